/*
 * Declares a COM-visible list of transmission mode conditions with counting, lookup, index-based
 * and element-based removal, and element creation. No member takes an outside element to insert.
 * AddNew is the only member that produces an element, and Elements returns the whole content at
 * once as an array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a4fbe89a-e52d-4628-99fe-4d93c71a650e")]
    public interface ITransmissionModeConditions : IAutomationNamelessEntityList<ITransmissionModeCondition>, IAutomationBase
    {
        
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(ITransmissionModeCondition element);

        void RemoveAt(int index);

        int IndexOf(ITransmissionModeCondition element);

        ITransmissionModeCondition[] Elements
        {
            // Marshals the array to COM as a SAFEARRAY of IDispatch pointers, so late-bound
            // clients such as scripts can iterate it.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(ITransmissionModeCondition element);

        string ElementType
        {
            get;
        }

        ITransmissionModeCondition AddNew();
    }
}
