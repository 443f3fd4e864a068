using System;
using System.Windows.Forms;
using Brarovo.UI.Editions;

namespace Brarovo.UI
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(CreateMainWindow());
        }

        /// <summary>
        /// Assigns the edition's interface culture before anything reads a caption, then builds the
        /// main window from the edition.
        /// </summary>
        public static MainForm CreateMainWindow()
        {
            var edition = new RmsPetroleumEdition();
            edition.SetLocalizationInfo();
            return new MainForm(edition);
        }
    }
}
