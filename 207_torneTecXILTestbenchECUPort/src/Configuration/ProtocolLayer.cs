using System;
using System.Xml.Serialization;

using torneTec.PlatformMeasurementCalibration.CrossCutting.ProtocolConfiguration.IfDataXcp;

namespace torneTec.XIL.Testbench.ECUPort.Configuration
{
    /// <summary>
    /// Holds XCP protocol-layer timeouts read from XML; a value of 0, including an element left out
    /// of the XML, means "keep the protocol layer's own value".
    /// </summary>
    [Serializable]
    public class ProtocolLayer
    {
        #region Public properties

        [XmlElement("T1")]
        public ushort T1 { get; set; }

        [XmlElement("T2")]
        public ushort T2 { get; set; }

        [XmlElement("T7")]
        public ushort T7 { get; set; }
        #endregion

        #region Internal methods

        /// <summary>
        /// Setting the protocol layer timeouts onto the relevant properties of a <see cref="XcpProtocolLayer"/> instance.
        /// </summary>
        /// <param name="xcpProtocolLayer">Instance of <see cref="XcpProtocolLayer"/> class.</param>
        /// <exception cref="ArgumentNullException">If <paramref name="xcpProtocolLayer"/> is null.</exception>
        internal void SetXcpProtocolLayerTimeouts(XcpProtocolLayer xcpProtocolLayer)
        {
            if (xcpProtocolLayer == null)
                throw new ArgumentNullException("xcpProtocolLayer");

            // Zero is skipped rather than applied, so a configured timeout of 0 can never be set
            // on the protocol layer.
            if (T1 != 0)
            {
                // Each timeout is applied on its own, so a partial configuration overrides only
                // the non-zero ones.
                xcpProtocolLayer.T1 = T1;
            }

            if (T2 != 0)
            {
                xcpProtocolLayer.T2 = T2;
            }

            if (T7 != 0)
            {
                xcpProtocolLayer.T7 = T7;
            }
        }
        #endregion
    }
}
