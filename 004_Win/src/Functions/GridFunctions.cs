using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Win.Functions
{
    /// <summary>
    /// Helpers for the grids.
    /// </summary>
    public static class GridFunctions
    {
        /// <summary>
        /// Checks an edited cell against its entity's own limits ([StringLength], [Range]), the ones
        /// the save would enforce, so a bad value is refused with the entity's message before the
        /// row is posted.
        /// </summary>
        public static void ValidateCellValue(object sender, BaseContainerValidateEditorEventArgs e)
        {
            var view = (GridView)sender;
            var row = view.GetFocusedRow();
            var results = new List<ValidationResult>();
            if (row != null && row.GetType().GetProperty(view.FocusedColumn.FieldName) != null
                && !Validator.TryValidateProperty(e.Value, new ValidationContext(row) { MemberName = view.FocusedColumn.FieldName }, results))
            {
                e.Valid = false;
                e.ErrorText = results[0].ErrorMessage;
            }
        }

        /// <summary>
        /// Checks a new row against its entity's own limits before it is posted, so a row whose
        /// cells were left at values the save would refuse (a K of 0) is refused with the entity's
        /// message and never reaches the worker.
        /// </summary>
        public static void ValidateRowValues(object sender, ValidateRowEventArgs e)
        {
            var results = new List<ValidationResult>();
            if (!Validator.TryValidateObject(e.Row, new ValidationContext(e.Row), results, true))
            {
                e.Valid = false;
                e.ErrorText = results[0].ErrorMessage;
            }
        }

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
