namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.Runtime.InteropServices;
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b32f3a64-963e-59ca-a451-dcdbd7c04814")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsApplicationTrustedFunctions : IAutomationBase
    {
        
        IOsApplicationTrustedFunction Add(string nameParam);
        
        IOsApplicationTrustedFunction GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);
        
        IOsApplicationTrustedFunction Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IOsApplicationTrustedFunction element);
        
        void RemoveAt(int index);
        
        void Remove(IOsApplicationTrustedFunction element);
        
        void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);
        
        int IndexOf(IOsApplicationTrustedFunction element);
        
        IOsApplicationTrustedFunction[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
