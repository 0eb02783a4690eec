// The members of GalmeRexUiaGridMainContainer that the decompiled file does not hold, written for this build.
using GalmerexClr;
using System;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation
{
    public partial class GalmeRexUiaGridMainContainer
    {
        /// <summary>
        /// The provider the grid window hands to UI Automation (WM_GETOBJECT): the container of the grid and the tree view.
        /// </summary>
        public unsafe GalmeRexUiaGridMainContainer(IntPtr Handle, GalmeRexGridCtrl* pGrid)
            : base(Handle, pGrid, null, -1, -1)
        {
            uiaGridRoot = new GalmeRexUiaGridRoot(Handle, pGrid, this);
            uiaTreeRoot = new GalmeRexUiaTreeRoot(Handle, pGrid, this);
        }

        internal IRawElementProviderFragment GridRoot => uiaGridRoot;

        internal IRawElementProviderFragment TreeRoot => uiaTreeRoot;

        public override IRawElementProviderFragment? Navigate(NavigateDirection direction)
        {
            switch (direction)
            {
                case NavigateDirection.FirstChild:
                    return uiaGridRoot;
                case NavigateDirection.LastChild:
                    return uiaTreeRoot;
                default:
                    // Parent and siblings are the host window's.
                    return null;
            }
        }

        /// <summary>
        /// The cell of the grid view under a screen point, or the container where no cell is.
        /// </summary>
        public virtual unsafe IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            int col, row;
            if (!Module1.HitTest(Grid, (int)x, (int)y, &col, &row))
            {
                return this;
            }
            var gridRow = new GalmeRexUiaGridRow(Handle, Grid, this, uiaGridRoot, row);
            return new GalmeRexUiaGridCell(Handle, Grid, this, gridRow, col, row);
        }
    }
}
