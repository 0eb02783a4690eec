namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [ComVisible(true)]
    
    [Guid("6ec6b8a1-3954-57d3-8fa9-c473d744116d")]
    
    public interface ICanIfHthCfgs : IAutomationBase
    {
        
        ICanIfHthCfg Add(string nameParam);
        
        ICanIfHthCfg GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanIfHthCfg[] AddNewRange(string[] nameParams);
        
        ICanIfHthCfg Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanIfHthCfg element);
        
        void RemoveAt(int index);

        void Remove(ICanIfHthCfg element);
        
        void RemoveRange(ICanIfHthCfg[] elementsToRemove);
        
        int IndexOf(ICanIfHthCfg element);
        
        ICanIfHthCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }

    }
}
