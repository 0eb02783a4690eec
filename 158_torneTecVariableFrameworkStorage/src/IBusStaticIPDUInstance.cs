namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusStaticIPDUInstance : IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IBusIPDU IPDU { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusStaticDataSegment StaticDataSegment { get; }
    }
}
