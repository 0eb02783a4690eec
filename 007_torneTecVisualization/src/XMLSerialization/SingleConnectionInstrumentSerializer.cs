/*
 * Extends the connectable-instrument reading with the instrument's variable manager settings.
 * These are read from the same element into the instrument's internal variable manager after the
 * base reading.
 */
using System.Xml.Linq;

using torneTec.ComponentModel;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Abstract base serializer class of instrument visualization serializers having a single connection.
    /// </summary>
    public abstract class SingleConnectionInstrumentSerializer : ConnectableInstrumentSerializer
    {
        #region protected methods

        /// <inheritdoc/>
        protected new SingleConnectionInstrument Instrument => (SingleConnectionInstrument)base.Instrument;

        /// <inheritdoc/>
        public override void CreateFromElement(XElement element, object context)
        {
            // The base runs first. The variable manager reading below works on the Instrument that
            // this cast exposes.
            base.CreateFromElement(element, context);

            var variableManagerSerializer = new VariableManagerSerializer();
            // The same instrument element is passed on, so the connection data is read from inside
            // it rather than from a separate document.
            variableManagerSerializer.CreateFromElement(element, this.Instrument.VariableManagerInternal);
        }
        #endregion
    }
}
