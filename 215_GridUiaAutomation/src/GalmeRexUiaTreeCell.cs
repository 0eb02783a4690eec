using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation
{
    /// <summary>
    /// Class GalmeRexUiaTreeCell implements the IRawElementProviderFragment interface
    /// </summary>
    public class GalmeRexUiaTreeCell : GalmeRexUiaGridCell, IRawElementProviderFragment
    {
        // Constructor
        //--------------------------------------------------------------------
        public unsafe GalmeRexUiaTreeCell(IntPtr Handle,
                         GalmeRexGridCtrl* pGrid,
                         IRawElementProviderFragmentRoot fragmentRoot,
                         IRawElementProviderFragment parentRoot,
                        int nRow) : base(Handle, pGrid, fragmentRoot, parentRoot, 0, nRow)
        {
        }

        // Interface implementation

        //IRawElementProviderSimple interface
        //-----------------------------------------------------------------------
        public override object? GetPatternProvider(int patternId)
        {
            // Tree cells keep the cell's Value and Toggle pattern answers unchanged.
            var result = base.GetPatternProvider(patternId);
            return result;
        }


        /// <summary>
        /// Gets the run-time identifier of this UI Automation element.
        /// </summary>
        public override unsafe int[]? GetRuntimeId()
        {
            int[]? result = null;
            // A tree cell always uses column 0, so its runtime id equals that of a grid cell or
            // row at column 0 of the same row.
            var cell = Module1.GetCell(Grid, Col, Row);

            result = new int[]
            {
                AutomationInteropProvider.AppendRuntimeId,
                (int)Module1.GetNativeId(cell)
            };
            // Keeps the tree cell alive until the native id has been read through its grid
            // pointer.
            GC.KeepAlive(this);
            return result;
        }

       
        /// <summary>
        /// Requests that focus be set to this element.
        /// </summary>
        /// <exception cref="System.NotImplementedException"></exception>
        public override void SetFocus()
        {
            throw new System.NotImplementedException();
        }

        
        /// <summary>
        /// Releases the resources used by the <see cref="GalmeRexUiaTreeCell"/>.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    // Base clean-up sits in finally so it always runs even if clean-up added above
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path must not reach managed members, so only the base is called
                // with false.
                base.Dispose(false);
            }
        }
    } //End Class
} //End Namespace
