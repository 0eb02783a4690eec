namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIPDUTriggering : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// Reference to a channel within an ECU.
    /// </summary>
    IBusChannel Channel { get; }
    IBusIPDU IPDU { get; }
    IBusSomeipServiceProperties PduServiceProperties { get; }
    IBusSomeipServiceProperties SecuredPduServiceProperties { get; }
    IBusSomeipTpConnection SomeipTpConnection { get; }
    IReadOnlyOrderedCollection<IBusContainerIPDU> ContainerIPDUs { get; }
    IReadOnlyOrderedCollection<IBusCyclicControlledTiming> CyclicControlledTimings { get; }
    IReadOnlyOrderedCollection<IBusEventControlledTiming> EventControlledTimings { get; }
    IReadOnlyOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }
    IReadOnlyOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains { get; }
    IReadOnlyOrderedCollection<IBusInPort> InPorts { get; }
    IReadOnlyOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
    IReadOnlyOrderedCollection<IBusOutPort> OutPorts { get; }
    IReadOnlyOrderedCollection<IBusRequestControlledTiming> RequestControlledTimings { get; }
    IReadOnlyOrderedCollection<IBusSecuredIPDU> SecuredIPDUs { get; }
    IReadOnlyOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; }
    IReadOnlyOrderedCollection<IBusContainedIPduProps> ContainedIPduPropss { get; }
    IReadOnlyOrderedCollection<IBusIPduMapping> IPduMappings { get; }
    IReadOnlyOrderedCollection<IBusTargetIPduRef> TargetIPduRefs { get; }
}
