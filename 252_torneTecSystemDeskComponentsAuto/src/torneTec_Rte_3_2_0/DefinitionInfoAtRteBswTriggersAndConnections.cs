using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2b2da043-3b33-50bc-b6fb-3698263d7788")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswExclusiveAreaImpl))]
    public class _DefinitionInfoAtRteBswExclusiveAreaImpl : IDefinitionInfoAtRteBswExclusiveAreaImpl
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExclusiveAreaImplMechanism
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteExclusiveAreaImplMechanism", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false);            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswExclusiveAreaOsResourceRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswExclusiveAreaOsResourceRef", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswExclusiveAreaOsSpinlockRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswExclusiveAreaOsSpinlockRef", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswExclusiveAreaRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswExclusiveAreaRef", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "EXCLUSIVE-AREA");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {RteExclusiveAreaImplMechanism};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswExclusiveAreaOsResourceRef, RteBswExclusiveAreaOsSpinlockRef, RteBswExclusiveAreaRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d45bac2a-1338-5382-9f81-c8c49b60c51a")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswExternalTriggerConfig))]
    public class _DefinitionInfoAtRteBswExternalTriggerConfig : IDefinitionInfoAtRteBswExternalTriggerConfig
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBswTriggerSourceQueueLength", "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswTriggerSourceRef", "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "TRIGGER");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {RteBswTriggerSourceQueueLength};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswTriggerSourceRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("20132d76-9a2b-5474-894a-d595d40f8a0c")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswInternalTriggerConfig))]
    public class _DefinitionInfoAtRteBswInternalTriggerConfig : IDefinitionInfoAtRteBswInternalTriggerConfig
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBswTriggerSourceQueueLength", "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswTriggerSourceRef", "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "BSW-INTERNAL-TRIGGERING-POINT");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {RteBswTriggerSourceQueueLength};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswTriggerSourceRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("313f3737-0f7e-559e-9698-731773a1d4cb")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredClientServerConnection))]
    public class _DefinitionInfoAtRteBswRequiredClientServerConnection : IDefinitionInfoAtRteBswRequiredClientServerConnection
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedClientServerEntryModInstRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswProvidedClientServerEntryModInstRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedClientServerEntryRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswProvidedClientServerEntryRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "BSW-MODULE-CLIENT-SERVER-ENTRY");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredClientServerEntryRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredClientServerEntryRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "BSW-MODULE-CLIENT-SERVER-ENTRY");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswProvidedClientServerEntryModInstRef, RteBswProvidedClientServerEntryRef, RteBswRequiredClientServerEntryRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82b2e098-2778-546e-9cb5-94903f1843e9")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredModeGroupConnection))]
    public class _DefinitionInfoAtRteBswRequiredModeGroupConnection : IDefinitionInfoAtRteBswRequiredModeGroupConnection
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedModeGrpModInstRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswProvidedModeGrpModInstRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedModeGroupRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswProvidedModeGroupRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MODE-DECLARATION-GROUP-PROTOTYPE");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredModeGroupRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredModeGroupRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MODE-DECLARATION-GROUP-PROTOTYPE");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeDeclarationMappingSetRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteModeDeclarationMappingSetRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "MODE-DECLARATION-MAPPING-SET");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswProvidedModeGrpModInstRef, RteBswProvidedModeGroupRef, RteBswRequiredModeGroupRef, RteModeDeclarationMappingSetRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("24e3a9d9-40c0-51f0-b369-f4d0c7ccebb7")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredSenderReceiverConnection))]
    public class _DefinitionInfoAtRteBswRequiredSenderReceiverConnection : IDefinitionInfoAtRteBswRequiredSenderReceiverConnection
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedDataModInstRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswProvidedDataModInstRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedVariableDataPrototypeRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswProvidedVariableDataPrototypeRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "VARIABLE-DATA-PROTOTYPE");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredVariableDataPrototypeRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredVariableDataPrototypeRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "VARIABLE-DATA-PROTOTYPE");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswProvidedDataModInstRef, RteBswProvidedVariableDataPrototypeRef, RteBswRequiredVariableDataPrototypeRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("dfd7fbba-8880-5bd6-867b-12a9975d99e6")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteBswRequiredTriggerConnection))]
    public class _DefinitionInfoAtRteBswRequiredTriggerConnection : IDefinitionInfoAtRteBswRequiredTriggerConnection
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswReleasedTriggerModInstRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswReleasedTriggerModInstRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswReleasedTriggerRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswReleasedTriggerRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "TRIGGER");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredTriggerRef
        {
            get
            {
                return  new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswRequiredTriggerRef", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "TRIGGER");            
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {RteBswReleasedTriggerModInstRef, RteBswReleasedTriggerRef, RteBswRequiredTriggerRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }
}
