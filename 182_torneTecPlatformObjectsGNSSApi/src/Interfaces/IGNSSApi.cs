/*
 * Public entry point: it lists channels, connects to or disconnects from one, creates captures,
 * and exposes time and variable descriptions, with ConnectionState reporting the link.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Interfaces
{
    public interface IGNSSApi
    {
        ConnectionState ConnectionState { get; }

        ITime Time { get; }
        IVariableDescription VariableDescription { get; }

        void Connect(IChannel channel);

        ICapture CreateCapture();

        void Disconnect();

        IReadOnlyList<IChannel> GetAvailableChannels();
    }
}
