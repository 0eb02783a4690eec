/*
 * Serves as the fragment root of the grid's UI Automation tree, the element that sits directly on
 * the grid window. Because FragmentRoot returns the instance itself, the inherited
 * HostRawElementProvider builds the host provider from the window handle for this element, and not
 * for any element whose FragmentRoot is a different object. Property queries are answered from
 * fixed constants without calling into the native grid. The runtime id is also a fixed value, so
 * neither depends on the grid pointer or on row and column.
 */
using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation;
using System.Windows.Automation.Provider;


namespace GridUiaAutomation
{
    /// <summary>
    /// Class GalmeRexUiaGridMainContainer
    /// </summary>
    [ComVisible(true)]
    [Guid("4F39D0FD-A522-4326-8D78-4FEF395CA110")]
    public partial class GalmeRexUiaGridMainContainer : GalmeRexUiaGridCell, IRawElementProviderFragmentRoot
    {
        // Class Members
        private IRawElementProviderFragment uiaGridRoot;
        private IRawElementProviderFragment uiaTreeRoot;

        // Interface implementation

        //IRawElementProviderSimple interface
        public override object? GetPatternProvider(int patternId)
        {
            // Defers to the cell base, which returns this object for the Value and Toggle patterns
            // and null for any other id. A client asking the container for Value therefore reaches
            // the inherited IsReadOnly, which queries the native grid at this element's column and
            // row.
            var result = base.GetPatternProvider(patternId);
            return result;
        }

        public override object? GetPropertyValue(int propertyId)
        {
            object? result = null;
            result = null;
            // Each branch maps one standard property id to a constant. Any id not listed falls
            // through to the final else and yields null, which UI Automation takes as the provider
            // not supplying that property.
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                result = "UiaGridMain";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                result = ControlType.Custom.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                result =  "This is the container, which allows two views on the grid: A tree orientated view and a pure grid view";
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                result = true;
            }
            else if (propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id || propertyId == AutomationElementIdentifiers.NameProperty.Id)
            {
                // AutomationId and Name share one branch, so both report the same string as the
                // class name.
                result = "UiaGridMain";
            }
            else if (propertyId == AutomationElementIdentifiers.IsControlElementProperty.Id)
            {
                result = true;
            }
            else if (propertyId == AutomationElementIdentifiers.IsContentElementProperty.Id)
            {
                result = true;
            }
            else
            {
                result = null;
            }

            // Keeps this object reachable until the property lookup has finished.
            GC.KeepAlive(this);
            return result;
        }

        //IRawElementProviderFragment Interface
        public override IRawElementProviderFragmentRoot FragmentRoot
        {
            get
            {
                // Returning the instance instead of the stored fragment root is what makes the
                // reference check in HostRawElementProvider succeed for this element.
                var result =  this;
                return result;
            }
        }

        public override int[]? GetRuntimeId()
        {
            int[]? result = null;

            // Fixed -1 id appended to the host window's id; the grid and tree roots take -2 and -3.
            result = [
                AutomationInteropProvider.AppendRuntimeId,
                -1
            ];
            return result;
        }

        //IRawElementProviderFragmentRoot Interface

        public virtual IRawElementProviderFragment? GetFocus()
        {
            throw new System.NotImplementedException();
        }
       


        //Dispose
        //--------------------------------------------------------------------
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing == true)
            {
                try
                {
                }
                finally
                {
                    // The base call sits in finally so it still runs if anything placed in the try
                    // block throws.
                    base.Dispose(true);
                }

            }
            else
            {
                // The finalizer path skips the try block and goes straight to the base with false.
                base.Dispose(false);
            }

        }
    } //End class
} //End namespace
