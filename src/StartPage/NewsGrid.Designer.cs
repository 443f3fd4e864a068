#pragma warning disable 1591

namespace Brarovo.UI.StartPage {
    partial class NewsGrid {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewsGrid));
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory brarovoGridDefaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.gridNews = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewNews = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.columnNewsTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnNewsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridNews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNews)).BeginInit();
            this.SuspendLayout();
            // 
            // gridNews
            // 
            this.gridNews.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridNews, "gridNews");
            this.gridNews.MainView = this.gridViewNews;
            this.gridNews.MenuItemsFactory = brarovoGridDefaultMenuItemsFactory1;
            this.gridNews.Name = "gridNews";
            this.gridNews.RestoreLayout = true;
            this.gridNews.ShowAddMenuItem = false;
            this.gridNews.ShowClipboardMenu = false;
            this.gridNews.ShowContextMenu = false;
            this.gridNews.ShowDeleteMenuItem = false;
            this.gridNews.ShowEditMenuItem = false;
            this.gridNews.UseMultyColumnSortHelper = false;
            this.gridNews.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNews});
            this.gridNews.RowDoubleClicked += new Brarovo.UI.Common.Controls.BrarovoGrid.RowDoubleClicked(this.RowDoubleClicked);
            // 
            // gridViewNews
            // 
            this.gridViewNews.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.FocusedCell.BackColor")));
            this.gridViewNews.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.FocusedCell.ForeColor")));
            this.gridViewNews.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewNews.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewNews.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.FocusedRow.BackColor")));
            this.gridViewNews.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.FocusedRow.ForeColor")));
            this.gridViewNews.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewNews.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewNews.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.HideSelectionRow.BackColor")));
            this.gridViewNews.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewNews.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewNews.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewNews.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.HorzLine.BackColor")));
            this.gridViewNews.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.HorzLine.ForeColor")));
            this.gridViewNews.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewNews.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewNews.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.OddRow.BackColor")));
            this.gridViewNews.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewNews.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewNews.Appearance.Row.Font")));
            this.gridViewNews.Appearance.Row.Options.UseFont = true;
            this.gridViewNews.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.SelectedRow.BackColor")));
            this.gridViewNews.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewNews.Appearance.SelectedRow.ForeColor")));
            this.gridViewNews.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewNews.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewNews.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnNewsTitle,
            this.columnNewsDate});
            this.gridViewNews.GridControl = this.gridNews;
            this.gridViewNews.Name = "gridViewNews";
            this.gridViewNews.OptionsCustomization.AllowSort = false;
            this.gridViewNews.OptionsMenu.EnableColumnMenu = false;
            this.gridViewNews.OptionsMenu.EnableFooterMenu = false;
            this.gridViewNews.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewNews.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewNews.OptionsView.ShowColumnHeaders = false;
            this.gridViewNews.OptionsView.ShowGroupPanel = false;
            this.gridViewNews.OptionsView.ShowIndicator = false;
            this.gridViewNews.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewNews.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewNews_RowStyle);
            // 
            // columnNewsTitle
            // 
            resources.ApplyResources(this.columnNewsTitle, "columnNewsTitle");
            this.columnNewsTitle.FieldName = "Title";
            this.columnNewsTitle.Name = "columnNewsTitle";
            this.columnNewsTitle.OptionsColumn.AllowEdit = false;
            this.columnNewsTitle.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.columnNewsTitle.OptionsColumn.AllowIncrementalSearch = false;
            this.columnNewsTitle.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.columnNewsTitle.OptionsColumn.AllowMove = false;
            this.columnNewsTitle.OptionsColumn.AllowSize = false;
            this.columnNewsTitle.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.columnNewsTitle.OptionsColumn.ReadOnly = true;
            this.columnNewsTitle.OptionsColumn.ShowCaption = false;
            this.columnNewsTitle.OptionsColumn.ShowInCustomizationForm = false;
            this.columnNewsTitle.OptionsFilter.AllowAutoFilter = false;
            this.columnNewsTitle.OptionsFilter.AllowFilter = false;
            // 
            // columnNewsDate
            // 
            this.columnNewsDate.AppearanceCell.Options.UseTextOptions = true;
            this.columnNewsDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.columnNewsDate, "columnNewsDate");
            this.columnNewsDate.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.columnNewsDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnNewsDate.FieldName = "Date";
            this.columnNewsDate.MinWidth = 100;
            this.columnNewsDate.Name = "columnNewsDate";
            this.columnNewsDate.OptionsColumn.AllowEdit = false;
            this.columnNewsDate.OptionsColumn.AllowFocus = false;
            this.columnNewsDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.columnNewsDate.OptionsColumn.AllowIncrementalSearch = false;
            this.columnNewsDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.columnNewsDate.OptionsColumn.AllowMove = false;
            this.columnNewsDate.OptionsColumn.AllowSize = false;
            this.columnNewsDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.columnNewsDate.OptionsColumn.FixedWidth = true;
            this.columnNewsDate.OptionsColumn.ShowCaption = false;
            this.columnNewsDate.OptionsFilter.AllowAutoFilter = false;
            this.columnNewsDate.OptionsFilter.AllowFilter = false;
            this.columnNewsDate.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.columnNewsDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // NewsGrid
            // 
            this.Controls.Add(this.gridNews);
            this.Name = "NewsGrid";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.gridNews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNews)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridNews;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNews;
        private DevExpress.XtraGrid.Columns.GridColumn columnNewsTitle;
        private DevExpress.XtraGrid.Columns.GridColumn columnNewsDate;
    }
}
#pragma warning restore 1591
