// The communication specifications of ports as the RTE view (260) reads them: sender (transmission acknowledgement),
// mode switch sender (queue, acknowledgement, enhanced API), queued and non-queued receivers, server (queue).
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    /// <summary>A request that the sender is told when its data was transmitted (within the timeout, seconds).</summary>
    public partial interface ITransmissionAcknowledgementRequest : IARObject
    {
        IValueProperty<double?> Timeout { get; }
    }

    /// <summary>A request that the mode manager is told when the mode switch was done (within the timeout, seconds).</summary>
    public partial interface IModeSwitchedAckRequest : IARObject
    {
        IValueProperty<double?> Timeout { get; }
    }

    /// <summary>The com spec of a data element a P-port sends.</summary>
    public partial interface ISenderComSpec : IPPortComSpec
    {
        IReferenceProperty<IVariableDataPrototype> DataElementRef { get; }

        IChildProperty<ITransmissionAcknowledgementRequest> TransmissionAcknowledge { get; }
    }

    /// <summary>The com spec of a mode group a P-port provides.</summary>
    public partial interface IModeSwitchSenderComSpec : IPPortComSpec
    {
        IValueProperty<uint?> QueueLength { get; }

        IChildProperty<IModeSwitchedAckRequest> ModeSwitchedAck { get; }

        IValueProperty<bool?> EnhancedModeApi { get; }
    }

    /// <summary>The com spec of an operation a P-port serves.</summary>
    public partial interface IServerComSpec : IPPortComSpec
    {
        IValueProperty<uint?> QueueLength { get; }
    }

    /// <summary>The com spec of a data element an R-port receives.</summary>
    public partial interface IReceiverComSpec : IRPortComSpec
    {
        IReferenceProperty<IVariableDataPrototype> DataElementRef { get; }
    }

    /// <summary>The com spec of a data element an R-port receives queued (event semantics).</summary>
    public partial interface IQueuedReceiverComSpec : IReceiverComSpec
    {
        IValueProperty<uint?> QueueLength { get; }
    }

    /// <summary>The com spec of a data element an R-port receives last-is-best (data semantics).</summary>
    public partial interface INonqueuedReceiverComSpec : IReceiverComSpec
    {
        IValueProperty<double?> AliveTimeout { get; }

        IValueProperty<HandleTimeoutEnum?> HandleTimeoutType { get; }

        IValueProperty<bool?> HandleNeverReceived { get; }

        IValueProperty<bool?> HandleDataStatus { get; }

        IValueProperty<bool?> EnableUpdate { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public partial interface IDataMapping
    {
        /// <summary>The system signal or signal group the mapping maps to (see <see cref="DataMappingSignalLogic.GetSystemSignalOrGroup"/>).</summary>
        IARElement GetSystemSignalOrGroup();
    }

    /// <summary>What a data mapping maps to (the model's store answers the operation with this).</summary>
    public static class DataMappingSignalLogic
    {
        /// <summary>The system signal of a signal mapping, the signal group of a signal group mapping, else null.</summary>
        public static IARElement GetSystemSignalOrGroup(IDataMapping mapping)
        {
            switch (mapping)
            {
                case ISenderReceiverToSignalMapping signalMapping:
                    return signalMapping.SystemSignalRef?.Value;
                case ISenderReceiverToSignalGroupMapping groupMapping:
                    return groupMapping.SignalGroupRef?.Value;
                default:
                    return null;
            }
        }

        /// <summary>The system signals and signal groups the mapping maps to: the one of a signal or signal group
        /// mapping (<see cref="GetSystemSignalOrGroup"/>), none for a mapping of another kind.</summary>
        public static System.Collections.Generic.IEnumerable<IARElement> GetSystemSignalsOrGroups(IDataMapping mapping)
        {
            var signalOrGroup = GetSystemSignalOrGroup(mapping);
            return signalOrGroup == null ? new IARElement[0] : new[] { signalOrGroup };
        }
    }
}
