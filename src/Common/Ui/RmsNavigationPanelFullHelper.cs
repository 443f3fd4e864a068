/*
 * Seven more entries, each built straight with the BaseMenuItem constructor, so all are plain
 * items that MainForm draws like any other; each field is one object made when the class is first
 * used and shared by every menu that lists it.
 */
using Brarovo.UI.Common.BL.UI.ChangeMenu;

namespace Brarovo.UI.Common.Ui
{
    /// <summary>
    /// The navigation panel entries that only the RMS editions show.
    /// </summary>
    public static class RmsNavigationPanelFullHelper
    {
        public static readonly BaseMenuItem LiveVideo = new BaseMenuItem("Live video");
        public static readonly BaseMenuItem AdministrationConfiguration = new BaseMenuItem("Configuration");
        public static readonly BaseMenuItem AdministrationSchemas = new BaseMenuItem("Hall schemas");
        public static readonly BaseMenuItem AdministrationDeviceControl = new BaseMenuItem("Device control");
        public static readonly BaseMenuItem AdministrationAccountingSettings = new BaseMenuItem("Accounting settings");
        public static readonly BaseMenuItem AdministrationChequeTemplates = new BaseMenuItem("Receipt templates");
        public static readonly BaseMenuItem AdministrationFrontReports = new BaseMenuItem("Front office reports");
    }
}
