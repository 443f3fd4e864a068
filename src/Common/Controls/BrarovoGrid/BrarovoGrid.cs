using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace Brarovo.UI.Common.Controls.BrarovoGrid
{
    public delegate void RowDoubleClicked(object sender, int rowIndex);

    /// <summary>
    /// The program's grid: raises RowDoubleClicked with the row handle of a double-clicked data row.
    /// The context menu and layout options are kept as set; no grid here shows a context menu.
    /// </summary>
    public class BrarovoGrid : GridControl
    {
        public bool ColumnsRemovingAvailable { get; set; }

        public DefaultMenuItemsFactory MenuItemsFactory { get; set; }

        public bool RestoreLayout { get; set; }

        public bool ShowAddMenuItem { get; set; }

        public bool ShowClipboardMenu { get; set; }

        public bool ShowContextMenu { get; set; }

        public bool ShowDeleteMenuItem { get; set; }

        public bool ShowEditMenuItem { get; set; }

        public bool UseMultyColumnSortHelper { get; set; }

        public event RowDoubleClicked RowDoubleClicked;

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            // A double click on a column header comes with row -1: only data rows are reported.
            if (e.RowIndex >= 0)
                RowDoubleClicked?.Invoke(this, e.RowIndex);
        }
    }
}
