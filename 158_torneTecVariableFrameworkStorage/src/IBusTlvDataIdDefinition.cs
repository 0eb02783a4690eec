namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTlvDataIdDefinition : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        UInt32? DataId { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusArgument TlvArgument { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTlvDataIdDefinitionSet TlvDataIdDefinitionSet { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusImplementationDataTypeElement TlvImplementationDataTypeElement { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusApplicationRecordElement TlvRecordElement { get; }
    }
}
