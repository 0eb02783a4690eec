using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ccf17f3d-cd6f-5125-9126-750ca0b4d028")]
    public interface IPwmConfigurationOfOptApiServices : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool PwmDeInitApi { get; set; }

        bool PwmGetOutputState { get; set; }

        bool PwmSetDutyCycle { get; set; }

        bool PwmSetOutputToIdle { get; set; }

        bool PwmSetPeriodAndDuty { get; set; }

        bool PwmVersionInfoApi { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0.IDefinitionInfoAtPwmConfigurationOfOptApiServices DefinitionInfo { get; }
    }
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1e3b7691-b7ff-5d32-8cad-a78cdbcedb23")]
    public interface IPwmGeneral : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0.IPwmPowerStateConfigs PwmPowerStateConfigs { get; }

        ulong PwmIndex { get; set; }

        bool PwmDevErrorDetect { get; set; }

        bool PwmDutycycleUpdatedEndperiod { get; set; }

        bool IsPwmLowPowerStatesSupportDefined { get; }
        
        void ClearPwmLowPowerStatesSupport();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmLowPowerStatesSupport();
        
        bool PwmLowPowerStatesSupport { get; set; }

        bool PwmNotificationSupported { get; set; }

        bool PwmPeriodUpdatedEndperiod { get; set; }

        bool IsPwmPowerStateAsynchTransitionModeDefined { get; }
        
        void ClearPwmPowerStateAsynchTransitionMode();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmPowerStateAsynchTransitionMode();
        
        bool PwmPowerStateAsynchTransitionMode { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0.IDefinitionInfoAtPwmGeneral DefinitionInfo { get; }
    }
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6b4dddf5-ac69-5443-867f-68256909b134")]
    public interface IPwmPowerStateConfig : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        ulong PwmPowerState { get; set; }

        ulong SymbolicNameValue { get; set; }

        bool IsPwmPowerStateReadyCbkRefDefined { get; }
        
        void ClearPwmPowerStateReadyCbkRef();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmPowerStateReadyCbkRef();
        
        string PwmPowerStateReadyCbkRef { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0.IDefinitionInfoAtPwmPowerStateConfig DefinitionInfo { get; }
    }
}
