using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.Common;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents XCP service configuration.
    /// </summary>
    public interface IXcpServiceConfiguration
    {
        /// <summary>
        /// Gets the selected TCP port.
        /// </summary>
        ushort TcpPort { get; }

        /// <summary>
        /// Gets the configuration of the event channels.
        /// </summary>
        IXcpServiceEventChannels EventChannels { get; }

        /// <summary>
        /// Gets the configuration of the addressing scheme and memory layout..
        /// </summary>
        IAddressCalculationSettings AddressingLayout { get; }

        /// <summary>
        /// Gets the time stamping configuration.
        /// </summary>
        IXcpServiceTimeStamp TimeStamp { get; }

        /// <summary>
        /// Gets the full xcp memory layout.
        /// </summary>
        IReadOnlyCollection<IMemorySection> MemorySections { get; }

        /// <summary>
        /// Gets the EPROM identifier object or null if EPROM simulation is not enabled.
        /// </summary>
        IXcpServiceEpromIdentifier EpromIdentifier { get; }
    }

    /// <summary>
    /// This interface represents TimeStamp settings.
    /// </summary>
    public interface IXcpServiceTimeStamp
    {
        /// <summary>
        /// Gets the time stamp unit.
        /// </summary>
        XcpServiceTimeStampUnit Unit { get; }

        /// <summary>
        /// Gets the base unit in nanoseconds.
        /// </summary>
        long BaseSampleTimeInNanoseconds { get; }

        /// <summary>
        /// Gets the time stamp ticks.
        /// </summary>
        uint Ticks { get; }

        /// <summary>
        /// Gets whether or not the time stamping feautue should be used.
        /// </summary>
        bool Enabled { get; }
    }

    /// <summary>
    /// This interface represents DAQ event channel configuration.
    /// </summary>
    public interface IXcpServiceEventChannels
    {
        /// <summary>
        /// Gets whether or not the DAQ event polling is enabled.
        /// </summary>
        bool DaqEnabled { get; }

        /// <summary>
        /// Gets the maximum DAQ channel index. Needed to identify DAQ and ODT event.
        /// </summary>
        uint MaxEventChannel { get; }

        /// <summary>
        /// Gets the collection of channels, which are exported in attributes section of A2L file.
        /// </summary>
        IEnumerable<IXcpServiceEventChannel> A2LChannels { get; }
    }

    /// <summary>
    /// This interface represents an event channel configuration.
    /// </summary>
    public interface IXcpServiceEventChannel
    {
        /// <summary>
        /// Gets cycle ticks.
        /// </summary>
        byte Ticks { get; }

        /// <summary>
        /// Gets the unit as binary exponent value.
        /// </summary>
        byte Unit { get; }

        /// <summary>
        /// Gets the channel's short name.
        /// </summary>
        string ShortName { get; }

        /// <summary>
        /// Gets the channel's long name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the channel id.
        /// </summary>
        ushort Id { get; }
    }

    /// <summary>
    /// This interface represents the EPROM information symbol configuration.
    /// </summary>
    public interface IXcpServiceEpromIdentifier
    {
        /// <summary>
        /// Gets the symbol name where the symbol data is stored.
        /// </summary>
        string SymbolName { get; }

        /// <summary>
        /// Gets the true content of the symbol that is put into A2L database.
        /// </summary>
        string Value { get; }

        /// <summary>
        /// Gets the type of the symbol. (VALUE or ASCII)
        /// </summary>
        string Type { get; }
    }
}
