using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRte))]
[System.Runtime.InteropServices.Guid("0b252afd-df21-53f8-b69c-1026ccfeca27")]
public class _DefinitionInfoAtRte : IDefinitionInfoAtRte
{
    public IContainer RteBaseTypeMapping
    {
        get { return new DefinitionInformation.Implementation.Container("RteBaseTypeMapping", "/torneTec/Rte/RteBaseTypeMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswGeneral
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswGeneral", "/torneTec/Rte/RteBswGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
    }
    public IContainer RteBswModuleInstance
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswModuleInstance", "/torneTec/Rte/RteBswModuleInstance", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteGeneration
    {
        get { return new DefinitionInformation.Implementation.Container("RteGeneration", "/torneTec/Rte/RteGeneration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
    }
    public IContainer RteImplicitCommunication
    {
        get { return new DefinitionInformation.Implementation.Container("RteImplicitCommunication", "/torneTec/Rte/RteImplicitCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteInitializationBehavior
    {
        get { return new DefinitionInformation.Implementation.Container("RteInitializationBehavior", "/torneTec/Rte/RteInitializationBehavior", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false); }
    }
    public IContainer RteInitializationRunnableBatch
    {
        get { return new DefinitionInformation.Implementation.Container("RteInitializationRunnableBatch", "/torneTec/Rte/RteInitializationRunnableBatch", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteIntervention
    {
        get { return new DefinitionInformation.Implementation.Container("RteIntervention", "/torneTec/Rte/RteIntervention", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
    }
    public IContainer RteOsInteraction
    {
        get { return new DefinitionInformation.Implementation.Container("RteOsInteraction", "/torneTec/Rte/RteOsInteraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false); }
    }
    public IContainer RtePostBuildVariantConfiguration
    {
        get { return new DefinitionInformation.Implementation.Container("RtePostBuildVariantConfiguration", "/torneTec/Rte/RtePostBuildVariantConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
    }
    public IContainer RteSwComponentInstance
    {
        get { return new DefinitionInformation.Implementation.Container("RteSwComponentInstance", "/torneTec/Rte/RteSwComponentInstance", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteSwComponentType
    {
        get { return new DefinitionInformation.Implementation.Container("RteSwComponentType", "/torneTec/Rte/RteSwComponentType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IGenericParam[] GetParameters()
    {
        return [];
    }
    public IGenericRef[] GetReferences()
    {
        return [];
    }
    public IContainer[] GetContainers()
    {
        return [RteBaseTypeMapping, RteBswGeneral, RteBswModuleInstance, RteGeneration, RteImplicitCommunication, RteInitializationBehavior, RteInitializationRunnableBatch, RteIntervention, RteOsInteraction, RtePostBuildVariantConfiguration, RteSwComponentInstance, RteSwComponentType];
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBaseTypeMapping))]
[System.Runtime.InteropServices.Guid("ef614247-f5f7-55f5-b484-3db29f10f125")]
public class _DefinitionInfoAtRteBaseTypeMapping : IDefinitionInfoAtRteBaseTypeMapping
{
    public IIntegerParam RteBaseTypeAlignment
    {
        get { return new DefinitionInformation.Implementation.IntegerParam("RteBaseTypeAlignment", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }
    public IIntegerParam RteBaseTypeNumberOfBits
    {
        get { return new DefinitionInformation.Implementation.IntegerParam("RteBaseTypeNumberOfBits", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }
    public IBooleanParam RteBaseTypeAtomicAccess
    {
        get { return new DefinitionInformation.Implementation.BooleanParam("RteBaseTypeAtomicAccess", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }
    public IFloatParam RteBaseTypeMax
    {
        get { return new DefinitionInformation.Implementation.FloatParam("RteBaseTypeMax", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }
    public IFloatParam RteBaseTypeMin
    {
        get { return new DefinitionInformation.Implementation.FloatParam("RteBaseTypeMin", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }
    public IStringParam RteBaseTypeCodedType
    {
        get { return new DefinitionInformation.Implementation.StringParam("RteBaseTypeCodedType", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }
    public IStringParam RteBaseTypeDescription
    {
        get { return new DefinitionInformation.Implementation.StringParam("RteBaseTypeDescription", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }
    public IStringParam RteTargetConfigTypeName
    {
        get { return new DefinitionInformation.Implementation.StringParam("RteTargetConfigTypeName", "/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }
    public IEnumerationParam RteBaseTypeByteOrder
    {
        get { return new DefinitionInformation.Implementation.EnumerationParam("RteBaseTypeByteOrder", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }
    public IForeignRef RteSwBaseTypeRef
    {
        get { return new DefinitionInformation.Implementation.ForeignRef("RteSwBaseTypeRef", "/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, UInt32.MaxValue, true, false, "SW-BASE-TYPE"); }
    }
    public IGenericParam[] GetParameters()
    {
        return [RteBaseTypeAlignment, RteBaseTypeNumberOfBits, RteBaseTypeAtomicAccess, RteBaseTypeMax, RteBaseTypeMin, RteBaseTypeCodedType, RteBaseTypeDescription, RteTargetConfigTypeName, RteBaseTypeByteOrder];
    }
    public IGenericRef[] GetReferences()
    {
        return [RteSwBaseTypeRef];
    }
    public IContainer[] GetContainers()
    {
        return [];
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBswGeneral))]
[System.Runtime.InteropServices.Guid("921c4754-da19-5278-95a3-06735b12983b")]
public class _DefinitionInfoAtRteBswGeneral : IDefinitionInfoAtRteBswGeneral
{
    public IBooleanParam RteSchMVersionInfoApi
    {
        get { return new DefinitionInformation.Implementation.BooleanParam("RteSchMVersionInfoApi", "/torneTec/Rte/RteBswGeneral/RteSchMVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }
    public IBooleanParam RteUseComShadowSignalApi
    {
        get { return new DefinitionInformation.Implementation.BooleanParam("RteUseComShadowSignalApi", "/torneTec/Rte/RteBswGeneral/RteUseComShadowSignalApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }
    public IGenericParam[] GetParameters()
    {
        return [RteSchMVersionInfoApi, RteUseComShadowSignalApi];
    }
    public IGenericRef[] GetReferences()
    {
        return [];
    }
    public IContainer[] GetContainers()
    {
        return [];
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBswModuleInstance))]
[System.Runtime.InteropServices.Guid("b9c92489-cd84-5653-b0df-9a87212bc3c9")]
public class _DefinitionInfoAtRteBswModuleInstance : IDefinitionInfoAtRteBswModuleInstance
{
    public IForeignRef RteBswImplementationRef
    {
        get { return new DefinitionInformation.Implementation.ForeignRef("RteBswImplementationRef", "/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "BSW-IMPLEMENTATION"); }
    }
    public IForeignRef RteBswModuleConfigurationRef
    {
        get { return new DefinitionInformation.Implementation.ForeignRef("RteBswModuleConfigurationRef", "/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES"); }
    }
    public IContainer RteBswEventToTaskMapping
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswEventToTaskMapping", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswExclusiveAreaImpl
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswExclusiveAreaImpl", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswExternalTriggerConfig
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswExternalTriggerConfig", "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswInternalTriggerConfig
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswInternalTriggerConfig", "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswRequiredClientServerConnection
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswRequiredClientServerConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswRequiredModeGroupConnection
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswRequiredModeGroupConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswRequiredSenderReceiverConnection
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswRequiredSenderReceiverConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IContainer RteBswRequiredTriggerConnection
    {
        get { return new DefinitionInformation.Implementation.Container("RteBswRequiredTriggerConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }
    public IGenericParam[] GetParameters()
    {
        return [];
    }
    public IGenericRef[] GetReferences()
    {
        return [RteBswImplementationRef, RteBswModuleConfigurationRef];
    }
    public IContainer[] GetContainers()
    {
        return [RteBswEventToTaskMapping, RteBswExclusiveAreaImpl, RteBswExternalTriggerConfig, RteBswInternalTriggerConfig, RteBswRequiredClientServerConnection, RteBswRequiredModeGroupConnection, RteBswRequiredSenderReceiverConnection, RteBswRequiredTriggerConnection];
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBswEventToTaskMapping))]
[System.Runtime.InteropServices.Guid("4046ca95-8fa1-5cf3-b397-b91b547cf28e")]
public class _DefinitionInfoAtRteBswEventToTaskMapping : IDefinitionInfoAtRteBswEventToTaskMapping
{
    public IIntegerParam RteBswPositionInTask
    {
        get { return new DefinitionInformation.Implementation.IntegerParam("RteBswPositionInTask", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
    }
    public IBooleanParam RteBswImmediateRestart
    {
        get { return new DefinitionInformation.Implementation.BooleanParam("RteBswImmediateRestart", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }
    public IFloatParam RteBswActivationOffset
    {
        get { return new DefinitionInformation.Implementation.FloatParam("RteBswActivationOffset", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
    }
    public IEnumerationParam RteOsSchedulePoint
    {
        get { return new DefinitionInformation.Implementation.EnumerationParam("RteOsSchedulePoint", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
    }
    public IInternalRef RteBswEventPredecessorSyncPointRef
    {
        get { return new DefinitionInformation.Implementation.InternalRef("RteBswEventPredecessorSyncPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint"); }
    }
    public IInternalRef RteBswEventSuccessorSyncPointRef
    {
        get { return new DefinitionInformation.Implementation.InternalRef("RteBswEventSuccessorSyncPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint"); }
    }
    public IInternalRef RteBswMappedToTaskRef
    {
        get { return new DefinitionInformation.Implementation.InternalRef("RteBswMappedToTaskRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); }
    }
    public IInternalRef RteBswUsedOsAlarmRef
    {
        get { return new DefinitionInformation.Implementation.InternalRef("RteBswUsedOsAlarmRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm"); }
    }
    public IInternalRef RteBswUsedOsEventRef
    {
        get { return new DefinitionInformation.Implementation.InternalRef("RteBswUsedOsEventRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent"); }
    }
    public IInternalRef RteBswUsedOsSchTblExpiryPointRef
    {
        get { return new DefinitionInformation.Implementation.InternalRef("RteBswUsedOsSchTblExpiryPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint"); }
    }
    public IForeignRef RteBswEventRef
    {
        get { return new DefinitionInformation.Implementation.ForeignRef("RteBswEventRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "BSW-EVENT"); }
    }
    public IGenericParam[] GetParameters()
    {
        return [RteBswPositionInTask, RteBswImmediateRestart, RteBswActivationOffset, RteOsSchedulePoint];
    }
    public IGenericRef[] GetReferences()
    {
        return [RteBswEventPredecessorSyncPointRef, RteBswEventSuccessorSyncPointRef, RteBswMappedToTaskRef, RteBswUsedOsAlarmRef, RteBswUsedOsEventRef, RteBswUsedOsSchTblExpiryPointRef, RteBswEventRef];
    }
    public IContainer[] GetContainers()
    {
        return [];
    }
}
