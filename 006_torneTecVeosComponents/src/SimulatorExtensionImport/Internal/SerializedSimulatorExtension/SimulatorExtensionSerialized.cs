using System;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.Veos.Libraries.DataModel;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Internal.SerializedSimulatorExtension
{
#pragma warning disable S1104 // Fields should not have public accessibility (OK for DTO)
#pragma warning disable CA1051 // Do not declare visible instance fields (OK for DTO)
#pragma warning disable S2376 // Write-only properties should not be used (OK for DTO)

    /// <summary>
    /// Root object of the parsed simulator extension.
    /// </summary>
    internal class Root
    {
        /// <summary>
        /// Any top-level keys not matched by a property are kept here rather than dropped.
        /// </summary>
        [JsonExtensionData]
        public Dictionary<string, JToken> AdditionalData { get; set; }

        /// <summary>
        /// Type of the simulator extension.
        /// </summary>
        public String Type { get; set; }

        /// <summary>
        /// Name of the simulator extension.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Resources (e.g. DLLs) that contain the simulator extension.
        /// </summary>
        public List<String> Resources { get; set; }

        /// <summary>
        /// A collection of incoming and outgoing IO-Signals of the simulator extension.
        /// </summary>
        public IoSignals IoSignals { get; set; }

        /// <summary>
        /// Optional meta data of the simulator extension.
        /// </summary>
        public MetaData MetaData { get; set; }

        /// <summary>
        /// A collention of network transmitters / listeners used by the simulator extension.
        /// </summary>
        public Network Network { get; set; }

        /// <summary>
        /// Step size, that is desired by the simulator extension, in milliseconds.
        /// </summary>
        public Double? StepSize { get; set; }
    }

    /// <summary>
    /// Information that describes the behavior of the simulator extension.
    /// </summary>
    internal class MetaData
    {
        /// <summary>
        /// Author of the simulator extension, leave empty if not needed.
        /// </summary>
        [DefaultValue("")]
        public String Author { get; set; }

        /// <summary>
        /// Description of the simulator extension, leave empty if not needed.
        /// </summary>
        [DefaultValue("")]
        public String Description { get; set; }
    }

    /// <summary>
    /// Network related description for simulator extension
    /// </summary>
    internal class Network
    {
        /// <summary>
        /// CAN associations a simulator extension is transmitting / listening to. 
        /// </summary>
        public Dictionary<String, Can> Can { get; set; }

        /// <summary>
        /// LIN associations a simulator extension is transmitting / listening to.
        /// </summary>
        public Dictionary<String, Lin> Lin { get; set; }

        /// <summary>
        /// ETH associations a simulator extension is transmitting / listening to.
        /// </summary>
        public Dictionary<String, Eth> Eth { get; set; }
    }

    /// <summary>
    /// Base bus used when simulator extension is attached to a bus.
    /// </summary>
    internal class Bus
    {
        /// <summary>
        /// Bus bit rate in bit per seconds, defaults to 0.
        /// </summary>
        [DefaultValue(0)]
        public UInt64 BitsPerSecond { get; set; }

        /// <summary>
        /// Name of the correspondig cluster.
        /// </summary>
        public String ClusterName { get; set; }

        /// <summary>
        /// Bus keys not matched by a property are kept here.
        /// </summary>
        [JsonExtensionData]
        public Dictionary<string, JToken> AdditionalData { get; set; }
    }

    /// <summary>
    /// This object describes the bus-specific information in addition to the base bus information.
    /// </summary>
    internal class Can : Bus
    {
        /// <summary>
        /// Flexible data rate in bits per second, null if not specified.
        /// </summary>
        [DefaultValue(null)]
        public UInt64? FlexibleDataRateBitsPerSecond { get; set; }
    }

    /// <summary>
    /// <b>Reserved for future use.</b>
    /// This object describes the bus-specific information in addition to the base bus information.
    /// </summary>
    internal class Eth : Bus
    {
        /// <summary>
        /// MAC address as a string, default is 00:00:00:00:00:00.
        /// </summary>
        [DefaultValue("00:00:00:00:00:00")]
        public String MacAddress { get; set; }
    }

    /// <summary>
    /// <b>Reserved for future use.</b>
    /// This object describes the bus-specific information in addition to the base bus information.
    /// </summary>
    internal class Lin : Bus
    {
        /// <summary>
        /// Checks if the LIN bus is a commander
        /// </summary>
        [DefaultValue(false)]
        public Boolean IsCommander { get; set; }
    }

    /// <summary>
    /// A collection of incoming and outgoing IO-Signals of the simulator extension.
    /// </summary>
    internal class IoSignals
    {
        /// <summary>
        /// Incoming IO-Signals.
        /// </summary>
        public List<IoSignal> Incoming { get; set; }

        /// <summary>
        /// Outgoing IO-Signals.
        /// </summary>
        public List<IoSignal> Outgoing { get; set; }
    }

    /// <summary>
    /// Specifies an IO signal that the simulator extension exposes.
    /// </summary>
    internal class IoSignal
    {
        /// <summary>
        /// Port names the IO-Signal and all its siblings shall be grouped into.
        /// </summary>
        public List<String> PortGroups { get; set; }

        /// <summary>
        /// Simulation physics signal names the IO-Signal and all of its siblings shall be grouped into.
        /// </summary>
        public List<String> SignalGroups { get; set; }

        /// <summary>
        /// Length of the array or scalar.
        /// </summary>
        [DefaultValue(1)]
        public UInt32 Length { get; set; }

        /// <summary>
        /// Is this IO signal an array of signals? -> Length=1, IsVariableSized=true is empty array
        /// </summary>
        [DefaultValue(false)]
        public Boolean IsVariableSized { get; set; }

        /// <summary>
        /// Name, will also be the internal name, will be an externally exposed port name unless a PortName is specified then name means signal name.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Data type of this IO-Signal.
        /// </summary>
        public SignalDataType DataType { get; set; }

        /// <summary>
        /// Port name of this IO-Signal.
        /// By providing the optional 'portName' attribute, 
        /// the name attribute will be the signal name of a simulation physics scenario channel.
        /// By default, the port name is identical to the signal name.
        /// </summary>
        public String PortName { get; set; }

        /// <summary>
        /// Signal keys not matched by a property are kept here.
        /// </summary>
        [JsonExtensionData]
        public Dictionary<string, JToken> AdditionalData { get; set; }
    }
}
