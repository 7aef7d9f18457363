/*
 * Stops a DevExpress GridView from showing or reacting to rows that are only partly scrolled into
 * view. The constructor subscribes two handlers that share one visibility check, so such rows are
 * left unpainted and mouse presses on them are ignored.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;

namespace ComponentSerialLotSelect.UserControls
{
    public class HidePartialRowHelper
    {
        private readonly GridView _View;

        public HidePartialRowHelper(GridView view)
        {

            _View = view;

            view.CustomDrawCell += view_CustomDrawCell;
            view.MouseDown += view_MouseDown;

        }

        private bool IsPartiallyVisible(int rowHandle)
        {

            return _View.IsRowVisible(rowHandle) == RowVisibleState.Partially;

        }

        private void view_MouseDown(object sender, MouseEventArgs e)
        {

            GridHitInfo hitInfo = _View.CalcHitInfo(e.Location);
            // Marking the press handled keeps the grid from selecting or focusing the partial row.
            if (IsPartiallyVisible(hitInfo.RowHandle))
                DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e).Handled = true;

        }

        private void view_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {

            // Handling the event skips the grid's own cell painting, so the cell appears empty.
            if (IsPartiallyVisible(e.RowHandle))
                e.Handled = true;

        }

    }
}
