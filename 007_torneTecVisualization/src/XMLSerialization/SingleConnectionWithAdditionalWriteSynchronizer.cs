using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.ComponentModel;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Abstract base synchronizer class of instrument visualization synchronizers having a single connection.
    /// </summary>
    public abstract class SingleConnectionWithAdditionalWriteSynchronizer : SingleConnectionInstrumentSynchronizer, ISingleConnectionWithAdditionalWriteSynchronizer
    {
        #region public methods

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleConnectionWithAdditionalWriteSynchronizer"/> class based on an element and an <see cref="SingleConnectionInstrumentAdditionalWrite"/> instrument.
        /// <remarks>This method is intended to create an instrument based on an existing XML element representing it.</remarks>.
        /// </summary>
        /// <param name="element">The XML element serializing an instrument that should be created.</param>
        /// <param name="instrument">The instrument.</param>
        protected SingleConnectionWithAdditionalWriteSynchronizer(System.Xml.Linq.XElement element, SingleConnectionInstrumentAdditionalWrite instrument) : base(element, instrument)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleConnectionWithAdditionalWriteSynchronizer"/> class based on an <see cref="SingleConnectionInstrument"/> instrument.
        /// <remarks>This method is intended to sync the instrument to a representing XML element.</remarks>
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        protected SingleConnectionWithAdditionalWriteSynchronizer(SingleConnectionInstrumentAdditionalWrite instrument) : base(instrument)
        {
            // WriteMode is placed right after the connection's URI; if that child is absent, no
            // WriteMode is written.
            var uriElement = Element.XPathSelectElement("./Connections/UniformResourceIdentifier");
            uriElement?.AddAfterSelf(new System.Xml.Linq.XElement("WriteMode", ((SingleConnectionInstrument)this.Instrument).VariableManagerInternal.WriteMode));
            //additional Write before CustomValueConversion            
            var customValueConversionNode = Element.XPathSelectElement("./Connections/CustomValueConversion");
            // The empty container must sit before CustomValueConversion; if that node is absent it
            // is never created, and later adds are dropped.
            customValueConversionNode?.AddBeforeSelf(new System.Xml.Linq.XElement("AdditionalWriteConnections"));
        }

        /// <inheritdoc/>
        public new SingleConnectionInstrumentAdditionalWrite Instrument => (SingleConnectionInstrumentAdditionalWrite)base.Instrument;

        #endregion

        #region public additional write connection functions

        /// <inheritdoc/>
        public void AddAdditionalWriteConnection(torneTec.Common.VariableAccessLib.IVaVariableInfo connection)
        {
            // Null when the container was never written; the add then does nothing.
            var additionalConnections = this.Element.XPathSelectElement($"./Connections/AdditionalWriteConnections");
            // Connections of any other IVaVariableInfo type are not written.
            if (connection is ControlDesk.VariableAccessManager.VariableInfo varInfo)
            {
                // DeviceName is filled from DeviceDisplayName as well as DeviceDisplayName itself.
                additionalConnections?.Add(
                           new XElement("Connection",
                             new XElement("UniqueName", varInfo.UniqueName),
                             new XElement("DeviceDisplayName", varInfo.DeviceDisplayName),
                             new XElement("VariableCharacteristics", varInfo.VariableCharacteristics),
                             new XElement("FileName", varInfo.FileName),
                             new XElement("DeviceName", varInfo.DeviceDisplayName),
                             new XElement("RasterName", varInfo.RasterName),
                             new XElement("UniformResourceIdentifier", varInfo.UniformResourceIdentifier),
                             new XElement("IsMapping", varInfo.IsMappingVariableInfo)
                           ));
            }
        }

        /// <inheritdoc/>
        public void RemoveAdditionalWriteConnection(torneTec.Common.VariableAccessLib.IVaVariableInfo connection)
        {
            var additionalConnections = this.Element.XPathSelectElement($"./Connections/AdditionalWriteConnections");
            if (connection is ControlDesk.VariableAccessManager.VariableInfo varInfo && additionalConnections != null)
            {
                // Entries are matched by URI and only the first match is removed, so with
                // duplicates one copy remains.
                additionalConnections.Descendants("Connection").FirstOrDefault(e => e.Element("UniformResourceIdentifier")?.Value == varInfo.UniformResourceIdentifier)?.Remove();
            }
        }
        #endregion
    }
}
