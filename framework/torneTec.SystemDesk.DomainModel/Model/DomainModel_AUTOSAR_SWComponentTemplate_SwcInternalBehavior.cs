// The SystemDesk model types of this namespace, written from the calls of their users (184, 002, 234).
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public partial interface ISwcInternalBehavior : IInternalBehavior
    {
        /// <summary>The implementations whose behavior this is.</summary>
        IEnumerable<ISwcImplementation> Implementations { get; }
        IListDescriptor<IVariableDataPrototype> ArTypedPerInstanceMemorys { get; }
        IListDescriptor<IRTEEvent> Events { get; }
        IListDescriptor<IVariableDataPrototype> ExplicitInterRunnableVariables { get; }
        IListDescriptor<IVariableDataPrototype> ImplicitInterRunnableVariables { get; }
        IListDescriptor<IParameterDataPrototype> PerInstanceParameters { get; }
        IListDescriptor<IRunnableEntity> Runnables { get; }
        IListDescriptor<IParameterDataPrototype> SharedParameters { get; }
        IVariationPointDescriptor VariationPoint { get; }
    }

    public partial interface IRunnableEntity : IExecutableEntity
    {
        IListDescriptor<IAsynchronousServerCallResultPoint> AsynchronousServerCallResultPoints { get; }
        IListDescriptor<IVariableAccess> DataReadAccesss { get; }
        IListDescriptor<IVariableAccess> DataReceivePointByArguments { get; }
        IListDescriptor<IVariableAccess> DataReceivePointByValues { get; }
        IListDescriptor<IVariableAccess> DataSendPoints { get; }
        IListDescriptor<IVariableAccess> DataWriteAccesss { get; }
        IListDescriptor<IExternalTriggeringPoint> ExternalTriggeringPoints { get; }
        IListDescriptor<IInternalTriggeringPoint> InternalTriggeringPoints { get; }
        IListDescriptor<IModeAccessPoint> ModeAccessPoints { get; }
        IListDescriptor<IModeSwitchPoint> ModeSwitchPoints { get; }
        IListDescriptor<IVariableAccess> ReadLocalVariables { get; }
        IListDescriptor<IServerCallPoint> ServerCallPoints { get; }
        IListDescriptor<IWaitPoint> WaitPoints { get; }
        IListDescriptor<IVariableAccess> WrittenLocalVariables { get; }
        IValueProperty<bool?> CanBeInvokedConcurrently { get; }
    }

    public partial interface IRTEEvent : IAbstractEvent, ITriggerRef
    {
        IListDescriptor<IRModeInAtomicSwcInstanceRef> DisabledModeIrefs { get; }
        IReferenceProperty<IRunnableEntity> StartOnEventRef { get; }
    }

    public partial interface ITimingEvent : IRTEEvent
    {
        IValueProperty<double?> Period { get; }
    }

    public partial interface IBackgroundEvent : IRTEEvent
    {
    }

    public partial interface IDataReceivedEvent : IRTEEvent
    {
        ICreateablePropertyDescriptor<IAnyInstanceRef> DataIref { get; }
    }

    public partial interface IDataReceiveErrorEvent : IRTEEvent
    {
        ICreateablePropertyDescriptor<IAnyInstanceRef> DataIref { get; }
    }

    public partial interface IDataSendCompletedEvent : IRTEEvent
    {
        IReferenceProperty<IVariableAccess> EventSourceRef { get; }
    }

    public partial interface IDataWriteCompletedEvent : IRTEEvent
    {
        IReferenceProperty<IVariableAccess> EventSourceRef { get; }
    }

    public partial interface IOperationInvokedEvent : IRTEEvent
    {
        ICreateablePropertyDescriptor<IAnyInstanceRef> OperationIref { get; }
    }

    public partial interface IAsynchronousServerCallReturnsEvent : IRTEEvent
    {
        IReferenceProperty<IAsynchronousServerCallResultPoint> EventSourceRef { get; }
    }

    public partial interface ISwcModeSwitchEvent : IRTEEvent
    {
        IValueProperty<ModeActivationKindEnum> Activation { get; }
        IListDescriptor<IRModeInAtomicSwcInstanceRef> ModeIrefs { get; }
    }

    public partial interface IModeSwitchedAckEvent : IRTEEvent
    {
        IReferenceProperty<IModeSwitchPoint> EventSourceRef { get; }
    }

    public partial interface ISwcModeManagerErrorEvent : IRTEEvent
    {
        ICreateablePropertyDescriptor<IAnyInstanceRef> ModeGroupIref { get; }
    }

    public partial interface IExternalTriggerOccurredEvent : IRTEEvent
    {
        ICreateablePropertyDescriptor<IAnyInstanceRef> TriggerIref { get; }
    }

    public partial interface IInternalTriggerOccurredEvent : IRTEEvent
    {
        IReferenceProperty<IInternalTriggeringPoint> EventSourceRef { get; }
    }

    public partial interface IInitEvent : IRTEEvent
    {
    }

    public partial interface IOsTaskExecutionEvent : IRTEEvent
    {
    }

    public partial interface ITransformerHardErrorEvent : IRTEEvent
    {
    }

    public partial interface IVariableAccess : IIdentifiable
    {
        ICreateablePropertyDescriptor<IAutosarVariableRef> AccessedVariable { get; }
    }

    public partial interface IWaitPoint : IIdentifiable
    {
        IReferenceProperty<ITriggerRef> TriggerRef { get; }
    }

    public partial interface IInternalTriggeringPoint : IIdentifiable
    {
        IValueProperty<SwImplPolicyEnum> SwImplPolicy { get; }
    }

    public partial interface ISynchronousServerCallPoint : IIdentifiable, IServerCallPoint
    {
        IValueProperty<double?> Timeout { get; }
    }

    public partial interface IAsynchronousServerCallPoint : IIdentifiable, IServerCallPoint
    {
        IReferenceProperty<IIdentifiable> CalledEntryRef { get; }
        IValueProperty<double?> Timeout { get; }
    }

    // IRModeInAtomicSwcInstanceRef: SWComponentTemplate.Components (RteViewBody260k.cs), where 260 names it.

    public partial interface IAsynchronousServerCallResultPoint : IIdentifiable
    {
        IReferenceProperty<IAsynchronousServerCallPoint> AsynchronousServerCallPointRef { get; }
    }

    public partial interface IExternalTriggeringPoint : IIdentifiable
    {
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPTriggerInAtomicSwcTypeInstanceRef> TriggerIref { get; } // Typed as 234 reads it
    }

    public partial interface IModeAccessPoint : IIdentifiable
    {
        ICreateablePropertyDescriptor<IAnyInstanceRef> ModeGroupIref { get; }
    }

    public partial interface IModeSwitchPoint : IIdentifiable
    {
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef> ModeGroupIref { get; } // Typed as 260 reads it
    }

    public partial interface IServerCallPoint : IIdentifiable
    {
        /// <summary>The operation the call point calls, in the context of the R-port it calls through (the synchronous and asynchronous call points both have it).</summary>
        ICreateablePropertyDescriptor<IAnyInstanceRef> OperationIref { get; }
    }

    public partial interface IAutosarVariableRef : IARObject
    {
        IReferenceProperty<IVariableDataPrototype> LocalVariableRef { get; }
        ICreateablePropertyDescriptor<IVariableInAtomicSWCTypeInstanceRef> AutosarVariableIref { get; } // Typed as 260 reads it
    }

}
