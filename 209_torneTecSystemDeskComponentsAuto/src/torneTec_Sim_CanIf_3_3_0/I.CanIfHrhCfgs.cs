using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [Guid("b86c4d3b-30bf-5b6e-8393-fb5e3a939f76")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanIfHrhCfgs : IAutomationBase
    {
        
        ICanIfHrhCfg Add(string nameParam);
        
        ICanIfHrhCfg GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfHrhCfg[] AddNewRange(string[] nameParams);
        
        ICanIfHrhCfg Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanIfHrhCfg element);
        
        void RemoveAt(int index);
        
        void Remove(ICanIfHrhCfg element);
        
        void RemoveRange(ICanIfHrhCfg[] elementsToRemove);
        
        int IndexOf(ICanIfHrhCfg element);
        
        ICanIfHrhCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
