using Brarovo.Data;

namespace Brarovo.UI.Common.BL.UI.ChangeMenu
{
    /// <summary>
    /// A label that heads the entries after it within a group.
    /// </summary>
    public class MenuPermSubGroupLabel : BaseMenuItem
    {
        public MenuPermSubGroupLabel(string title, Permission? permission = null) : base(title)
        {
            Permission = permission;
        }

        public Permission? Permission { get; }
    }
}
