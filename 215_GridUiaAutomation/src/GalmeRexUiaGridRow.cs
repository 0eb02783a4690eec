using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation
{
    /// <summary>
    /// GalmeRexUiaGridRow implements the IRawElementProviderFragment interface
    /// </summary>
    public class GalmeRexUiaGridRow : GalmeRexUiaGridCell, IRawElementProviderFragment
    {
        //Constructor
        //--------------------------------------------------------------------------
        public unsafe GalmeRexUiaGridRow(IntPtr Handle,
                         GalmeRexGridCtrl* pGrid,
                         IRawElementProviderFragmentRoot fragmentRoot,
                         IRawElementProviderFragment parentRoot,
                         int nRow) : base(Handle, pGrid, fragmentRoot, parentRoot, 0, nRow)
        {
        }

        // Interface implementation

        //IRawElementProviderSimple interface
        //---------------------------------------------------

        /// <summary>
        /// Determines whether a pattern is supported by the element where this interface is implemented.
        /// </summary>
        public override object? GetPatternProvider(int patternId)
        {
            // Rows keep the cell's patterns and so also claim Value and Toggle support.
            var result = base.GetPatternProvider(patternId);
            return result;
        }

        /// <summary>
        /// Gets the run-time identifier of this UI Automation element.
        /// </summary>
        public override unsafe int[]? GetRuntimeId()
        {
            int[]? result = null;
            // Rows are built with column 0, so the id is that of the row's first cell and matches
            // a cell provider at column 0 of the same row.
            var cell = Module1.GetCell(Grid, Col, Row);
            result = new int[]
            {
                AutomationInteropProvider.AppendRuntimeId,
                (int)Module1.GetNativeId(cell)
            };
            // Keeps the row reachable while the native grid pointer is in use.
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Requests that focus be set to this element.
        /// </summary>
        /// <exception cref="System.NotImplementedException"></exception>
        public override void SetFocus()
        {
            throw new NotImplementedException();
        }

        //Dispose
        //----------
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing == true)
            {
                try
                {

                   
                } // End Protected
                finally
                {
                    // The base clean-up sits in finally so it still runs if row-specific clean-up
                    // added above throws.
                    base.Dispose(true);
                }

            }
            else
            {
                // The finalizer path passes false straight through, so managed objects are not
                // touched during finalization.
                base.Dispose(false);
            }

        }
    } //End class
} //End namespace
