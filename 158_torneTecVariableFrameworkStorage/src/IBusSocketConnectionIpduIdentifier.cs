namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSocketConnectionIpduIdentifier : IBusObject, IVariableDescriptionEntity
    {
        UInt32? HeaderId { get; }

        Double? PDUCollectionPDUTimeout { get; }

        torneTec.VariableFramework.Storage.InMemory.EContainedIPDUCollectionSemantics? PDUCollectionSemantics { get; }

        torneTec.VariableFramework.Storage.InMemory.EPDUCollectionTrigger? PDUCollectionTrigger { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPDUTriggering IPDUTriggering { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusStaticSocketConnection> StaticSocketConnections { get; }
    }
}
