#pragma warning disable 108
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteEventToTaskMapping))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e6cf309c-47f5-565d-8b08-f7f740380bd3")]
    public class _DefinitionInfoAtRteEventToTaskMapping : IDefinitionInfoAtRteEventToTaskMapping
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IIntegerParam RtePositionInTask { get { return new IntegerParam("RtePositionInTask", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask", "ECUC-INTEGER-PARAM-DEF", (uint)0, (uint)1, false, false, false, null, (long)0, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IBooleanParam RteImmediateRestart { get { return new BooleanParam("RteImmediateRestart", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart", "ECUC-BOOLEAN-PARAM-DEF", (uint)1, (uint)1, false, false, true, "false", false, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IFloatParam RteActivationOffset { get { return new FloatParam("RteActivationOffset", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset", "ECUC-FLOAT-PARAM-DEF", (uint)0, (uint)1, false, false, false, null, (double)0, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEnumerationParam RteOsSchedulePoint { get { return new EnumerationParam("RteOsSchedulePoint", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint", "ECUC-ENUMERATION-PARAM-DEF", (uint)0, (uint)1, false, false, false, null, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteEventPredecessorSyncPointRef { get { return new InternalRef("RteEventPredecessorSyncPointRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteEventSuccessorSyncPointRef { get { return new InternalRef("RteEventSuccessorSyncPointRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteMappedToTaskRef { get { return new InternalRef("RteMappedToTaskRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteUsedInitFnc { get { return new InternalRef("RteUsedInitFnc", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteUsedOsAlarmRef { get { return new InternalRef("RteUsedOsAlarmRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsAlarm"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteUsedOsEventRef { get { return new InternalRef("RteUsedOsEventRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsEvent"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteUsedOsSchTblExpiryPointRef { get { return new InternalRef("RteUsedOsSchTblExpiryPointRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteVirtuallyMappedToTaskRef { get { return new InternalRef("RteVirtuallyMappedToTaskRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteEventRef { get { return new ForeignRef("RteEventRef", @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"RTE-EVENT"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					this.RtePositionInTask,
					this.RteImmediateRestart,
					this.RteActivationOffset,
					this.RteOsSchedulePoint};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteEventPredecessorSyncPointRef,
					this.RteEventSuccessorSyncPointRef,
					this.RteMappedToTaskRef,
					this.RteUsedInitFnc,
					this.RteUsedOsAlarmRef,
					this.RteUsedOsEventRef,
					this.RteUsedOsSchTblExpiryPointRef,
					this.RteVirtuallyMappedToTaskRef,
					this.RteEventRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}

    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteExclusiveAreaImplementation))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("82da6ef6-ba80-5d38-8b0c-61e48e7300a0")]
    public class _DefinitionInfoAtRteExclusiveAreaImplementation : IDefinitionInfoAtRteExclusiveAreaImplementation
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IBooleanParam RteCanBeOmitted { get { return new BooleanParam("RteCanBeOmitted", @"/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted", "ECUC-BOOLEAN-PARAM-DEF", (uint)1, (uint)1, false, false, true, "true", true, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEnumerationParam RteExclusiveAreaImplMechanism { get { return new EnumerationParam("RteExclusiveAreaImplMechanism", @"/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteExclusiveAreaOsResourceRef { get { return new InternalRef("RteExclusiveAreaOsResourceRef", @"/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsResource"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteExclusiveAreaRef { get { return new ForeignRef("RteExclusiveAreaRef", @"/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"EXCLUSIVE-AREA"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					this.RteCanBeOmitted,
					this.RteExclusiveAreaImplMechanism};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteExclusiveAreaOsResourceRef,
					this.RteExclusiveAreaRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}

    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteExternalTriggerConfig))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("43ce5a5e-67f3-5598-850e-8d60d1f68ab2")]
    public class _DefinitionInfoAtRteExternalTriggerConfig : IDefinitionInfoAtRteExternalTriggerConfig
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IIntegerParam RteTriggerSourceQueueLength { get { return new IntegerParam("RteTriggerSourceQueueLength", @"/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, true, "0", (long)0, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInstanceRef RteSwcTriggerSourceRef { get { return new InstanceRef("RteSwcTriggerSourceRef", @"/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef", "ECUC-INSTANCE-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"ABSTRACT-PROVIDED-PORT-PROTOTYPE", @"TRIGGER"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					this.RteTriggerSourceQueueLength};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteSwcTriggerSourceRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}

    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInternalTriggerConfig))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("bda89e95-7bee-5abf-9036-848c3af9ce9f")]
    public class _DefinitionInfoAtRteInternalTriggerConfig : IDefinitionInfoAtRteInternalTriggerConfig
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IIntegerParam RteTriggerSourceQueueLength { get { return new IntegerParam("RteTriggerSourceQueueLength", @"/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig/RteTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, true, "0", (long)0, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteSwcTriggerSourceRef { get { return new ForeignRef("RteSwcTriggerSourceRef", @"/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig/RteSwcTriggerSourceRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"INTERNAL-TRIGGERING-POINT"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					this.RteTriggerSourceQueueLength};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteSwcTriggerSourceRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}

    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInterrunableVariable))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2dbc4092-219a-5845-903b-03f0e9e3b9c5")]
    public class _DefinitionInfoAtRteInterrunableVariable : IDefinitionInfoAtRteInterrunableVariable
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IBooleanParam RteCanBeOmitted { get { return new BooleanParam("RteCanBeOmitted", @"/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted", "ECUC-BOOLEAN-PARAM-DEF", (uint)1, (uint)1, false, false, true, "true", true, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEnumerationParam IrvImplMechanism { get { return new EnumerationParam("IrvImplMechanism", @"/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEnumerationParam RteOsInterruptBlockingMethod { get { return new EnumerationParam("RteOsInterruptBlockingMethod", @"/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod", "ECUC-ENUMERATION-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteIrvOsResourceRef { get { return new InternalRef("RteIrvOsResourceRef", @"/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsResource"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef InterRunnableVariableRef { get { return new ForeignRef("InterRunnableVariableRef", @"/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"VARIABLE-DATA-PROTOTYPE"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					this.RteCanBeOmitted,
					this.IrvImplMechanism,
					this.RteOsInterruptBlockingMethod};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteIrvOsResourceRef,
					this.InterRunnableVariableRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}

    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteNvRamAllocation))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("bce76908-1667-5c18-9d65-985ba1119642")]
    public class _DefinitionInfoAtRteNvRamAllocation : IDefinitionInfoAtRteNvRamAllocation
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public ILinkerSymbolParam RteNvmRamBlockLocationSymbol { get { return new StringParam("RteNvmRamBlockLocationSymbol", @"/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol", "ECUC-LINKER-SYMBOL-DEF", (uint)0, (uint)1, false, false, false, null, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public ILinkerSymbolParam RteNvmRomBlockLocationSymbol { get { return new StringParam("RteNvmRomBlockLocationSymbol", @"/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol", "ECUC-LINKER-SYMBOL-DEF", (uint)0, (uint)1, false, false, false, null, false); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public ISymbolicNameRef RteNvmBlockRef { get { return new SymbolicNameRef("RteNvmBlockRef", @"/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteSwNvBlockDescriptorRef { get { return new ForeignRef("RteSwNvBlockDescriptorRef", @"/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"NV-BLOCK-DESCRIPTOR"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteSwNvRamMappingRef { get { return new ForeignRef("RteSwNvRamMappingRef", @"/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"SWC-SERVICE-DEPENDENCY"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					this.RteNvmRamBlockLocationSymbol,
					this.RteNvmRomBlockLocationSymbol};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteNvmBlockRef,
					this.RteSwNvBlockDescriptorRef,
					this.RteSwNvRamMappingRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}

    /// <summary>
    /// The component definition information provides information about all existing parameters and references of a certain AUTOSAR element.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteWaitPoint))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("37995e28-61c2-5f25-93f8-7aa128c00451")]
    public class _DefinitionInfoAtRteWaitPoint : IDefinitionInfoAtRteWaitPoint
    {
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IInternalRef RteOsEventRef { get { return new InternalRef("RteOsEventRef", @"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", "ECUC-REFERENCE-DEF", (uint)0, (uint)1, false, false, @"/AUTOSAR/EcucDefs/Os/OsEvent"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteEventRef { get { return new ForeignRef("RteEventRef", @"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"RTE-EVENT"); } }
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IForeignRef RteWaitPointRef { get { return new ForeignRef("RteWaitPointRef", @"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", "ECUC-FOREIGN-REFERENCE-DEF", (uint)1, (uint)1, false, false, @"WAIT-POINT"); } }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
					};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
					this.RteOsEventRef,
					this.RteEventRef,
					this.RteWaitPointRef};
        }
        
        [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
					};
        }
		
	}
}

#pragma warning restore 1591
#pragma warning restore 108
