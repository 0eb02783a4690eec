// The internal behaviours as the RTE view (260) reads them: a component's exclusive areas and their policies, port API
// options, per-instance memories, included data type sets, variation point proxies; a BSW module's policies (client, send,
// reception, mode sender, triggers, parameters, exclusive areas) and scheduler name prefixes.
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    /// <summary>A set of data types the behaviour includes in its generated header (IncludedDataTypeSet).</summary>
    public partial interface IIncludedDataTypeSet : IARObject
    {
        IReferenceList<IAutosarDataType> DataTypeRefs { get; }
    }

    /// <summary>How the RTE offers the API of an exclusive area of a component.</summary>
    public partial interface ISwcExclusiveAreaPolicy : IARObject
    {
        IReferenceProperty<IExclusiveArea> ExclusiveAreaRef { get; }

        IValueProperty<ApiPrincipleEnum?> ApiPrinciple { get; }
    }

    public partial interface ISwcInternalBehavior
    {
        IListDescriptor<IPortAPIOption> PortApiOptions { get; }

        IListDescriptor<IExclusiveArea> ExclusiveAreas { get; }

        IListDescriptor<ISwcExclusiveAreaPolicy> ExclusiveAreaPolicys { get; }

        IListDescriptor<IPerInstanceMemory> PerInstanceMemorys { get; }

        IListDescriptor<IIncludedDataTypeSet> IncludedDataTypeSets { get; }

        IListDescriptor<IVariationPointProxy> VariationPointProxys { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    /// <summary>A policy of a BSW module's access: whether the RTE may hand out the address of the data.</summary>
    public partial interface IBswApiPolicy : IARObject
    {
        IValueProperty<bool?> EnableTakeAddress { get; }
    }

    /// <summary>The policy of a client server entry the module calls.</summary>
    public partial interface IBswClientPolicy : IBswApiPolicy
    {
        IReferenceProperty<IBswModuleClientServerEntry> RequiredClientServerEntryRef { get; }
    }

    /// <summary>The policy of data the module sends.</summary>
    public partial interface IBswDataSendPolicy : IBswApiPolicy
    {
        IReferenceProperty<IVariableDataPrototype> ProviedeDataRef { get; }
    }

    /// <summary>The policy of data the module receives.</summary>
    public partial interface IBswDataReceptionPolicy : IBswApiPolicy
    {
        IReferenceProperty<IVariableDataPrototype> ReceivedDataRef { get; }
    }

    /// <summary>The policy of data the module receives queued.</summary>
    public partial interface IBswQueuedDataReceptionPolicy : IBswDataReceptionPolicy
    {
        IValueProperty<uint?> QueueLength { get; }
    }

    /// <summary>A request that the module is told when the mode switch was done (within the timeout, seconds).</summary>
    public partial interface IBswModeSwitchAckRequest : IARObject
    {
        IValueProperty<double?> Timeout { get; }
    }

    /// <summary>The policy of a mode group the module provides.</summary>
    public partial interface IBswModeSenderPolicy : IARObject
    {
        IReferenceProperty<IModeDeclarationGroupPrototype> ProvidedModeGroupRef { get; }

        IValueProperty<uint?> QueueLength { get; }

        IChildProperty<IBswModeSwitchAckRequest> AckRequest { get; }

        /// <summary>Whether the enhanced mode API is generated.</summary>
        IValueProperty<bool?> EnhancedModeApi { get; }
    }

    /// <summary>The policy of a trigger the module releases.</summary>
    public partial interface IBswReleasedTriggerPolicy : IBswApiPolicy
    {
        IReferenceProperty<ITrigger> ReleasedTriggerRef { get; }
    }

    /// <summary>The policy of an internal triggering point of the module.</summary>
    public partial interface IBswInternalTriggeringPointPolicy : IBswApiPolicy
    {
        IReferenceProperty<IIdentifiable> BswInternalTriggeringPointRef { get; }
    }

    /// <summary>The policy of a per-instance parameter of the module.</summary>
    public partial interface IBswParameterPolicy : IBswApiPolicy
    {
        IReferenceProperty<IParameterDataPrototype> PerInstanceParameterRef { get; }
    }

    /// <summary>How the RTE offers the API of an exclusive area of the module.</summary>
    public partial interface IBswExclusiveAreaPolicy : IBswApiPolicy
    {
        IReferenceProperty<IExclusiveArea> ExclusiveAreaRef { get; }

        IValueProperty<ApiPrincipleEnum?> ApiPrinciple { get; }
    }

    /// <summary>A prefix the module's scheduler names start with.</summary>
    public partial interface IBswSchedulerNamePrefix : IIdentifiable
    {
        IValueProperty<string> Symbol { get; }
    }

    public partial interface IBswInternalBehavior
    {
        IListDescriptor<IBswClientPolicy> ClientPolicys { get; }

        IListDescriptor<IBswDataSendPolicy> SendPolicys { get; }

        IListDescriptor<IBswQueuedDataReceptionPolicy> ReceptionPolicys { get; }

        IListDescriptor<IBswModeSenderPolicy> ModeSenderPolicys { get; }

        IListDescriptor<IBswReleasedTriggerPolicy> ReleasedTriggerPolicys { get; }

        IListDescriptor<IBswInternalTriggeringPointPolicy> InternalTriggeringPointPolicys { get; }

        IListDescriptor<IBswParameterPolicy> ParameterPolicys { get; }

        IListDescriptor<IBswExclusiveAreaPolicy> ExclusiveAreaPolicys { get; }

        IListDescriptor<IExclusiveArea> ExclusiveAreas { get; }

        IListDescriptor<IParameterDataPrototype> PerInstanceParameters { get; }

        IListDescriptor<IIncludedDataTypeSet> IncludedDataTypeSets { get; }

        IListDescriptor<IBswSchedulerNamePrefix> SchedulerNamePrefixs { get; }
    }

    public partial interface IBswModuleEntity
    {
        IReferenceProperty<IBswSchedulerNamePrefix> SchedulerNamePrefixRef { get; }
    }
}
