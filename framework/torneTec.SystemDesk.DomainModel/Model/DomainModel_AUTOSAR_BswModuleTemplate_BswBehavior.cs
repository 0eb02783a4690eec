// The SystemDesk model types of this namespace, written from the calls of their users (184, 002, 234).
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    public partial interface IBswInternalBehavior : IInternalBehavior
    {
        IListDescriptor<IBswModuleEntity> Entitys { get; }
        IListDescriptor<IBswEvent> Events { get; }
        IListDescriptor<IBswInternalTriggeringPoint> InternalTriggeringPoints { get; }
        IListDescriptor<IBswModeReceiverPolicy> ModeReceiverPolicys { get; }
        IListDescriptor<IBswTriggerDirectImplementation> TriggerDirectImplementations { get; }
    }

    public partial interface IBswModuleEntity : IExecutableEntity
    {
        IListDescriptor<IModeDeclarationGroupPrototypeRefConditional> AccessedModeGroups { get; }
        IListDescriptor<IBswInternalTriggeringPointRefConditional> ActivationPoints { get; }
        IListDescriptor<IBswModuleCallPoint> CallPoints { get; }
        IListDescriptor<IBswVariableAccess> DataReceivePoints { get; }
        IListDescriptor<IBswVariableAccess> DataSendPoints { get; }
        IListDescriptor<ITriggerRefConditional> IssuedTriggers { get; }
        IListDescriptor<IModeDeclarationGroupPrototypeRefConditional> ManagedModeGroups { get; }
    }

    public partial interface IBswSchedulableEntity : IBswModuleEntity
    {
    }

    public partial interface IBswCalledEntity : IBswModuleEntity
    {
        IReferenceProperty<IBswModuleEntry> ImplementedEntryRef { get; }
    }

    public partial interface IBswInterruptEntity : IBswModuleEntity
    {
    }

    public partial interface IBswEvent : IAbstractEvent
    {
        IListDescriptor<IModeInBswModuleDescriptionInstanceRef> DisabledInModeIrefs { get; }
        IReferenceProperty<IBswModuleEntity> StartsOnEventRef { get; }
    }

    public partial interface IBswScheduleEvent : IBswEvent
    {
    }

    public partial interface IBswTimingEvent : IBswScheduleEvent
    {
        IValueProperty<double?> Period { get; }
    }

    public partial interface IBswBackgroundEvent : IBswScheduleEvent
    {
    }

    public partial interface IBswDataReceivedEvent : IBswScheduleEvent
    {
        IReferenceProperty<IVariableDataPrototype> DataRef { get; }
    }

    public partial interface IBswExternalTriggerOccurredEvent : IBswScheduleEvent
    {
        IReferenceProperty<ITrigger> TriggerRef { get; }
    }

    public partial interface IBswInternalTriggerOccurredEvent : IBswScheduleEvent
    {
        IReferenceProperty<IBswInternalTriggeringPoint> EventSourceRef { get; }
    }

    public partial interface IBswModeSwitchEvent : IBswScheduleEvent
    {
        IValueProperty<ModeActivationKindEnum> Activation { get; }
        IListDescriptor<IModeInBswModuleDescriptionInstanceRef> ModeIrefs { get; }
    }

    public partial interface IBswModeSwitchedAckEvent : IBswScheduleEvent
    {
        IReferenceProperty<IModeDeclarationGroupPrototype> ModeGroupRef { get; }
    }

    public partial interface IBswModeManagerErrorEvent : IBswScheduleEvent
    {
        IReferenceProperty<IModeDeclarationGroupPrototype> ModeGroupRef { get; }
    }

    public partial interface IBswOsTaskExecutionEvent : IBswScheduleEvent
    {
    }

    public partial interface IBswOperationInvokedEvent : IBswEvent
    {
        IReferenceProperty<IBswModuleClientServerEntry> EntryRef { get; }
    }

    public partial interface IBswInterruptEvent : IBswEvent
    {
    }

    public partial interface IBswAsynchronousServerCallReturnsEvent : IBswScheduleEvent
    {
        IReferenceProperty<IBswAsynchronousServerCallResultPoint> EventSourceRef { get; }
    }

    public partial interface IBswInternalTriggeringPoint : IIdentifiable
    {
        IValueProperty<SwImplPolicyEnum> SwImplPolicy { get; }
    }

    public partial interface IBswVariableAccess : IARObject
    {
        IReferenceProperty<IVariableDataPrototype> AccessedVariableRef { get; }
    }

    public partial interface IBswModeReceiverPolicy : IARObject
    {
        IReferenceProperty<IIdentifiable> RequiredModeGroupRef { get; }
        IValueProperty<bool?> SupportsAsynchronousModeSwitch { get; }
    }

    public partial interface IBswTriggerDirectImplementation : IARObject
    {
        IReferenceProperty<ITrigger> MasteredTriggerRef { get; }
    }

    public partial interface IBswDirectCallPoint : IARObject
    {
        IReferenceProperty<IBswModuleEntry> CalledEntryRef { get; }
    }

    public partial interface IBswSynchronousServerCallPoint : IARObject
    {
        IReferenceProperty<IBswModuleClientServerEntry> CalledEntryRef { get; }
    }

    public partial interface IBswAsynchronousServerCallPoint : IARObject
    {
        IReferenceProperty<IBswModuleClientServerEntry> CalledEntryRef { get; }
    }

    public partial interface IBswAsynchronousServerCallResultPoint : IIdentifiable
    {
        IReferenceProperty<IBswAsynchronousServerCallPoint> AsynchronousServerCallPointRef { get; }
    }

    public partial interface IBswInternalTriggeringPointRefConditional : IARObject
    {
        IReferenceProperty<IBswInternalTriggeringPoint> BswInternalTriggeringPointRef { get; }
    }

}
