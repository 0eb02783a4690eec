using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation;
using System.Windows.Automation.Provider;



namespace GridUiaAutomation
{
    /// <summary>
    /// Class GalmeRexUiaGridRoot basic implementation of the root container for all contents.
    /// </summary>
    public class GalmeRexUiaGridRoot : GalmeRexUiaGridCell, IRawElementProviderFragment
    {
        // Constructor
        //---------------------------------------------------------------------
        public unsafe GalmeRexUiaGridRoot(IntPtr Handle,
                         GalmeRexGridCtrl* pGrid,
                         IRawElementProviderFragmentRoot fragmentRoot) : base(Handle, pGrid, fragmentRoot, -1, -1)
        {
            
        }

        // Interface implementation

        //IRawElementProviderSimple interface

        public override object? GetPatternProvider(int patternId)
        {
            var result = base.GetPatternProvider(patternId);
            return result;
        }

        public override object? GetPropertyValue(int propertyId)
        {
            // Properties not listed here give null, which lets UI Automation use its defaults; the
            // class name is reused as the AutomationId.
            object? result = propertyId == AutomationElementIdentifiers.ClassNameProperty.Id ? "UiaGridTable" : propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id ? ControlType.Table.Id : propertyId == AutomationElementIdentifiers.HelpTextProperty.Id ? "This is a pure grid view, separated in rows and cells."
                : propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id ? true : propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id ? "UiaGridTable" : null;
            // Keeps the root alive across the property lookup when it is called through COM.
            GC.KeepAlive(this);
            return result;
        }

        public override int[]? GetRuntimeId()
        {
            int[]? result = null;

            // The root has no native cell at row -1, col -1, so a fixed -2 is used, apart from the
            // main container (-1) and the tree root (-3).
            result = [
                AutomationInteropProvider.AppendRuntimeId,
                -2
            ];
            return result;
        }


        //Dispose
        //---------------------------------------------------
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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
                base.Dispose(false);
            }

        }
    } //End class
} //End namespace
