// Stand-in for the DevExpress grid column (not the real library): the field it shows, its display
// format, width and alignment; the other options are plain properties that change nothing here.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public string FieldName { get; set; }

        public string Name { get; set; }

        public int MinWidth { get; set; } = 20;

        public int Width { get; set; } = 75;

        /// <summary>
        /// Visible and VisibleIndex are independent in this stub: a column with Visible true and
        /// index -1 still shows, ordered first; in DevExpress, setting one updates the other and -1
        /// hides the column.
        /// </summary>
        public bool Visible { get; set; }

        public int VisibleIndex { get; set; } = -1;

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        public Data.UnboundColumnType UnboundType { get; set; }

        /// <summary>The row's FieldName value, formatted with DisplayFormat.</summary>
        internal string GetDisplayText(object row)
        {
            var value = TypeDescriptor.GetProperties(row)[FieldName]?.GetValue(row);
            return DisplayFormat.FormatType == FormatType.None
                ? System.Convert.ToString(value)
                : string.Format("{0:" + DisplayFormat.FormatString + "}", value);
        }

        internal DataGridViewColumn CreateGridColumn()
        {
            var column = new DataGridViewTextBoxColumn
            {
                Name = Name,
                HeaderText = FieldName,
                MinimumWidth = MinWidth,
                Width = System.Math.Max(Width, MinWidth),
                AutoSizeMode = OptionsColumn.FixedWidth ? DataGridViewAutoSizeColumnMode.None : DataGridViewAutoSizeColumnMode.Fill,
                Resizable = OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False
            };
            if (AppearanceCell.Options.UseTextOptions && AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far)
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            return column;
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;

        public bool AllowFocus { get; set; } = true;

        public DefaultBoolean AllowGroup { get; set; }

        public bool AllowIncrementalSearch { get; set; } = true;

        public DefaultBoolean AllowMerge { get; set; }

        public bool AllowMove { get; set; } = true;

        public bool AllowSize { get; set; } = true;

        public DefaultBoolean AllowSort { get; set; }

        public bool FixedWidth { get; set; }

        public bool ReadOnly { get; set; }

        public bool ShowCaption { get; set; } = true;

        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;

        public bool AllowFilter { get; set; } = true;

        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType
    {
        Bound,
        DateTime
    }
}
