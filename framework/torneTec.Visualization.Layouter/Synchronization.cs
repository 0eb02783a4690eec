using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Writes later edits of an instrument's core settings back into its layout element.
    /// </summary>
    public interface IInstrumentCoreSynchronizer : IBaseSynchronizer
    {
        InstrumentCore Instrument { get; }

        void UpdateName(string name);

        void UpdatePosition(Rectangle position);
    }

    /// <summary>
    /// The layout element of an instrument: either the element it was read from, or a new one built from the instrument
    /// (name, script, the instrument's SizeAndPosition and the process-control section, in that order; the derived
    /// synchronizers insert theirs relative to these: border after the script, the parts' settings after the last
    /// SizeAndPosition, which is the instrument's own).
    /// </summary>
    public abstract class InstrumentCoreSynchronizer : IInstrumentCoreSynchronizer, IArtefactsSerializer, IOnEndCreatingSerializer
    {
        private readonly InstrumentCore instrument;

        protected InstrumentCoreSynchronizer(XElement element, InstrumentCore instrument)
        {
            Element = element;
            this.instrument = instrument;
        }

        protected InstrumentCoreSynchronizer(InstrumentCore instrument)
        {
            this.instrument = instrument;
            Element = new XElement(InstrumentXMLName,
                new XElement("Name", instrument.Name),
                new XElement("Script"),
                RectangleSynchronizerFormat.ToElement("SizeAndPosition", instrument.Position),
                new XElement("ProcessControl"));
        }

        public XElement Element { get; }

        public virtual InstrumentCore Instrument => instrument;

        /// <summary>
        /// The name of the instrument's element in the layout.
        /// </summary>
        protected abstract string InstrumentXMLName { get; }

        public void UpdateName(string name)
        {
            XElement nameElement = Element?.Element("Name");
            if (nameElement != null)
            {
                nameElement.Value = name;
            }
        }

        public void UpdatePosition(Rectangle position)
        {
            XElement positionElement = Element?.Element("SizeAndPosition");
            if (positionElement != null)
            {
                positionElement.ReplaceWith(RectangleSynchronizerFormat.ToElement("SizeAndPosition", position));
            }
        }

        /// <summary>
        /// Stores the files the instrument refers to beside the layout.
        /// </summary>
        public virtual void HandleArtefacts()
        {
        }

        /// <summary>
        /// Ends the load of the instrument from its layout.
        /// </summary>
        public virtual void CreateFromElementOnEndCreating()
        {
            if (instrument != null)
            {
                instrument.IsCurrentlyDeserializingFromXml = false;
            }
        }
    }

    /// <summary>
    /// Reads the core settings of an instrument from its layout element into the instrument handed as context.
    /// </summary>
    public abstract class InstrumentCoreSerializer : IVisualizationSerializer
    {
        private InstrumentCore instrument;

        public abstract string ElementName { get; }

        /// <summary>
        /// The instrument type as the layout's instrument library names it.
        /// </summary>
        public abstract string InstrumentType { get; }

        protected virtual InstrumentCore Instrument => instrument;

        public virtual void CreateFromElement(XElement element, object context)
        {
            instrument = context as InstrumentCore
                ?? throw new ArgumentException("The context of an instrument serializer must be the instrument to fill.", nameof(context));
            instrument.IsCurrentlyDeserializingFromXml = true;
            XElement nameElement = element.Element("Name");
            if (nameElement != null)
            {
                instrument.Name = nameElement.Value;
            }
            XElement positionElement = element.Element("SizeAndPosition");
            if (positionElement != null)
            {
                instrument.Position = RectangleSynchronizerFormat.FromElement(positionElement);
            }
        }
    }

    internal static class RectangleSynchronizerFormat
    {
        public static XElement ToElement(string name, Rectangle rectangle)
        {
            return new XElement(name,
                new XElement("X", rectangle.X), new XElement("Y", rectangle.Y),
                new XElement("Width", rectangle.Width), new XElement("Height", rectangle.Height));
        }

        public static Rectangle FromElement(XElement element)
        {
            int Read(string name) => int.Parse(element.Element(name)?.Value ?? "0", CultureInfo.InvariantCulture);
            return new Rectangle(Read("X"), Read("Y"), Read("Width"), Read("Height"));
        }
    }

    /// <summary>
    /// Formats and parses the values of the layout XML.
    /// </summary>
    public static partial class SerializationHelper
    {
        /// <summary>
        /// The directory relative file names of a layout are resolved against.
        /// </summary>
        public static string WorkingDirectory { get; set; } = Directory.GetCurrentDirectory();

        /// <summary>
        /// A color as HTML text: a known color by its name, any other as #RRGGBB (#AARRGGBB when not opaque).
        /// </summary>
        public static string FormatColor(Color color)
        {
            if (color.IsNamedColor || color.A == 255)
            {
                return ColorTranslator.ToHtml(color);
            }
            return $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
        }

        public static string EscapeSpecialCharacters(string text)
        {
            return text?.Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");
        }

        public static string UnescapeSpecialCharacters(string text)
        {
            return text?.Replace("\\r", "\r").Replace("\\n", "\n").Replace("\\t", "\t");
        }

        /// <summary>
        /// Gives every line feed a carriage return before it, as the text boxes show them.
        /// </summary>
        public static string EnsureCarriageReturnBeforeNewline(string text)
        {
            return text?.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        /// <summary>
        /// Saves an image under the file name in the directory (a PNG unless the name says otherwise); an existing file is
        /// kept unless overwrite is set.
        /// </summary>
        public static void SaveImage(Image image, string fileName, string directory, bool overwrite)
        {
            if (image == null || string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(directory))
            {
                return;
            }
            Directory.CreateDirectory(directory);
            string path = Path.Combine(directory, fileName);
            if (File.Exists(path) && !overwrite)
            {
                return;
            }
            string extension = Path.GetExtension(fileName).ToLowerInvariant();
            ImageFormat format = extension switch
            {
                ".bmp" => ImageFormat.Bmp,
                ".jpg" or ".jpeg" => ImageFormat.Jpeg,
                ".gif" => ImageFormat.Gif,
                _ => ImageFormat.Png,
            };
            image.Save(path, format);
        }
    }
}
