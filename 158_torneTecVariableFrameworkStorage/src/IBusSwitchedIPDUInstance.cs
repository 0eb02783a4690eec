namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSwitchedIPDUInstance : IBusObject, IVariableDescriptionEntity
    {
        Boolean? IsInitialDynamicPart { get; }

        Int64? SwitchCode { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusDynamicDataSegment DynamicDataSegment { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPDU IPDU { get; }
    }
}
