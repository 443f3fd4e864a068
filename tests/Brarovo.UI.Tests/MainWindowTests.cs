/*
 * Checks the main window built by Program.CreateMainWindow: its title, the top-level groups of its
 * navigation tree and their entries, and the UI culture it sets. The edition test changes flags on
 * the shared ServiceUiAgent.Instance, so it resets them in a finally block to keep them from
 * leaking into other tests. AssertGroups holds the checks that every group test shares.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brarovo.BackApi.Core;
using Xunit;

namespace Brarovo.UI.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// GroupNames and EntryCounts are parallel arrays. Index i gives the Name and the child
        /// count of the i-th top-level node, so "Retail" must have 14 entries. Group titles change
        /// with the active editions, but these two arrays stay the same.
        /// </summary>
        private static readonly string[] GroupNames =
        {
            "Retail", "GoodsAndStores", "Staff", "PriceList", "Finances",
            "Counteragents", "Reports", "DiscountSystem", "DataExchange", "Administration"
        };

        private static readonly int[] EntryCounts = { 14, 34, 19, 6, 16, 11, 27, 1, 7, 16 };

        [Fact]
        public void StartTitlesTheWindowAndShowsTheMenuGroups()
        {
            using (var window = Program.CreateMainWindow())
            {
                Assert.Equal("braratroPetroleum", window.Text);
                AssertGroups(window, "Retail sales", "Goods and stores", "Personnel", "Price list",
                    "Finances (commercial)", "Counteragents", "Reports", "Discount system (commercial)",
                    "Data exchange", "Administration");
                var retail = window.NavigationPanel.Nodes["Retail"];
                Assert.Equal("Cash control", retail.Nodes[0].Text);
                Assert.Equal("Sales reports", retail.Nodes[10].Text);
                // Nodes[10] is the eleventh Retail entry, and it is the only entry checked for an
                // italic font.
                Assert.True(retail.Nodes[10].NodeFont.Italic);
                Assert.StartsWith("---", window.NavigationPanel.Nodes["Counteragents"].Nodes[3].Text);
            }
        }

        [Fact]
        public void ActiveEditionsRetitleTheirGroups()
        {
            var agent = ServiceUiAgent.Instance;
            // Each chained assignment sets both flags to true.
            agent.CommercialEditionActive = agent.SupplyChainEditionActive = true;
            agent.FinancesEditionActive = agent.DiscountSystemEditionActive = true;
            try
            {
                using (var window = Program.CreateMainWindow())
                    AssertGroups(window, "Retail sales", "Goods and stores", "Personnel (commercial)",
                        "Supply chain menu", "Finances", "Counteragents (commercial)", "Reports (commercial)",
                        "Discount system", "Data exchange", "Administration");
            }
            finally
            {
                // Resetting in finally means a failed assertion cannot leave these editions active
                // for later tests that expect the default titles.
                agent.CommercialEditionActive = agent.SupplyChainEditionActive = false;
                agent.FinancesEditionActive = agent.DiscountSystemEditionActive = false;
            }
        }

        [Fact]
        public void StartAssignsTheCultureFromTheConfigFile()
        {
            // Setting the invariant culture first shows that fr-FR comes from CreateMainWindow and
            // not from an earlier test on this thread.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            Program.CreateMainWindow().Dispose();
            Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);
        }

        private static void AssertGroups(MainForm window, params string[] titles)
        {
            var groups = window.NavigationPanel.Nodes.Cast<TreeNode>().ToArray();
            // The sequences are compared in order, so a reordered, missing or extra group fails
            // here as well as a wrong title.
            Assert.Equal(GroupNames, groups.Select(group => group.Name));
            Assert.Equal(titles, groups.Select(group => group.Text));
            Assert.Equal(EntryCounts, groups.Select(group => group.Nodes.Count));
        }
    }
}
