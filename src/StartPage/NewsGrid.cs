/*
 * A start-page tab that shows a news list in a grid. NewsGridTab creates a NewsGrid control and,
 * when asked to load data, has it start a background refresh through the shared NewsManager
 * instance. The grid subscribes to the manager's OnRefreshed event in its constructor and rebinds
 * its data source on the UI thread after each refresh. Rows with priority 1 are drawn in red, and
 * double-clicking a row opens its web link. Close unsubscribes and sets a flag under a lock so
 * that later refreshes leave the grid alone.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Brarovo.Framework.Attributes.JetBrains;
using Brarovo.Framework.Common;
using Brarovo.Framework.UI.Common;
using Brarovo.UI.Common;
using Brarovo.UI.Common.Controls.BrarovoGrid;

namespace Brarovo.UI.StartPage
{
    public class NewsGridTab : BaseTabPage
    {
        public new const string Id = "BraratroNews";

        public NewsGridTab(string baseName) : base(baseName)
        {
            tabHelpIndex = 999;
        }

        public override UserControl CreateControl()
        {
            return new NewsGrid();
        }

        public override string GetTabPageId()
        {
            return Id;
        }

        /// <summary>
        /// Always reports success, because the grid is filled later, when the manager raises
        /// OnRefreshed.
        /// </summary>
        public override bool LoadData(UserControl control)
        {
            ((NewsGrid) control).LoadData();
            return true;
        }
    }

    public partial class NewsGrid : UserControl, ICheckForClose
    {
        private readonly NewsManager newsManager = NewsManager.Instance;
        private readonly object locker = new object();
        private bool isClosed;

        public NewsGrid()
        {
            InitializeComponent();
            
            // The manager is a shared instance, so this subscription keeps the control reachable
            // until Close removes it.
            newsManager.OnRefreshed += OnNewsRefreshed;
        }

        public void LoadData()
        {
            // RefreshSync runs as a background task, and nothing is bound here; the grid changes
            // only through OnNewsRefreshed.
            this.StartBackgroundTask(context => { context.DisableUiCancellation(); newsManager.RefreshSync(); });
        }

        [UsedImplicitly]
        private void RowDoubleClicked(object sender, int rowIndex)
        {
            var link = ((NewsRecord) gridViewNews.GetRow(rowIndex)).Link;
            // A null link, a relative link or any scheme other than http or https is ignored, and
            // the double-click does nothing.
            if (link != null && link.IsAbsoluteUri && (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps))
                Process.Start(link.AbsoluteUri);
        }

        private void OnNewsRefreshed(object sender, EventArgs eventArgs)
        {
            SetNews();
        }

        private void SetNews()
        {
            // The flag is read again on the UI thread under the same lock Close takes, so once Close
            // returns no refresh that arrives later can touch the grid, and no refresh holds the
            // lock while it waits for the UI thread.
            if (!isClosed)
                this.InvokeIfNeeded(() =>
                {
                    lock (locker)
                        if (!isClosed)
                        {
                            gridNews.DataSource = newsManager.GetLoadedNews();
                            gridNews.RefreshDataSource();
                        }
                });
        }

        private void gridViewNews_RowStyle(object sender, RowStyleEventArgs e)
        {
            var newsRecord = gridViewNews.GetRow<NewsRecord>(e.RowHandle);
            // A null record leaves the row with its default style.
            if (newsRecord == null)
                return;
            SetAppearanceByPriority(e.Appearance, newsRecord.Priority);
        }
        private static void SetAppearanceByPriority(AppearanceObject appearance, int priority)
        {
            // Priority 1 gets red text, while 0 or 2 keep the view's own row colours.
            if (priority == 1)
                appearance.ForeColor = System.Drawing.Color.Red;
        }

        public void Close()
        {
            // Unsubscribing stops new notifications, and setting the flag under the lock covers
            // updates that already passed the first check in SetNews.
            NewsManager.Instance.OnRefreshed -= OnNewsRefreshed;
            lock (locker)
                isClosed = true;
        }

        public bool CheckForClose()
        {
            // Closing always succeeds, so the host is never asked to keep this tab open.
            Close();
            return true;
        }
    }
}
