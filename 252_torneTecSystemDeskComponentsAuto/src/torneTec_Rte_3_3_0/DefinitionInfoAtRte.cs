using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using EcucDef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswExclusiveAreaImpl, element /torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswExclusiveAreaImpl))]
    [Guid("b21353ee-b948-524f-a593-5d4d93c07e99")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswExclusiveAreaImpl : IDefinitionInfoAtRteBswExclusiveAreaImpl
    {
        public EcucDef.IEnumerationParam RteExclusiveAreaImplMechanism
        {
            get
            {
                return new EcucDef.Implementation.EnumerationParam(
                    "RteExclusiveAreaImplMechanism",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }
        public EcucDef.IInternalRef RteBswExclusiveAreaOsResourceRef
        {
            get
            {
                return new EcucDef.Implementation.InternalRef(
                    "RteBswExclusiveAreaOsResourceRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }
        public EcucDef.IInternalRef RteBswExclusiveAreaOsSpinlockRef
        {
            get
            {
                return new EcucDef.Implementation.InternalRef(
                    "RteBswExclusiveAreaOsSpinlockRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsSpinlock");
            }
        }
        public EcucDef.IForeignRef RteBswExclusiveAreaRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswExclusiveAreaRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "EXCLUSIVE-AREA");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] { RteExclusiveAreaImplMechanism };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswExclusiveAreaOsResourceRef, RteBswExclusiveAreaOsSpinlockRef, RteBswExclusiveAreaRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswExternalTriggerConfig, element /torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswExternalTriggerConfig))]
    [Guid("dd228293-7a40-5ede-a8d5-9216eb22285e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswExternalTriggerConfig : IDefinitionInfoAtRteBswExternalTriggerConfig
    {
        public EcucDef.IIntegerParam RteBswTriggerSourceQueueLength
        {
            get
            {
                return new EcucDef.Implementation.IntegerParam(
                    "RteBswTriggerSourceQueueLength",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }
        public EcucDef.IForeignRef RteBswTriggerSourceRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswTriggerSourceRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "TRIGGER");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] { RteBswTriggerSourceQueueLength };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswTriggerSourceRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswInternalTriggerConfig, element /torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswInternalTriggerConfig))]
    [Guid("ed8eb165-e992-509d-a103-71a37fb2d417")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswInternalTriggerConfig : IDefinitionInfoAtRteBswInternalTriggerConfig
    {
        public EcucDef.IIntegerParam RteBswTriggerSourceQueueLength
        {
            get
            {
                return new EcucDef.Implementation.IntegerParam(
                    "RteBswTriggerSourceQueueLength",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }
        public EcucDef.IForeignRef RteBswTriggerSourceRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswTriggerSourceRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "BSW-INTERNAL-TRIGGERING-POINT");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] { RteBswTriggerSourceQueueLength };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswTriggerSourceRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswRequiredClientServerConnection, element /torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredClientServerConnection))]
    [Guid("47a94220-5e2c-5647-8961-619d0a372829")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswRequiredClientServerConnection : IDefinitionInfoAtRteBswRequiredClientServerConnection
    {
        public EcucDef.IInternalRef RteBswProvidedClientServerEntryModInstRef
        {
            get
            {
                return new EcucDef.Implementation.InternalRef(
                    "RteBswProvidedClientServerEntryModInstRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }
        public EcucDef.IForeignRef RteBswProvidedClientServerEntryRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswProvidedClientServerEntryRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "BSW-MODULE-CLIENT-SERVER-ENTRY");
            }
        }
        public EcucDef.IForeignRef RteBswRequiredClientServerEntryRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswRequiredClientServerEntryRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "BSW-MODULE-CLIENT-SERVER-ENTRY");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] {  };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswProvidedClientServerEntryModInstRef, RteBswProvidedClientServerEntryRef, RteBswRequiredClientServerEntryRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswRequiredModeGroupConnection, element /torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredModeGroupConnection))]
    [Guid("63823917-861d-52fc-a3c0-83e72a8ec712")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswRequiredModeGroupConnection : IDefinitionInfoAtRteBswRequiredModeGroupConnection
    {
        public EcucDef.IInternalRef RteBswProvidedModeGrpModInstRef
        {
            get
            {
                return new EcucDef.Implementation.InternalRef(
                    "RteBswProvidedModeGrpModInstRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }
        public EcucDef.IForeignRef RteBswProvidedModeGroupRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswProvidedModeGroupRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "MODE-DECLARATION-GROUP-PROTOTYPE");
            }
        }
        public EcucDef.IForeignRef RteBswRequiredModeGroupRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswRequiredModeGroupRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "MODE-DECLARATION-GROUP-PROTOTYPE");
            }
        }
        public EcucDef.IForeignRef RteModeDeclarationMappingSetRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteModeDeclarationMappingSetRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "MODE-DECLARATION-MAPPING-SET");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] {  };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswProvidedModeGrpModInstRef, RteBswProvidedModeGroupRef, RteBswRequiredModeGroupRef, RteModeDeclarationMappingSetRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswRequiredSenderReceiverConnection, element /torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredSenderReceiverConnection))]
    [Guid("2a92495e-4e08-5481-be19-46a54548c761")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswRequiredSenderReceiverConnection : IDefinitionInfoAtRteBswRequiredSenderReceiverConnection
    {
        public EcucDef.IInternalRef RteBswProvidedDataModInstRef
        {
            get
            {
                return new EcucDef.Implementation.InternalRef(
                    "RteBswProvidedDataModInstRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }
        public EcucDef.IForeignRef RteBswProvidedVariableDataPrototypeRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswProvidedVariableDataPrototypeRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "VARIABLE-DATA-PROTOTYPE");
            }
        }
        public EcucDef.IForeignRef RteBswRequiredVariableDataPrototypeRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswRequiredVariableDataPrototypeRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "VARIABLE-DATA-PROTOTYPE");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] {  };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswProvidedDataModInstRef, RteBswProvidedVariableDataPrototypeRef, RteBswRequiredVariableDataPrototypeRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
    /// <summary>
    /// Definition information for the ECU configuration parameter type RteBswRequiredTriggerConnection, element /torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredTriggerConnection))]
    [Guid("49dd051f-885e-54b4-9fc2-b2c668544e20")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRteBswRequiredTriggerConnection : IDefinitionInfoAtRteBswRequiredTriggerConnection
    {
        public EcucDef.IInternalRef RteBswReleasedTriggerModInstRef
        {
            get
            {
                return new EcucDef.Implementation.InternalRef(
                    "RteBswReleasedTriggerModInstRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }
        public EcucDef.IForeignRef RteBswReleasedTriggerRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswReleasedTriggerRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "TRIGGER");
            }
        }
        public EcucDef.IForeignRef RteBswRequiredTriggerRef
        {
            get
            {
                return new EcucDef.Implementation.ForeignRef(
                    "RteBswRequiredTriggerRef",
                    "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "TRIGGER");
            }
        }
        public EcucDef.IGenericParam[] GetParameters()
        {
            return new EcucDef.IGenericParam[] {  };
        }
        public EcucDef.IGenericRef[] GetReferences()
        {
            return new EcucDef.IGenericRef[] { RteBswReleasedTriggerModInstRef, RteBswReleasedTriggerRef, RteBswRequiredTriggerRef };
        }
        public EcucDef.IContainer[] GetContainers()
        {
            return new EcucDef.IContainer[] {  };
        }
    }
}
