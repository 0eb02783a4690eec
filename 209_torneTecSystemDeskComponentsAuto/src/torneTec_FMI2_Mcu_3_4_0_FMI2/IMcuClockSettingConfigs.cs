namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This extension adds a type <see cref="IMcuClockSettingConfigs"/> to the automation
    /// facade providing access to BSW project component script operations.
    /// The type provides operations that allow working with target classes. The operations
    /// on the type's instances are implemented by either by torneTec or by external
    /// partners. 
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("7a181a93-f383-595b-8192-f7432f0c8401")]
    public interface IMcuClockSettingConfigs : IAutomationBase
    {
        
        IMcuClockSettingConfig Add(string nameParam);
        
        IMcuClockSettingConfig GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IMcuClockSettingConfig[] AddNewRange(string[] nameParams);
        
        IMcuClockSettingConfig Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IMcuClockSettingConfig element);
        
        void RemoveAt(int index);
        
        void Remove(IMcuClockSettingConfig element);
        
        void RemoveRange(IMcuClockSettingConfig[] elementsToRemove);
        
        int IndexOf(IMcuClockSettingConfig element);
        
        IMcuClockSettingConfig[] Elements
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
