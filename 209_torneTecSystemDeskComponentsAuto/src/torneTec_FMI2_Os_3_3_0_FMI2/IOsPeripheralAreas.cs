namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("CF6E9EDF-5D64-5449-BA5E-04DA8FD43480")]
    public interface IOsPeripheralAreas : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        IOsPeripheralArea Add(string nameParam);
        
        IOsPeripheralArea GetOrAdd(string nameParam);
        
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsPeripheralArea[] AddNewRange(string[] nameParams);
        
        IOsPeripheralArea Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IOsPeripheralArea element);
        
        void RemoveAt(int index);
        
        void Remove(IOsPeripheralArea element);
        
        void RemoveRange(IOsPeripheralArea[] elementsToRemove);
        
        int IndexOf(IOsPeripheralArea element);
        
        IOsPeripheralArea[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        object Parent
        {
            get;
        }
        
        [ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
