using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation
{
    /// <summary>
    /// Class GalmeRexUiaTreeCellCheckState implements the IRawElementProviderFragment interface
    /// </summary>
    public partial class GalmeRexUiaTreeCellCheckState : GalmeRexUiaTreeCell, IRawElementProviderFragment
    {
        /// <summary>
        /// The tree cell this check-state element belongs to, kept apart from the inherited
        /// ParentRoot.
        /// </summary>
        IRawElementProviderFragment ParentTreeCell;



        // Interface
        // IRawElementProviderSimple interface
        //-----------------------------------------------------------------------------

        /// <summary>
        /// Determines whether a pattern is supported by the element where this interface is implemented.
        /// </summary>
        public override object? GetPatternProvider(int patternId)
        {
            var result = base.GetPatternProvider(patternId);
            return result;
        }

        /// <summary>
        /// Gets the collection of IRawElementProviderSimple automation elements, each of which is an embedded child element that is considered part of this fragment but is rooted in another HWND.
        /// </summary>
        public override IRawElementProviderSimple[]? GetEmbeddedFragmentRoots()
        {
            // The check state sits in the grid's own window, so it has no embedded roots from
            // other HWNDs.
            IRawElementProviderSimple[]? result = null;
            return result;
        }

        /// <summary>
        /// Gets the run-time identifier of this UI Automation element.
        /// </summary>
        public override unsafe int[]? GetRuntimeId()
        {
            int[]? result = null;
            // Uses the inherited column 0 and row, plus a trailing part so the id differs from
            // that of its tree cell and UI Automation sees them as separate elements.
            var cell = Module1.GetCell(Grid, Col, Row);

            result = new int[]
            {
                AutomationInteropProvider.AppendRuntimeId,
                (int)Module1.GetNativeId(cell),
                1
            };
            // Keeps the element alive until the native id has been read through its grid pointer.
            GC.KeepAlive(this);
            return result;
        }

        

        
        //Dispose
        //---------------------
        protected  override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing == true)
            {
                try
                {
                   
                } // End Protected
                finally
                {
                    // Base clean-up sits in finally so it always runs.
                    base.Dispose(true);
                }

            }
            else
            {
                // The finalizer path forwards false to the tree cell base.
                base.Dispose(false);
            }

        }



    } //End class
} //End namespace
