/*
 * Describes a transport connection as read from XML by XmlSerializer: a type attribute and name,
 * plus a nested settings element with port, protocol, IP address, buffer sizes and timeouts.
 * Elements absent from the XML keep their initializer values, such as 1024 for a buffer size and
 * 100 for a timeout.
 */
using System;
using System.Xml.Serialization;

using torneTec.XIL.Testbench.ECUPort.Enums;

namespace torneTec.XIL.Testbench.ECUPort.Configuration
{
    [Serializable]
    public class TransportLayer
    {
        #region Public properties

        [XmlAttribute("Type")]
        public TransportLayerType Type { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Created up front so callers still get default settings when the XML has no Settings
        /// element.
        /// </summary>
        [XmlElement("Settings")]
        public TransportLayerSettings Settings { get; set; } = new TransportLayerSettings();

        #endregion
    }

    [Serializable]
    public class TransportLayerSettings
    {
        [XmlElement("Port")]
        public int Port { get; set; }

        [XmlElement("Protocol")]
        public TransportLayerProtocol Protocol { get; set; }

        [XmlElement("IpAddress")]
        public string IpAddress { get; set; } = "";

        [XmlElement("SendBufferSize")]
        public int SendBufferSize { get; set; } = 1024;


        [XmlElement("SendTimeout")]
        public int SendTimeout { get; set; } = 100;

        [XmlElement("ReceiveBufferSize")]
        public int ReceiveBufferSize { get; set; } = 1024;


        [XmlElement("ReceiveTimeout")]
        public int ReceiveTimeout { get; set; } = 100;
    }
}
