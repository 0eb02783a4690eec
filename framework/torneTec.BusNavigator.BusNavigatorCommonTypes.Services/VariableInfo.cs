// What the variable info service gives out: the variable framework access of a bus
// object (MonitoringClient and 181's data acquisition hand it to the decoders) and the socket connection of an Ethernet message.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework;

    public partial interface IVariableInfoService
    {
        /// <summary>The access to the variable description behind the bus object.</summary>
        IVariableFrameworkAccess CreateVariableFrameworkAccess(IBnObject busNavigatorObject);
    }

    /// <summary>The SOME/IP TP socket connection that carries an Ethernet message ("none" or null where the description gives no value).</summary>
    public interface IEthernetSocketConnectionDetails
    {
        string HeaderId { get; }

        string VLanId { get; }

        string TransportLayer { get; }

        NetworkMember Server { get; }

        NetworkMember Client { get; }
    }

    public class EthernetSocketConnectionDetails : IEthernetSocketConnectionDetails
    {
        public string HeaderId { get; set; }

        public string VLanId { get; set; }

        public string TransportLayer { get; set; }

        public NetworkMember Server { get; set; }

        public NetworkMember Client { get; set; }
    }

    /// <summary>One end of a socket connection: its address, IP version and port.</summary>
    public class NetworkMember
    {
        public string IpAddress { get; set; }

        public string IpVersion { get; set; }

        public string Port { get; set; }
    }
}
