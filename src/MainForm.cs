/*
 * Builds the whole window in its constructor: the edition gives the title and the menu groups,
 * each group becomes a bold top node whose children are one node per item, and the news tab is
 * created, docked and given its data when the form loads. Closing is cancelled whenever the news
 * control answers that it may not close.
 */
using System.Drawing;
using System.Windows.Forms;
using Brarovo.Framework.UI.Common;
using Brarovo.UI.Common.BL.UI.ChangeMenu;
using Brarovo.UI.Editions;
using Brarovo.UI.StartPage;

namespace Brarovo.UI
{
    /// <summary>
    /// The main window: titled with the edition's product name, with the edition's navigation
    /// panel on the left and the start page with its news tab on the right.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm(BaseDefaultEdition edition)
        {
            Text = edition.GetProductName();
            Size = new Size(1024, 768);
            NavigationPanel = new TreeView { Dock = DockStyle.Left, Width = 320, ShowLines = false };
            // One italic font kept for CreateNode, which runs per item and gives every sub-group
            // label node this same font.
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
            var newsTab = new NewsGridTab("News");
            var newsControl = newsTab.CreateControl();
            newsControl.Dock = DockStyle.Fill;
            StartPage = new TabControl { Dock = DockStyle.Fill };
            StartPage.TabPages.Add(new TabPage(newsTab.Caption) { Name = newsTab.GetTabPageId(), Controls = { newsControl } });
            // StartPage is added before NavigationPanel because WinForms docks the last-added
            // control first: the tree takes its 320 pixels on the left and the Fill tab control
            // gets the rest.
            Controls.Add(StartPage);
            Controls.Add(NavigationPanel);
            Load += (sender, e) => newsTab.LoadData(newsControl);
            FormClosing += (sender, e) => e.Cancel = !((ICheckForClose) newsControl).CheckForClose();
        }

        private readonly Font labelFont;

        public TreeView NavigationPanel { get; }

        public TabControl StartPage { get; }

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
