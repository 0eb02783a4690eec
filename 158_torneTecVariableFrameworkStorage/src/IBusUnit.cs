namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusUnit : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        String DisplayName { get; }

        Double? FactorSItoUnit { get; }

        Double? OffsetSItoUnit { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusPhysicalDimension PhysicalDimension { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusUnitSpec UnitSpec { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusCoding> Codings { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusCompuMethod> CompuMethods { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusUnitGroup> UnitGroups { get; }
    }
}
