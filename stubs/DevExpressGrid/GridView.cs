// Stand-in for the DevExpress grid view (not the real library): its columns, appearances and
// options, RowStyle raised for each row shown, and the bound row behind a row handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; }

        public AppearanceObject Appearance { get; }
    }

    public class GridView : BaseView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        public List<GridColumn> Columns { get; } = new List<GridColumn>();

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public event RowStyleEventHandler RowStyle;

        /// <summary>The bound row behind a row handle, or null when the handle is no data row.</summary>
        public object GetRow(int rowHandle)
        {
            // Here a row handle is simply the index in the bound list; in DevExpress handles are
            // mapped through sorting and filtering, and group rows get negative handles.
            return GridControl?.DataSource is IList rows && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        internal void ShowRows(DataGridView grid, IList rows)
        {
            grid.Rows.Clear();
            grid.Columns.Clear();
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.CellBorderStyle = OptionsView.ShowVerticalLines == DefaultBoolean.False
                ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single;
            grid.GridColor = Appearance.HorzLine.BackColor;
            grid.DefaultCellStyle.Font = Appearance.Row.Font;
            grid.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            grid.DefaultCellStyle.SelectionForeColor = Appearance.FocusedRow.ForeColor;
            if (OptionsView.EnableAppearanceOddRow)
                grid.AlternatingRowsDefaultCellStyle.BackColor = Appearance.OddRow.BackColor;
            var columns = Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex).ToList();
            foreach (var column in columns)
                grid.Columns.Add(column.CreateGridColumn());
            for (var rowHandle = 0; rowHandle < rows.Count; rowHandle++)
            {
                var row = grid.Rows[grid.Rows.Add(columns.Select(column => column.GetDisplayText(rows[rowHandle])).ToArray<object>())];
                var appearance = new AppearanceObject();
                // This stub raises RowStyle once per row when rows are shown, with an empty
                // appearance, and copies only its fore and back colours; DevExpress raises it
                // while painting each row.
                RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, appearance));
                row.DefaultCellStyle.ForeColor = appearance.ForeColor;
                row.DefaultCellStyle.BackColor = appearance.BackColor;
            }
        }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();

        public AppearanceObject FocusedRow { get; } = new AppearanceObject();

        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();

        public AppearanceObject HorzLine { get; } = new AppearanceObject();

        public AppearanceObject OddRow { get; } = new AppearanceObject();

        public AppearanceObject Row { get; } = new AppearanceObject();

        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;

        public bool EnableFooterMenu { get; set; } = true;

        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceOddRow { get; set; }

        public bool ShowColumnHeaders { get; set; } = true;

        public bool ShowGroupPanel { get; set; } = true;

        public bool ShowIndicator { get; set; } = true;

        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
    }
}
