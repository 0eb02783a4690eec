namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipTransformationISignalProps : IBusTransformationISignalProps, IBusObject, IVariableDescriptionEntity
    {
        Boolean? IsDynamicLengthFieldSize { get; }

        UInt32? SizeOfArrayLengthFields { get; }

        UInt32? SizeOfStructLengthFields { get; }

        UInt32? SizeOfUnionLengthFields { get; }

        Boolean? ImplementsLegacyStringSerialization { get; }

        UInt32? InterfaceVersion { get; }

        torneTec.VariableFramework.Storage.InMemory.ESomeipMessageType? MessageType { get; }

        torneTec.VariableFramework.Storage.InMemory.ESomeipTransformerSessionHandling? SessionHandling { get; }

        UInt32? SizeOfStringLengthFields { get; }

        UInt32? SizeOfUnionTypeSelectorField { get; }

        String StringEncoding { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinitionSet> TlvDataIds { get; }
    }
}
