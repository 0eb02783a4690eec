using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [Guid("0421923c-d50b-5632-b70d-91b80e228660")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanIfHrhRangeCfgs : IAutomationBase
    {
        
        ICanIfHrhRangeCfg Add(string nameParam);
        
        ICanIfHrhRangeCfg GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfHrhRangeCfg[] AddNewRange(string[] nameParams);
        
        ICanIfHrhRangeCfg Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanIfHrhRangeCfg element);
        
        void RemoveAt(int index);
        
        void Remove(ICanIfHrhRangeCfg element);
        
        void RemoveRange(ICanIfHrhRangeCfg[] elementsToRemove);
        
        int IndexOf(ICanIfHrhRangeCfg element);
        
        ICanIfHrhRangeCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
