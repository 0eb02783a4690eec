using System.Linq;
using System.Xml.Linq;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Contains logic to synchronize the instrument to its XML representation.
    /// </summary>
    public class RadioButtonSynchronizer : ButtonInstrumentSynchronizer, IRadioButtonSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RadioButtonSynchronizer"/> class based on an element and a <see cref="RadioButtonInstrument"/> instrument.               
        /// <remarks>This method is intended to create a <see cref="RadioButtonInstrument"/> instrument based on an existing XML element representing it.</remarks>.        
        /// </summary>
        /// <param name="element">The XML element serializing an instrument that should be created.</param>
        /// <param name="instrument">The instrument.</param>
        public RadioButtonSynchronizer(XElement element, SingleConnectionInstrumentAdditionalWrite instrument) : base(element, instrument) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RadioButtonSynchronizer"/> class based on a <see cref="RadioButtonInstrument"/> instrument.               
        /// <remarks> This method is intended to sync the instrument to a representing XML element.</remarks>
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        public RadioButtonSynchronizer(SingleConnectionInstrumentAdditionalWrite instrument) : base(instrument)
        {
            //TextFont
            XElement textFontElement = Element.Descendants("TextFont").First();
            // RadioButtonStyle is placed right after TextFont; First() throws if the base wrote no
            // TextFont.
            textFontElement.AddAfterSelf(new XElement("RadioButtonStyle", Instrument.OperatingElement.RadioButtonStyle));
        }

        #region IRadioButtonSynchronizer
        /// <inheritdoc/>
        public new RadioButtonInstrument Instrument => (RadioButtonInstrument)base.Instrument;

        /// <inheritdoc/>
        public void UpdateButtonStyle(RadioButtonStyleConstants style)
        {
            // Only a direct child is looked up, unlike the Descendants search used when inserting.
            var styleElement = Element.Element("RadioButtonStyle");

            // If the element was loaded from XML without this child, the update is dropped rather
            // than added.
            if(styleElement != null)
            {
                styleElement.Value = style.ToString();
            }
        }
        #endregion        

        /// <inheritdoc/>
        protected override string InstrumentXMLName => "RadioButton";
    }
}
