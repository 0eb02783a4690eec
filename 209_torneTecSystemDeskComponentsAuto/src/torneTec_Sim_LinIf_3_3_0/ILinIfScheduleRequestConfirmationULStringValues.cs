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
    [Guid("ac17da12-449c-5ca2-81c1-455fd37bd186")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfScheduleRequestConfirmationULStringValues
    {
        string CDD { get; }
        string LIN_SM { get; }

    }
}
