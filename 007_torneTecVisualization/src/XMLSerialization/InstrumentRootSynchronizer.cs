using torneTec.Visualization.Instruments;
using torneTec.Visualization.Layouter;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;


namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Abstract layout base synchronizer class for variant and connection layouts. 
    /// Represents access and update methods of ControlDesk Layout file shared instrument elements.
    /// </summary>
    /// <seealso cref="InstrumentCoreSynchronizer" />
    /// <seealso cref="IInstrumentRootSynchronizer" />
    public abstract class InstrumentRootSynchronizer : InstrumentCoreSynchronizer, IInstrumentRootSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstrumentRootSynchronizer"/> class.
        /// </summary>
        /// <param name="element">The XML Element.</param>
        /// <param name="instrument">The instrument root element of ControlDesk Layout to synchronize.</param>
        protected InstrumentRootSynchronizer(XElement element, InstrumentRoot instrument) : base(element, instrument)
        {
            // Element.Element returns null for a missing child, so a sub-synchronizer may be built
            // without an element.
            CaptionAndOperatingElementSynchronizer = new CaptionAndOperatingElementSynchronizer(Element.Element("CaptionsAndOperatingElements"), Instrument);
            BackgroundSynchronizer = new BackgroundSynchronizer(Element.Element("Background"), Instrument.InstrumentBackground);
            BorderSynchronizer = new BorderSynchronizer(Element.Element("Border"), Instrument.InstrumentBorder);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstrumentRootSynchronizer"/> class.
        /// </summary>
        /// <param name="instrument">The instrument root element of ControlDesk Layout to synchronize.</param>
        protected InstrumentRootSynchronizer(InstrumentRoot instrument) : base(instrument)
        {
            var lastXmlElement = Element.Descendants("Name").FirstOrDefault();
            // AddAfterSelf puts each new node right after Name, so adding UseCustomFonts before
            // UseCustomColors gives the order Name, UseCustomColors, UseCustomFonts.
            lastXmlElement?.AddAfterSelf(new XElement(("UseCustomFonts"), false));
            lastXmlElement?.AddAfterSelf(new XElement(("UseCustomColors"), false));
            BorderSynchronizer = new BorderSynchronizer(Instrument.InstrumentBorder);
            var borderLastXmlElement = Element.Descendants("Script").FirstOrDefault();
            borderLastXmlElement?.AddAfterSelf(BorderSynchronizer.Element);
            BackgroundSynchronizer = new BackgroundSynchronizer(Instrument.InstrumentBackground);
            // Runs only after Border is inserted above, so Background follows Border, and the
            // captions element then follows Background.
            var backgroundLastXmlElement = Element.Descendants("Border").FirstOrDefault();
            backgroundLastXmlElement?.AddAfterSelf(BackgroundSynchronizer.Element);
            CaptionAndOperatingElementSynchronizer = new CaptionAndOperatingElementSynchronizer(Instrument);
            var cAndOpEltLastXmlElement = Element.Descendants("Background").FirstOrDefault();
            cAndOpEltLastXmlElement?.AddAfterSelf(CaptionAndOperatingElementSynchronizer.Element);
        }

        /// <exclude />
        public new InstrumentRoot Instrument
        {
            get
            {
                return (InstrumentRoot)base.Instrument;
            }
        }

        /// <summary>
        /// Updates the value of custom colors.
        /// </summary>
        /// <param name="useCustomColors">If <c>true</c>, custom colors are used.</param>
        public void UpdateUseCustomColors(bool useCustomColors)
        {
            XElement? useCustomColorsElement = Element?.XPathSelectElement("./UseCustomColors");
            if (useCustomColorsElement != null)
                useCustomColorsElement.Value = useCustomColors ? "true" : "false";
        }

        /// <summary>
        /// Updates the value of custom fonts.
        /// </summary>
        /// <param name="useCustomFonts">If <c>true</c>, custom fonts are used.</param>
        public void UpdateUseCustomFonts(bool useCustomFonts)
        {
            XElement? useCustomFontsElement = Element?.XPathSelectElement("./UseCustomFonts");
            if (useCustomFontsElement != null)
                useCustomFontsElement.Value = useCustomFonts ? "true" : "false";
        }

        /// <summary>
        /// Gets the caption and operating element synchronizer.
        /// </summary>
        public ICaptionAndOperatingElementSynchronizer CaptionAndOperatingElementSynchronizer { get; }

        /// <summary>
        /// Gets the background synchronizer.
        /// </summary>
        public IBackgroundSynchronizer BackgroundSynchronizer { get; }

        /// <summary>
        /// Gets the border synchronizer.
        /// </summary>
        public IBorderSynchronizer BorderSynchronizer { get; }

        /// <summary>
        /// Performs custom handling of artefacts.
        /// </summary>
        public override void HandleArtefacts()
        {
            base.HandleArtefacts();

            // Only embedded pictures are saved into the layout directory, and only under their
            // file name, so the folder part of PicturePath is dropped.
            if (Instrument.InstrumentBackground?.Picture is Picture picture && picture.Embedded)
            {
                string pictureName = System.IO.Path.GetFileName(picture.PicturePath);
                SerializationHelper.SaveImage(picture.Image, pictureName, Instrument.InstrumentContainer.LayoutDirectory, false);
            }
        }
    }
}
