namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2024.0")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f03a5da0-7acb-5f37-b328-5b1d55816797")]
    public interface IMcuModeSettingConfs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        IMcuModeSettingConf Add(string nameParam);
        
        IMcuModeSettingConf GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuModeSettingConf[] AddNewRange(string[] nameParams);
        
        IMcuModeSettingConf Item(string nameParam);

        int Count { get; }
        
        void Clear();
        
        bool Contains(IMcuModeSettingConf element);
        
        void RemoveAt(int index);
        
        void Remove(IMcuModeSettingConf element);
        
        void RemoveRange(IMcuModeSettingConf[] elementsToRemove);
        
        int IndexOf(IMcuModeSettingConf element);
        
        IMcuModeSettingConf[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
