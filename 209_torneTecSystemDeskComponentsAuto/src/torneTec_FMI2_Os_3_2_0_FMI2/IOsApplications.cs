namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.Runtime.InteropServices;
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("05bc968b-2776-5334-bafc-2ae88e43acec")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsApplications : IAutomationBase
    {
        
        IOsApplication Add(string nameParam);
        
        IOsApplication GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsApplication[] AddNewRange(string[] nameParams);
        
        IOsApplication Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IOsApplication element);
        
        void RemoveAt(int index);
        
        void Remove(IOsApplication element);
        
        void RemoveRange(IOsApplication[] elementsToRemove);
        
        int IndexOf(IOsApplication element);
        
        IOsApplication[] Elements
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
