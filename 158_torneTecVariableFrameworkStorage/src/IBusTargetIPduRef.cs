namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTargetIPduRef : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IBusPduMappingDefaultValue DefaultValue { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPDUTriggering TargetIPdu { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPduMapping IPduMapping { get; }
    }
}
