namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    /// <summary>
    /// @brief 
    /// 
    /// Implementation type: Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0a584537-0445-5a5f-9071-5763e38fe6e1")]
    public interface IRteBswExternalTriggerConfigs : IAutomationBase
    {
        IRteBswExternalTriggerConfig Add(string nameParam);
        
        IRteBswExternalTriggerConfig GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteBswExternalTriggerConfig[] AddNewRange(string[] nameParams);
        IRteBswExternalTriggerConfig Item(string nameParam);
        int Count { get ; }
        void Clear();
        bool Contains(IRteBswExternalTriggerConfig element);
        void RemoveAt(int index);
        void Remove(IRteBswExternalTriggerConfig element);
        void RemoveRange(IRteBswExternalTriggerConfig[] elementsToRemove);
        int IndexOf(IRteBswExternalTriggerConfig element);
        IRteBswExternalTriggerConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get;}
        [ComVisible(false)]
        IApplication Root { get; }
        
    }
}
