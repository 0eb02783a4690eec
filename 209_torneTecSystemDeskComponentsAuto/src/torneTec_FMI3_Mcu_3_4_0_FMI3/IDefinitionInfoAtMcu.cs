using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("0f121f7a-2c74-5c3e-b21b-ed4f5feb9e69")]
    public interface IDefinitionInfoAtMcu
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuGeneralConfiguration { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModuleConfiguration { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuEcuMSleepMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuPublishedInformation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("debf798f-7b6b-592f-9bb6-8dfcbde3b16c")]
    public interface IDefinitionInfoAtMcuClockReferencePoint
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam McuClockReferencePointFrequency { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6a8a7164-f51d-505c-bd65-9062a665b572")]
    public interface IDefinitionInfoAtMcuClockSettingConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuClockSettingId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuClockReferencePoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("094fc70e-3af7-578b-a9a0-4ce617c94424")]
    public interface IDefinitionInfoAtMcuDemEventParameterRefs
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef MCU_E_CLOCK_FAILURE { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9b0e95c5-c39f-5314-b8c6-ac9d595189cd")]
    public interface IDefinitionInfoAtMcuEcuMSleepMode
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuEcuMSleepModeSuspend { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef McuEcuMSleepModeMcuModeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("862d4c5e-bd2f-57a3-999e-f67ab2406978")]
    public interface IDefinitionInfoAtMcuGeneralConfiguration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuDevErrorDetect { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuGetRamStateApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuInitClock { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuNoPll { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuPerformResetApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuVersionInfoApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9557f1eb-4c5d-50a9-afc8-c64639daaa1c")]
    public interface IDefinitionInfoAtMcuModeSettingConf
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a3016f5c-1cd7-52ee-b84e-2d9ea0b4cef0")]
    public interface IDefinitionInfoAtMcuModuleConfiguration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuNumberOfMcuModes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectors { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuResetSetting { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam McuClockSrcFailureNotification { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuClockSettingConfig { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuDemEventParameterRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModeSettingConf { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuRamSectorSettingConf { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("712dea07-b45e-5979-8d91-a14826b2ab75")]
    public interface IDefinitionInfoAtMcuPublishedInformation
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuResetReasonConf { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("de086ca6-abe6-5d8c-9258-c93dc6e1ebbf")]
    public interface IDefinitionInfoAtMcuRamSectorSettingConf
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamDefaultValue { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectionBaseAddress { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectionSize { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("0d0584b7-1b9f-591e-97a7-272759eb0643")]
    public interface IDefinitionInfoAtMcuResetReasonConf
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuResetReason { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuExternalReset { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef McuRefDapSignal { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
