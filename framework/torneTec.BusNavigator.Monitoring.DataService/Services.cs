using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using IDatagram = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.MonitoringControl
{
    /// <summary>The services one monitoring control hands its kernels (formatters and the like), one per type.</summary>
    public interface IServiceProvider
    {
        void PutService<T>(T service);

        T GetService<T>();

        void Clear();
    }

    /// <summary>The monitoring control's service store: the last service put under a type answers for it.</summary>
    public class ServiceProvider : IServiceProvider
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void PutService<T>(T service)
        {
            lock (services)
            {
                services[typeof(T)] = service;
            }
        }

        public T GetService<T>()
        {
            lock (services)
            {
                return services.TryGetValue(typeof(T), out object service) ? (T)service : default(T);
            }
        }

        public void Clear()
        {
            lock (services)
            {
                services.Clear();
            }
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    /// <summary>What every datagram decoder answers: the session, a datagram's identity and its times in seconds.</summary>
    public interface IDatagramDecoder
    {
        ISessionInfo SessionInfo { get; }

        IFrameIdentifier GetIdentifier(ref IDatagram datagram);

        /// <summary>The synchronized host time of the datagram in seconds (NaN: none).</summary>
        double GetMeasurementTimestamp(ref IDatagram datagram);

        /// <summary>The time since the measurement start in seconds (NaN before a start is known).</summary>
        double GetOffsettedMeasurementTimestamp(ref IDatagram datagram);
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Generated
{
    /// <summary>The texts and values a CAN monitoring table reads of a CAN datagram.</summary>
    public interface ICANDatagramDecoder : IDatagramDecoder
    {
        void Clear();

        /// <summary>The identity of the datagram's frame (the static view keeps the newest frame of each).</summary>
        CAN_Identifier GetIdentifier(ref CANDatagram datagram);

        string GetName(ref CANDatagram datagram);

        string GetControllerName(ref CANDatagram datagram);

        int GetDatabaseID(ref CANDatagram datagram);

        string GetDatabaseName(ref CANDatagram datagram);

        double GetOffsettedMeasurementTimestamp(ref CANDatagram datagram);

        double GetMonitorTimestamp(ref CANDatagram datagram);

        double GetMeasurementTimestamp(ref CANDatagram datagram);

        int GetSignalCount(ref CANDatagram datagram);

        DisplayColor GetColor(ref CANDatagram datagram);

        string GetPlatformName(ref CANDatagram datagram);
    }

    /// <summary>The texts and values a LIN monitoring table reads of a LIN datagram.</summary>
    public interface ILINDatagramDecoder : IDatagramDecoder
    {
        void Clear();

        /// <summary>The identity of the datagram's frame (the static view keeps the newest frame of each).</summary>
        LIN_Identifier GetIdentifier(ref LINDatagram datagram);

        string GetName(ref LINDatagram datagram);

        string GetControllerName(ref LINDatagram datagram);

        int GetDatabaseID(ref LINDatagram datagram);

        string GetDatabaseName(ref LINDatagram datagram);

        double GetOffsettedMeasurementTimestamp(ref LINDatagram datagram);

        double GetMonitorTimestamp(ref LINDatagram datagram);

        double GetMeasurementTimestamp(ref LINDatagram datagram);

        int GetSignalCount(ref LINDatagram datagram);

        DisplayColor GetColor(ref LINDatagram datagram);

        string GetPlatformName(ref LINDatagram datagram);
    }

    /// <summary>The texts and values an Ethernet monitoring table reads of an Ethernet datagram.</summary>
    public interface IETHDatagramDecoder : IDatagramDecoder
    {
        void Clear();

        string GetName(ref ETHDatagram datagram);

        string GetControllerName(ref ETHDatagram datagram);

        string GetSummary(ref ETHDatagram datagram);

        // the header fields of the protocol layers (the Ethernet columns of the Property enum)
        string GetProtocol(ref ETHDatagram datagram);
        string GetEthMacSource(ref ETHDatagram datagram);
        string GetEthMacDestination(ref ETHDatagram datagram);
        string GetEthEtherType(ref ETHDatagram datagram);
        string GetEth8021qTag(ref ETHDatagram datagram);
        string GetIpv4SourceAddress(ref ETHDatagram datagram);
        string GetIpv4DestinationAddress(ref ETHDatagram datagram);
        string GetIpv4Protocol(ref ETHDatagram datagram);
        string GetIpv6SourceAddress(ref ETHDatagram datagram);
        string GetIpv6DestinationAddress(ref ETHDatagram datagram);
        string GetIpv6NextHeader(ref ETHDatagram datagram);
        string GetTcpIpSourcePort(ref ETHDatagram datagram);
        string GetTcpIpDestinationPort(ref ETHDatagram datagram);
        string GetUdpIpSourcePort(ref ETHDatagram datagram);
        string GetUdpIpDestinationPort(ref ETHDatagram datagram);
        string GetSomeIpServiceId(ref ETHDatagram datagram);
        string GetSomeIpMethodId(ref ETHDatagram datagram);
        string GetSomeIpMessageType(ref ETHDatagram datagram);
        string GetSomeIpReturnCode(ref ETHDatagram datagram);

        double GetOffsettedMeasurementTimestamp(ref ETHDatagram datagram);

        double GetMonitorTimestamp(ref ETHDatagram datagram);

        double GetMeasurementTimestamp(ref ETHDatagram datagram);

        int GetSignalCount(ref ETHDatagram datagram);

        DisplayColor GetColor(ref ETHDatagram datagram);

        string GetPlatformName(ref ETHDatagram datagram);
    }
}
