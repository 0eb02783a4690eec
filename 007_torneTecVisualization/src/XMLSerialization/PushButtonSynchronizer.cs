using System.Linq;
using System.Xml.Linq;

using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Contains logic to synchronize the instrument to its XML representation.
    /// </summary>
    public class PushButtonSynchronizer : ButtonInstrumentSynchronizer, IPushButtonSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PushButtonSynchronizer"/> class based on an element and a <see cref="PushButtonInstrument"/> instrument.        
        /// <remarks>This method is intended to create an <see cref="PushButtonInstrument"/> instrument based on an existing XML element representing it.</remarks>.        
        /// </summary>
        /// <param name="element">The XML element serializing an instrument that should be created.</param>
        /// <param name="instrument">The instrument.</param>
        public PushButtonSynchronizer(XElement element, SingleConnectionInstrumentAdditionalWrite instrument) : base(element, instrument) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PushButtonSynchronizer"/> class based on a <see cref="PushButtonInstrument"/> instrument.
        /// <remarks>This method is intended to sync the instrument to a representing XML element.</remarks>
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        public PushButtonSynchronizer(SingleConnectionInstrumentAdditionalWrite instrument) : base(instrument)
        {
            //FocusBorderVisible
            XElement focusBorderVisibleElement = Element.Descendants("FocusBorderVisible").First();
            // ButtonColor goes right after FocusBorderVisible and ButtonStyle right after
            // TextFont, giving a fixed position within the base layout.
            var buttonColorToString = SerializationHelper.FormatColor(Instrument.OperatingElement.ButtonColor);
            focusBorderVisibleElement.AddAfterSelf(new XElement("ButtonColor", buttonColorToString));
            //TextFont
            XElement textFontElement = Element.Descendants("TextFont").First();
            // First() throws if the base constructor did not write a TextFont element, so this
            // depends on the base layout.
            textFontElement.AddAfterSelf(new XElement("ButtonStyle", Instrument.OperatingElement.ButtonStyle));
        }

        #region IPushButtonSynchronizer
        /// <inheritdoc/>
        public new PushButtonInstrument Instrument => (PushButtonInstrument)base.Instrument;
        #endregion

        /// <inheritdoc/>
        protected override string InstrumentXMLName => "PushButton";
    }
}
