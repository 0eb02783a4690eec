/*
 * Adds loading of additional write connections to the single-connection reading. After the main
 * connection and variable manager are read, the Connections/AdditionalWriteConnections child is
 * handed to the same variable manager.
 */
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Abstract base serializer class of instrument visualization serializer with additional write connections.
    /// </summary>
    public abstract class SingleConnectionWithAdditionalWriteSerializer : SingleConnectionInstrumentSerializer
    {

        #region protected methods

        /// <inheritdoc/>
        protected new SingleConnectionInstrumentAdditionalWrite Instrument => (SingleConnectionInstrumentAdditionalWrite)base.Instrument;

        /// <inheritdoc/>
        public override void CreateFromElement(XElement element, object context)
        {
            // The base already reads the main connection into the variable manager, so the
            // additional ones are loaded on top of it.
            base.CreateFromElement(element, context);

            // The cast to SingleConnectionInstrument reaches VariableManagerInternal through that
            // type.
            var variableManager = (Instrument as SingleConnectionInstrument).VariableManagerInternal;

            // The relative path matches only a direct Connections child of this element. Without
            // it, no additional write connections are loaded and the instrument keeps whatever it
            // had.
            var additionalWriteConnectionsNode = element.XPathSelectElement("./Connections/AdditionalWriteConnections");
            if (additionalWriteConnectionsNode != null)
            {
                variableManager.LoadAdditionalWriteConnectionsFromElement(additionalWriteConnectionsNode);
            }

        }
        #endregion
    }
}
