using DevExpress.XtraGrid.Views.Grid;

namespace Win.Functions
{
    /// <summary>
    /// Helpers for the grid row menus.
    /// </summary>
    public static class GridFunctions
    {
        /// <summary>
        /// The view and row handle a row menu item acts on.
        /// </summary>
        public class RowInfo
        {
            public RowInfo(GridView view, int rowHandle)
            {
                View = view;
                RowHandle = rowHandle;
            }

            public GridView View;
            public int RowHandle;
        }
    }
}
