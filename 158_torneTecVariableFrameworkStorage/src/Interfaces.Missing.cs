using System.CodeDom.Compiler;
using System.ComponentModel;

// Model interfaces that the entity classes, visitors and collections of this folder name but no file declares.
// None of them adds a member of its own to its base interface (their classes add none either).
namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusOutPort : IBusECUPort, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IReservedComponent : ILookupComponent, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusUnspecifiedECUConnector : IBusECUConnector, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusUdpTp : IBusTcpUdpConfiguration, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSaveConfigurationEntry : IBusLINConfigurationEntry, IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusLINCluster : IBusCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusJ1939NmCluster : IBusNmCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusJ1939Cluster : IBusCANCluster, IBusCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANChannel : IBusChannel, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusRequiredServiceInstance : IBusServiceInstance, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationCompositeDataType : IBusApplicationDataType, IBusDataType, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
    }
}
