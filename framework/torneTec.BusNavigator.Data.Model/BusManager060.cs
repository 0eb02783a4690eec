// Types of the bus manager model that 060's ConverterHelper fills: the mux switch of a multiplexed PDU, a PDU's layout, the
// serialization of an Ethernet event.
namespace torneTec.BusNavigator.Data.Model
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>The selector (switch) of a multiplexed PDU: its name, where it sits and its byte order.</summary>
    public struct MuxSwitchData
    {
        public string Name { get; set; }
        public ulong BitLength { get; set; }
        public ByteOrder ByteOrder { get; set; }
        public ulong StartBitPosition { get; set; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>Where a PDU starts in its frame and its byte order.</summary>
    public interface IPduLayout
    {
        int StartBitPosition { get; set; }
        ByteOrder ByteOrder { get; set; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Enums
{
    /// <summary>How the data of an Ethernet event is serialized: as it is, or by SOME/IP.</summary>
    public enum EthernetSerializationType { PLAIN, SOMEIP }
}
