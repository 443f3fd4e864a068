using DevExpress.XtraGrid.Views.Grid;

namespace Brarovo.UI.Common.Controls.BrarovoGrid
{
    public static class GridViewExtensions
    {
        /// <summary>The row behind a row handle as a T, or null when it is none.</summary>
        public static T GetRow<T>(this GridView view, int rowHandle) where T : class
        {
            return view.GetRow(rowHandle) as T;
        }
    }
}
