// The messages of the decoding model's builders (DecoderInitializer, ModelExceptionLogger), parts of this assembly's
// message catalogue whose file the folder does not hold: a signal that cannot be decoded (its name, raster and the
// reason), and a PDU that can only be shown raw (the reason).
using torneTec.Common.MessageHandler;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Messages
{
    /// <summary>The signal (name) of the raster (name) cannot be decoded (reason); it is left out of the decoding.</summary>
    public class IDS_SIGNAL_NOT_DECODABLE : BaseMessage
    {
        public IDS_SIGNAL_NOT_DECODABLE(string signalName, string rasterName, string reason) : base(Severity.Warning)
        {
            MessageCode = 1;
            AddParameter(signalName);
            AddParameter(rasterName);
            AddParameter(reason);
        }
    }

    /// <summary>Only the raw PDU can be decoded (reason).</summary>
    public class IDS_ONLY_RAW_PDU_DECODING_POSSIBLE : BaseMessage
    {
        public IDS_ONLY_RAW_PDU_DECODING_POSSIBLE(string reason) : base(Severity.Information)
        {
            MessageCode = 2;
            AddParameter(reason);
        }
    }
}
