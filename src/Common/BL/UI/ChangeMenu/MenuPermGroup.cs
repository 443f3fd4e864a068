using Brarovo.Data;

namespace Brarovo.UI.Common.BL.UI.ChangeMenu
{
    /// <summary>
    /// A group of the navigation panel: its title and its entries in order.
    /// </summary>
    public class MenuPermGroup
    {
        public MenuPermGroup(string title, Permission permission, BaseMenuItem[] items, string name)
            : this(title, items, name)
        {
            Permission = permission;
        }

        public MenuPermGroup(string title, BaseMenuItem[] items, string name)
        {
            Title = title;
            Items = items;
            Name = name;
        }

        public string Title { get; }

        public Permission? Permission { get; }

        public BaseMenuItem[] Items { get; }

        public string Name { get; }
    }
}
