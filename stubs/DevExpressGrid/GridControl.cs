// Stand-in for the DevExpress WinForms grid control (not the real library): a DataGridView that
// shows the rows of its DataSource through its main view. Row i of the DataGridView is row
// handle i, so the DataGridView's own cell events tell which data row was clicked.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        private object dataSource;

        public GridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
        }

        public BaseView MainView { get; set; }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>The bound list; setting it shows its rows.</summary>
        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                RefreshDataSource();
            }
        }

        /// <summary>Shows the bound list's rows again.</summary>
        public void RefreshDataSource()
        {
            (MainView as GridView)?.ShowRows(this, dataSource as IList ?? new object[0]);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
