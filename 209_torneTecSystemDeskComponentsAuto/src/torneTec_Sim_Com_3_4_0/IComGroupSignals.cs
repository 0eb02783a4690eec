namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [Guid("348e13e1-ed1d-5a32-ab85-15316f8a19c6")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComGroupSignals : IAutomationBase
    {

        IComGroupSignal Add(string nameParam);
        
        IComGroupSignal GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IComGroupSignal[] AddNewRange(string[] nameParams);
        
        IComGroupSignal Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IComGroupSignal element);
        
        void RemoveAt(int index);
        
        void Remove(IComGroupSignal element);
        
        void RemoveRange(IComGroupSignal[] elementsToRemove);
        
        int IndexOf(IComGroupSignal element);
        
        IComGroupSignal[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
