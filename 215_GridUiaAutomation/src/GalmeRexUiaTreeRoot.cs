/*
 * Provides the root of the tree-oriented view of the grid, reported to UI Automation as a Tree
 * element. It is built with column and row -1 through the base constructor that makes the element
 * its own parent root, while the fragment root is supplied by the caller. Its properties are
 * constants except for the help text, which depends on the native grid's column count. Its runtime
 * id is fixed rather than read from a native cell.
 */
using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Windows.Automation;
using System.Windows.Automation.Provider;


namespace GridUiaAutomation
{
    /// <summary>
    /// Class GalmeRexUiaTreeRoot
    /// </summary>
    public class GalmeRexUiaTreeRoot : GalmeRexUiaGridCell, IRawElementProviderFragment
    {
        // Constructor
        //---------------------------------------------------------------------
        public unsafe GalmeRexUiaTreeRoot(IntPtr Handle,
             GalmeRexGridCtrl* pGrid,
             IRawElementProviderFragmentRoot fragmentRoot)
            : base(Handle, pGrid, fragmentRoot, -1, -1)
        {
            
        }

        // Interface implementation

        //IRawElementProviderSimple interface

        public override object? GetPatternProvider(int patternId)
        {
            // The base lookup returns this object for the Value and Toggle patterns and null for
            // other ids.
            var result = base.GetPatternProvider(patternId);
            return result;
        }

        public override unsafe object? GetPropertyValue(int propertyId)
        {

            object? result = null;
            result = null;
            // Unlike the main container, no branch covers AutomationId, Name or the control and
            // content flags, so those ids all return null.
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                result = "UiaGridTreeRoot";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                result = ControlType.Tree.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                
                // Asks the native grid for its column count. For example, a count of 1 gives the
                // tree-column text, while a count of 3, or 0, gives the tree-list text.
                if (Module1.GetColCount(Grid) == 1)
                {
                   result = "Provides the access to the whole tree column.";  
                }
                else
                {
                    result = "Provides the access to the whole tree-list view."; 
                }

            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                result = true;
            }

            // Keeps this object reachable until after the native column-count call in the
            // help-text branch.
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Fixed -3 id, apart from the main container (-1) and the grid root (-2), since row and col
        /// are both -1 and there is no native cell to ask.
        /// </summary>
        public override int[]? GetRuntimeId()
        {
            int[]? result = null;

            result = [
                AutomationInteropProvider.AppendRuntimeId,
                -3
            ];
            return result;
        }


        //Dispose
        //----------
        protected override void Dispose(
            bool disposing)
        {
            if (disposing == true)
            {
                try
                {

                } // End Protected
                finally
                {
                    // Passes true to the cell base, whose Dispose only checks the flag.
                    base.Dispose(true);
                }

            }
            else
            {
                {
                    base.Dispose(false);
                }
            }
        }
    } //End class
} //End namespace
