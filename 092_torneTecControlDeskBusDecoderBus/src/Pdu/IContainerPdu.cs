using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Interface for container PDU
  /// </summary>
  public interface IContainerPdu : IDataUnit
  {
    /// <summary>
    /// Gets or sets the contained PDUs
    /// </summary>
    /// <remarks>Must be settable for decoding container PDU. The decoder must be able to create an instance of IContainerPdu.SubPdus</remarks>
    List<IContainedPdu> SubPdus { get; set; }

    /// <summary>
    /// Gets or sets the header type
    /// </summary>
    /// <remarks>If PduHealderType.NoHeader the processing of the container PDU is based upon a fixed structure that depends on the content of the PDU that is the receiver of the IPdu object.</remarks>
    HeaderType? PduHeaderType { get; set; }

    /// <summary>
    /// Gets the length of the header
    /// </summary>
    int HeaderLength { get; }
  }
}
