namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipServiceProperties : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        Double? PduCollectionPduTimeout { get; }

        torneTec.VariableFramework.Storage.InMemory.EContainedIPDUCollectionSemantics? PduCollectionSemantics { get; }

        torneTec.VariableFramework.Storage.InMemory.EPDUCollectionTrigger? PduCollectionTrigger { get; }

        UInt32? PduHeaderId { get; }

        Int64? PduPayloadLength { get; }

        Double? TransmissionComSpecDataUpdatePeriod { get; }

        Double? TransmissionComSpecMinimumSendInterval { get; }

        torneTec.VariableFramework.Storage.InMemory.ETransmissionMode? TransmissionComSpecTransmissionMode { get; }

        String PduShortName { get; }

        Int32? PduUnusedBitPattern { get; }

        String SecuredPduShortName { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusDataTransformation DataTransformation { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPDUTriggering Pdu { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPDUTriggering SecuredPdu { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipTpConnection SomeipTpConnection { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSystemSignalBase SystemSignal { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSomeipEvent> SomeipEvents { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSomeipMethod> SomeipMethods { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusTransformationISignalProps> TransformationISignalProps { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusPduInPortInformation> PduInPortInfos { get; }
    }
}
