namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("196b8474-05aa-5854-b731-9cd3a11255ed")]
    public interface IOsResources : IAutomationBase
    {
        
        IOsResource Add(string nameParam);
        
        IOsResource GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);
        
        IOsResource Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IOsResource element);

        void RemoveAt(int index);

        void Remove(IOsResource element);
        
        void RemoveRange(IOsResource[] elementsToRemove);
        
        int IndexOf(IOsResource element);
        
        IOsResource[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
