using System;
using System.Collections;
using System.Drawing;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Describes the collection type of returned library element colors of a <see cref="DSColorScheme">color scheme</see>
    /// </summary>
    /// <remarks>
    /// The key of the type <see cref="System.String">string</see> gives the type name of the 
    /// associated <see cref="DSColor">DSColor</see> object.
    /// </remarks>
    [Serializable]
    public class DSLibraryElementColors : Hashtable, IXmlSerializable
    {
        #region constructor

        /// <summary>
        /// The constructor of the <see cref="DSLibraryElementColors">DSLibraryElementColors</see> class.
        /// </summary>
        public DSLibraryElementColors() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DSLibraryElementColors">DSLibraryElementColors</see> class.
        /// </summary>
        protected DSLibraryElementColors(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion

        #region public methods

        /// <summary>
        /// Initializes the library element colors with default colors.
        /// </summary>
        public void Initialize()
        {
            // The "default" entry is the fallback colour for types without their own entry.
            // Hashtable.Add throws on a duplicate key, so Initialize can only run on an empty
            // table.
            Add("default", new DSColor(Color.LightSteelBlue));
            Add("Serial", new DSColor(Color.LightSteelBlue));
            Add("Exec", new DSColor(Color.Bisque));
            Add("Sleep", new DSColor(Color.Bisque));
            Add("Parallel", new DSColor(Color.LightGoldenrodYellow));
            Add("For", new DSColor(Color.FromArgb(183, 219, 184)));
            Add("While", new DSColor(Color.FromArgb(183, 219, 184)));
            Add("IfThenElse", new DSColor(Color.FromArgb(255, 201, 147)));
            Add("Repeat", new DSColor(Color.FromArgb(183, 219, 184)));
            // Alpha 100 of 255 makes container blocks partly transparent white.
            Add("Main Library.Container", new DSColor(Color.FromArgb(100, 255, 255, 255)));
            Add("TryExcept", new DSColor(Color.LightGray));
            Add("TryFinally", new DSColor(Color.LightGray));
        }
        #endregion

        #region IXmlSerializable Members

        /// <summary>
        /// For framework use only.
        /// </summary>
        /// <returns>None.</returns>
        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// For framework use only.
        /// </summary>
        /// <param name="reader">None.</param>
        public void ReadXml(XmlReader reader)
        {
            // Must be read before Read(). An empty element has no end tag, so ReadEndElement would
            // fail on it.
            bool isEmpty = reader.IsEmptyElement;
            reader.Read();
            if (isEmpty)
            {
                return;
            }
            // Each child is one colour entry. The loop runs until the wrapper's end tag, so the
            // XML has to hold only entry elements.
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                string nodeName = reader.GetAttribute("Name");
                // A missing attribute converts to 0, so a missing A gives a fully transparent
                // colour. Values outside 0–255 make FromArgb throw.
                int alpha = Convert.ToInt32(reader.GetAttribute("A"));
                int red = Convert.ToInt32(reader.GetAttribute("R"));
                int green = Convert.ToInt32(reader.GetAttribute("G"));
                int blue = Convert.ToInt32(reader.GetAttribute("B"));
                DSColor color = new DSColor(Color.FromArgb(alpha, red, green, blue));
                // Entries without a Name are skipped. A repeated name overwrites the earlier entry
                // instead of throwing as Add would.
                if (nodeName != null)
                    this[nodeName] = color;
                // Skip moves past the whole entry, child content included, and MoveToContent jumps
                // over whitespace before the next check.
                reader.Skip();
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        /// <summary>
        /// For framework use only.
        /// </summary>
        /// <param name="writer">None.</param>
        public void WriteXml(XmlWriter writer)
        {
            // Hashtable order is not fixed, so the entries may be written in a different order
            // each time; reading back goes by name.
            foreach (object key in Keys)
            {
                object entry = this[key];
                writer.WriteStartElement("ColorEntry");
                writer.WriteAttributeString("Name", key.ToString());
                writer.WriteAttributeString("A", ((DSColor)entry).A.ToString());
                writer.WriteAttributeString("R", ((DSColor)entry).R.ToString());
                writer.WriteAttributeString("G", ((DSColor)entry).G.ToString());
                writer.WriteAttributeString("B", ((DSColor)entry).B.ToString());
                writer.WriteEndElement();
            }
        }
        #endregion
    }
}
