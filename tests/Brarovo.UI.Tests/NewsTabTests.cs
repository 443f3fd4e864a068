using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Brarovo.UI.Common.Controls.BrarovoGrid;
using Brarovo.UI.StartPage;
using Xunit;

// The windows of these tests share one NewsManager and one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brarovo.UI.Tests
{
    /// <summary>The start page's news tab, reading the stand-in feed stubs/news-feed.xml.</summary>
    public class NewsTabTests
    {
        [Fact]
        public void StartPageShowsTheFeedInOrder()
        {
            WithNews(grid => Assert.Equal(new[]
            {
                "Price lists can now be imported from fuel suppliers | 10.12.2026",
                "Fuel excise rates change on 1 January: update your price lists | 05.12.2026",
                "How to read the shift report | 20.11.2026"
            }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value + " | " + row.Cells[1].Value)));
        }

        [Fact]
        public void OnlyThePriorityOneRowIsRed()
        {
            WithNews(grid =>
            {
                Assert.Equal(Color.Red, grid.Rows[1].DefaultCellStyle.ForeColor);
                Assert.NotEqual(Color.Red, grid.Rows[2].DefaultCellStyle.ForeColor);
            });
        }

        [Fact]
        public void DoubleClickReportsDataRowsAndOpensNoRelativeLink()
        {
            WithNews(grid =>
            {
                var reported = new List<int>();
                grid.RowDoubleClicked += (sender, rowIndex) => reported.Add(rowIndex);
                var doubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
                // The item whose link is relative: the news grid opens nothing for it, where opening
                // anything would throw here.
                doubleClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 2) });
                Assert.Equal(new[] { 2 }, reported);
            });
        }

        [Fact]
        public void AfterClosingTheWindowARefreshNoLongerReachesTheGrid()
        {
            var grid = WithNews(shownGrid => { });
            var shownNews = grid.DataSource;
            NewsManager.Instance.RefreshSync();
            Assert.Same(shownNews, grid.DataSource);
        }

        [Fact]
        public void ClosingTheWindowWhileARefreshWaitsForItDoesNotHang()
        {
            // The window runs on a thread of its own, so that a hang fails this test and not the run.
            Exception failure = null;
            var windowThread = new Thread(() =>
            {
                try
                {
                    WithNews(grid =>
                    {
                        // The window may be gone by the time this refresh reaches it.
                        var refresh = new Thread(() => { try { NewsManager.Instance.RefreshSync(); } catch (Exception) { } }) { IsBackground = true };
                        refresh.Start();
                        while ((refresh.ThreadState & ThreadState.WaitSleepJoin) == 0)
                            Thread.Sleep(1);
                    });
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
            }) { IsBackground = true };
            windowThread.Start();
            Assert.True(windowThread.Join(TimeSpan.FromSeconds(10)), "closing the window hung");
            Assert.Null(failure);
        }

        /// <summary>Starts the main window, waits until its news tab shows the feed, checks it and closes the window.</summary>
        private static BrarovoGrid WithNews(Action<BrarovoGrid> check)
        {
            var window = Program.CreateMainWindow();
            try
            {
                window.Show();
                var grid = window.StartPage.TabPages[NewsGridTab.Id].Controls[0].Controls.OfType<BrarovoGrid>().Single();
                for (var wait = 0; grid.Rows.Count == 0 && wait < 1000; wait++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                check(grid);
                return grid;
            }
            finally
            {
                window.Close();
            }
        }
    }
}
