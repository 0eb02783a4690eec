/*
 * Loads a frame instrument's XML and keeps it in sync. FrameInstrumentSerializer lets the base
 * read the shared single-connection settings from an element. It then attaches a
 * FrameInstrumentSynchronizer bound to that same element, replacing any synchronizer the
 * instrument had before. A synchronizer built from an instrument alone instead works on the
 * element its base provides, and it strips any DisplayFormats block from that element's
 * Connections child. Both types reach the instrument by casting the inherited Instrument to
 * FrameInstrument, so they assume it is one.
 */
using torneTec.Visualization.Instruments;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public class FrameInstrumentSerializer :
        SingleConnectionInstrumentSerializer
    {
        #region Members overridden from SingleConnectionInstrumentSerializer

        public override string ElementName => "Frame";

        #endregion Members overridden from SingleConnectionInstrumentSerializer


        #region Members overridden from InstrumentSerializer

        public override string InstrumentType => "Frame";

        #endregion Members overridden from InstrumentSerializer


        #region Protected Properties

        /// <summary>
        /// Gets the instrument.
        /// </summary>
        /// <value>
        /// The instrument.
        /// </value>
        protected new FrameInstrument Instrument => (FrameInstrument)base.Instrument;

        #endregion Protected Properties


        #region Methods

        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);
            // Unlike the display serializer, this always assigns a new synchronizer, replacing any
            // the instrument already had.
            Instrument.Synchronizer = new FrameInstrumentSynchronizer(element, Instrument);

        }

        #endregion Methods
    }

    public class FrameInstrumentSynchronizer :
        SingleConnectionInstrumentSynchronizer, IFrameInstrumentSynchronizer
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FrameInstrumentSynchronizer"/> class.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="instrument">The frame instrument.</param>
        public FrameInstrumentSynchronizer(XElement element, FrameInstrument instrument) :
            base(element, instrument)
        { }

        public FrameInstrumentSynchronizer(FrameInstrument instrument) : base(instrument)
        {
            // Looks only at a direct Connections child of Element. The DisplayFormats block under
            // it is removed if present, and nothing happens when either element is absent.
            XElement connections = Element.XPathSelectElement("Connections");
            if (connections != null)
            {
                connections.XPathSelectElement("./DisplayFormats")?.Remove();
            }
        }
        #endregion Constructors


        #region Properties
        public new FrameInstrument Instrument => (FrameInstrument)base.Instrument;
        
        /// <summary>
        /// Gets the name of the instrument element.
        /// </summary>
        /// <value>
        /// The name of the instrument element.
        /// </value>
        protected override string InstrumentXMLName
        {
            get { return "Frame"; }
        }
        #endregion Properties
    }
}
