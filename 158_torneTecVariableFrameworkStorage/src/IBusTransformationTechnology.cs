namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTransformationTechnology : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        Int32 HeaderLength { get; }

        String Protocol { get; }

        torneTec.VariableFramework.Storage.InMemory.ETransformerClass TransformerClass { get; }

        String Version { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusCompuScale BufferComputation { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTransformationDescription TransformationDescription { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusDataTransformation> DataTransformations { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusTransformationISignalProps> TransformationISignalPropss { get; }
    }
}
