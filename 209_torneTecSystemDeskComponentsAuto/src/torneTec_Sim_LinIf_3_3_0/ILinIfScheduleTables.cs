namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0

{

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.GenericStructure.VariantHandling.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswImplementation.BswModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswM.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.DataDictionary.DataDefProperties;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.Documentation.Enumerations;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.MSR.LifeCycles.Enumerations;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.EcucModuleConfigurationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.EcucModuleConfigurationTemplate.Bsw.BswM.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.ECUCParameterDefTemplate.Bsw.BswM.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.BswM.BswImplementation.BswModuleDescriptionTemplate.Bsw.torneTec_Sim_LinIf_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.Bsw.torneTec_Sim_LinIf_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.EcucModuleConfigurationTemplate.Bsw.torneTec_Sim_LinIf_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.M2.ECUCDescriptionTemplate.Bsw.torneTec_Sim_LinIf_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;



    [ComVisible(true)]
    [Guid("9f88385c-0830-5d1b-9fb3-084fca9156fb")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfScheduleTables : IAutomationBase
    {
        ILinIfScheduleTable Add(string nameParam);
        ILinIfScheduleTable GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinIfScheduleTable[] AddNewRange(string[] nameParams);
        ILinIfScheduleTable Item(string nameParam);
        int Count { get; }

        void Clear();
        bool Contains(ILinIfScheduleTable element);
        void RemoveAt(int index);

        void Remove(ILinIfScheduleTable element);
        void RemoveRange(ILinIfScheduleTable[] elementsToRemove);
        int IndexOf(ILinIfScheduleTable element);
        ILinIfScheduleTable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }

        void SortByIntParameter(string parameterName);
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
