#if (!BswAutomation)
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("25d2b203-48a5-5e6d-8014-4f32c018f59f")]
    public interface IMcuModeSettingConfs : IAutomationBase
    {
        IMcuModeSettingConf Add(string nameParam);
        IMcuModeSettingConf GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IMcuModeSettingConf[] AddNewRange(string[] nameParams);
        IMcuModeSettingConf Item(string nameParam);
        Int32 Count { get; }
        void Clear();
        bool Contains(IMcuModeSettingConf element);
        void RemoveAt(Int32 index);
        void Remove(IMcuModeSettingConf element);
        void RemoveRange(IMcuModeSettingConf[] elementsToRemove);
        Int32 IndexOf(IMcuModeSettingConf element);
        IMcuModeSettingConf[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
#endif
