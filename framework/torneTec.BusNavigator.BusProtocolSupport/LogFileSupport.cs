using torneTec.BusNavigator.Data.Model.Bus.Enums;

namespace torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces
{
    /// <summary>A converter of the log-file support between the frames of one protocol and log-file records (the log-file API that
    /// reads and writes with it is not in the tree, so it has no members here).</summary>
    public interface IConverter
    {
    }

    /// <summary>
    /// The converters of the log-file support, one per protocol. The data acquisition service (181) registers the converter of a
    /// monitor's protocol with it before the log-file support of that protocol is made.
    /// </summary>
    public interface IConverterManager
    {
        /// <summary>Registers the converter for the protocol; one registered before for it is replaced.</summary>
        void RegisterConverterForProtocol(ProtocolType protocolType, IConverter converter);

        /// <summary>The converter registered for the protocol (180's monitor access service makes a log-file support only with one).</summary>
        bool TryGetConverter(ProtocolType protocolType, out IConverter converter);
    }
}

namespace torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Implementation.Can
{
    using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;

    /// <summary>The log-file converter of CAN and CAN FD frames (one for both).</summary>
    public class CanConverter : IConverter
    {
    }
}
