using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;

namespace torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder
{
    /// <summary>
    /// A decoder layer that decodes one data unit (PDU) of the bus model.
    /// </summary>
    public interface IDataUnitDecoder : IDecoderInfo
    {
        IDataUnit DataUnit { get; }
    }

    public static class DecoderInfoExtensions
    {
        /// <summary>
        /// The data unit of the current decoder layer, when that layer decodes a PDU.
        /// </summary>
        public static bool TryGetDataUnit(this IDecoderInfo decoder, out IDataUnit dataUnit)
        {
            dataUnit = (decoder as IDataUnitDecoder)?.DataUnit;
            return dataUnit != null;
        }
    }
}
