using Brarovo.UI.Common.BL.UI.ChangeMenu;

namespace Brarovo.UI.Editions
{
    /// <summary>
    /// An edition of the back office: its product name, navigation menu and interface culture.
    /// </summary>
    public abstract class BaseDefaultEdition
    {
        public abstract string GetProductName();

        public abstract MenuPermGroup[] GetMenuGroups();

        public abstract void SetLocalizationInfo();
    }
}
