// The bus data of a group as the service reads it (its semantic and its bus model
// references) and the TCP/UDP transport protocols of an application endpoint as the service tells them apart.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>What a bus description keeps of a group: what the group stands for and the bus entities it references.</summary>
    public interface IBusGroupData
    {
        GroupSemantic Semantic { get; }

        BusData BusData { get; }
    }

    public partial class BusGroupData : IBusGroupData
    {
    }

    public partial interface IBusTcpTp : IBusTcpUdpConfiguration
    {
    }

    public partial interface IBusUdpTp : IBusTcpUdpConfiguration
    {
    }

    public partial class BusTcpTp : IBusTcpTp
    {
    }

    public partial class BusUdpTp : IBusUdpTp
    {
    }
}
