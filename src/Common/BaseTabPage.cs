using System.Windows.Forms;

namespace Brarovo.UI.Common
{
    /// <summary>
    /// A tab of the start page: its caption, the control it shows and how that control gets its data.
    /// </summary>
    public abstract class BaseTabPage
    {
        protected int tabHelpIndex;

        protected BaseTabPage(string baseName)
        {
            Caption = baseName;
        }

        public string Caption { get; }

        public abstract UserControl CreateControl();

        public abstract string GetTabPageId();

        public abstract bool LoadData(UserControl control);
    }
}
