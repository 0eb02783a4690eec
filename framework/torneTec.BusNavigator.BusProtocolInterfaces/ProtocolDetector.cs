using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

namespace torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector
{
    /// <summary>Decides whether a datagram belongs to one bus protocol (the protocol switch of the data flow asks it).</summary>
    public interface IProtocolDetector
    {
        bool IsFramePartOfProtocol(IDatagram datagram);
    }
}
