using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d50e5765-4fbf-54ec-8da2-d4f1fe7cd5c0")]
    public interface IDefinitionInfoAtOcu
    {
        IContainer OcuConfigSet {get;}
        IContainer OcuConfigurationOfOptionalApis {get;}
        IContainer OcuGeneral {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("886f7a49-6c83-5a3f-a656-e2b6e0e2d186")]
    public interface IDefinitionInfoAtOcuChannel
    {
        IIntegerParam OcuChannelId {get;}
        IIntegerParam OcuChannelTickDuration {get;}
        IIntegerParam OcuDefaultThreshold {get;}
        IIntegerParam OcuMaxCounterValue {get;}
        IBooleanParam OcuOutputPinUsed {get;}
        IEnumerationParam OcuOutputPinDefaultState {get;}
        IFunctionNameParam OcuNotification {get;}
        IFunctionNameParam OcuHWTriggeredDMACallbackFcnName {get;}
        IInternalRef OcuHardwareTriggeredAdcRef {get;}
        IInternalRef OcuOutputPinDapRef {get;}
        IInternalRef OcuCurrentTriggerTimeDapRef {get;}
        IInternalRef OcuChannelEcucPartitionRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3f6b0dac-d42a-5acf-8ea5-351cb4d80e7d")]
    public interface IDefinitionInfoAtOcuConfigSet
    {
        IEnumerationParam OcuCountdirection {get;}
        IContainer OcuChannel {get;}
        IContainer OcuHWSpecificSettings {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ade6876d-d398-52c7-85da-625817855025")]
    public interface IDefinitionInfoAtOcuConfigurationOfOptionalApis
    {
        IBooleanParam OcuDeInitApi {get;}
        IBooleanParam OcuGetCounterApi {get;}
        IBooleanParam OcuNotificationSupported {get;}
        IBooleanParam OcuSetAbsoluteThresholdApi {get;}
        IBooleanParam OcuSetPinActionApi {get;}
        IBooleanParam OcuSetPinStateApi {get;}
        IBooleanParam OcuSetRelativeThresholdApi {get;}
        IBooleanParam OcuVersionInfoApi {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b1a49f2b-e634-5f4f-990d-1fe511766386")]
    public interface IDefinitionInfoAtOcuGeneral
    {
        IBooleanParam OcuDevErrorDetect {get;}
        IInternalRef OcuEcucPartitionRef {get;}
        IInternalRef OcuKernelEcucPartitionRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("570b3eb3-4f68-5716-afbb-80fbd98ddd37")]
    public interface IDefinitionInfoAtOcuHWSpecificSettings
    {
        IFloatParam OcuClockReferencePointFrequency {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
