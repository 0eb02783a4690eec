using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [Guid("aa530ad1-f9af-55c4-bc4c-134616307029")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanIfHthCfgs : IAutomationBase
    {
        
        ICanIfHthCfg Add(string nameParam);
        
        ICanIfHthCfg GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfHthCfg[] AddNewRange(string[] nameParams);
        
        ICanIfHthCfg Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanIfHthCfg element);
        
        void RemoveAt(int index);
        
        void Remove(ICanIfHthCfg element);
        
        void RemoveRange(ICanIfHthCfg[] elementsToRemove);
        
        int IndexOf(ICanIfHthCfg element);
        
        ICanIfHthCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
