namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Runtime.InteropServices;
    
    
    
    [System.Runtime.InteropServices.GuidAttribute("7d4cccc5-d532-53c0-8624-7a7215f43023")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanControllerBaudrateConfigs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ICanControllerBaudrateConfig Add(string nameParam);
        
        ICanControllerBaudrateConfig GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanControllerBaudrateConfig[] AddNewRange(string[] nameParams);
        
        ICanControllerBaudrateConfig Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanControllerBaudrateConfig element);
        
        void RemoveAt(int index);
        
        void Remove(ICanControllerBaudrateConfig element);
        
        void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove);
        
        int IndexOf(ICanControllerBaudrateConfig element);
        
        ICanControllerBaudrateConfig[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

    }
}
