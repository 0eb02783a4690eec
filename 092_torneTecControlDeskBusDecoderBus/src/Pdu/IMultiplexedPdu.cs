using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Interface for multiplexed PDU
  /// </summary>
  public interface IMultiplexedPDU : IDataUnit
  {
    /// <summary>
    /// Gets the data segments that belongs to dynamic PDUs.
    /// </summary>
    /// <remarks>Must be available for decoding multiplexed PDU. The decoder must be able to create an instance of IDataSegment.</remarks>
    IReadOnlyList<IDataSegment> DynamicDataSegments { get; }

    /// <summary>
    /// Gets the dynamic part
    /// </summary>
    /// <remarks>The dynamic part refers to the data segments that belongs to dynamic PDUs. Normally it corresponds to the payload of the received dynamic PDU.</remarks>
    IReadOnlyList<ISwitchPDU> DynamicPDUs { get; }

    /// <summary>
    /// States whether a static PDU is or null
    /// <remarks>If <see langword="false" />, the static PDU is <see langword="null" />.</remarks>
    /// </summary>
    bool HasStaticPDU { get; }

    /// <summary>
    /// Gets the switch that determines if multiple data segments are contained in one or more PDUs
    /// </summary>
    IMuxSwitch MuxSwitch { get; }

    /// <summary>
    /// Gets the data segments that belongs to static PDUs.
    /// </summary>
    /// <remarks>Must be available for decoding multiplexed PDU. The decoder must be able to create an instance of IDataSegment.</remarks>
    IReadOnlyList<IDataSegment> StaticDataSegments { get; }

    /// <summary>
    /// The static part
    /// </summary>
    /// <remarks>If not present, return <see langword="null" /></remarks>
    IDataUnit StaticPDU { get; }

    /// <summary>
    /// Synchronization switch allow to match dynamic and static part
    /// </summary>
    IDataUnit SelectorFieldPdu { get; }
  }
}
