using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

namespace torneTec.BusNavigator.BusProtocolInterfaces.ProtocolDetector
{
    /// <summary>Decides whether a datagram belongs to one bus protocol (the protocol switch of the data flow asks it); disposed with the
    /// monitoring client's pipeline (181).</summary>
    public interface IProtocolDetector : System.IDisposable
    {
        bool IsFramePartOfProtocol(IDatagram datagram);
    }
}
