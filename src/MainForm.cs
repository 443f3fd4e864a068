using System.Drawing;
using System.Windows.Forms;
using Brarovo.UI.Common.BL.UI.ChangeMenu;
using Brarovo.UI.Editions;

namespace Brarovo.UI
{
    /// <summary>
    /// The main window: titled with the edition's product name, with the edition's navigation
    /// panel on the left.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm(BaseDefaultEdition edition)
        {
            Text = edition.GetProductName();
            Size = new Size(1024, 768);
            NavigationPanel = new TreeView { Dock = DockStyle.Left, Width = 320, ShowLines = false };
            labelFont = new Font(Font, FontStyle.Italic);
            var groupFont = new Font(Font, FontStyle.Bold);
            foreach (var group in edition.GetMenuGroups())
            {
                var groupNode = new TreeNode(group.Title) { Name = group.Name, NodeFont = groupFont };
                foreach (var item in group.Items)
                    groupNode.Nodes.Add(CreateNode(item));
                NavigationPanel.Nodes.Add(groupNode);
            }
            NavigationPanel.ExpandAll();
            Controls.Add(NavigationPanel);
        }

        private readonly Font labelFont;

        public TreeView NavigationPanel { get; }

        private TreeNode CreateNode(BaseMenuItem item)
        {
            if (item is MenuSeparator)
                return new TreeNode(new string('-', 30)) { ForeColor = SystemColors.GrayText };
            if (item is MenuPermSubGroupLabel)
                return new TreeNode(item.Caption) { ForeColor = SystemColors.GrayText, NodeFont = labelFont };
            return new TreeNode(item.Caption);
        }
    }
}
