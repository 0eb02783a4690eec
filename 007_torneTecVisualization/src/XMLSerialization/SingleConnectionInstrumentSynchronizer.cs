using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Abstract base synchronizer class of instrument visualization synchronizers having a single connection.
    /// </summary>
    public abstract class SingleConnectionInstrumentSynchronizer : ConnectableInstrumentSynchronizer, ISingleConnectionInstrumentSynchronizer
    {
        #region public methods

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleConnectionInstrumentSynchronizer"/> class based on an element and an <see cref="SingleConnectionInstrument"/> instrument.
        /// <remarks>This method is intended to create an instrument based on an existing XML element representing it.</remarks>.
        /// </summary>
        /// <param name="element">The XML element serializing an instrument that should be created.</param>
        /// <param name="instrument">The instrument.</param>
        protected SingleConnectionInstrumentSynchronizer(System.Xml.Linq.XElement element, SingleConnectionInstrument instrument) : base(element, instrument)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleConnectionInstrumentSynchronizer"/> class based on an <see cref="SingleConnectionInstrument"/> instrument.
        /// <remarks>This method is intended to sync the instrument to a representing XML element.</remarks>
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        protected SingleConnectionInstrumentSynchronizer(SingleConnectionInstrument instrument) : base(instrument)
        {
            // Runs after the base constructor has built Element, adding the variable connection
            // children to it.
            var variableManagerSynchronizer = new VariableManagerSynchronizer(Element, this.Instrument.VariableManagerInternal);
            variableManagerSynchronizer.InitializeElementsInDom();
        }

        /// <inheritdoc/>
        public new SingleConnectionInstrument Instrument => (SingleConnectionInstrument)base.Instrument;
        #endregion
    }
}
