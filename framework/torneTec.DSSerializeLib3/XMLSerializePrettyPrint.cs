using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.Serialization;

namespace torneTec.DSSerializeLib3
{
    /// <summary>The indented XML serializer.</summary>
    public partial interface XMLSerializePrettyPrint : IDSSerialize
    {
    }

    /// <summary>
    /// Writes sections as XML elements and data as elements with their value type in the "type" attribute, indented;
    /// reads such a file back with the values in their written types.
    /// </summary>
    public partial class XMLSerializePrettyPrintClass : XMLSerializePrettyPrint
    {
        private const string TypeAttribute = "type";

        private readonly Stack<Frame> frames = new Stack<Frame>();
        private XDocument document;
        private string path;
        private StreamMode mode;

        public void OpenStream(StreamMode mode, string path)
        {
            this.mode = mode;
            this.path = path;
            this.document = mode == StreamMode.DS_STREAM_READ ? XDocument.Load(path) : new XDocument();
            this.frames.Clear();
            this.frames.Push(new Frame(this.document));
        }

        public void CloseStream()
        {
            if (this.mode == StreamMode.DS_STREAM_WRITE)
            {
                this.document.Save(this.path);
            }

            this.frames.Clear();
            this.document = null;
        }

        public void NewSection(string name)
        {
            var section = new XElement(name);
            this.frames.Peek().Container.Add(section);
            this.frames.Push(new Frame(section));
        }

        public dSTransDataID_t_Values OpenSection(ref string name)
        {
            var frame = this.frames.Peek();
            var sections = frame.Container.Elements().Where(e => e.Attribute(TypeAttribute) == null).ToList();
            XElement section;
            if (name == null)
            {
                section = frame.Cursor < sections.Count ? sections[frame.Cursor++] : null;
            }
            else
            {
                string wanted = name;
                section = sections.FirstOrDefault(e => e.Name.LocalName == wanted);
            }

            if (section == null && this.mode == StreamMode.DS_STREAM_WRITE && name != null)
            {
                // A section opened in a stream being written is made there.
                this.NewSection(name);
                return dSTransDataID_t_Values.Result_OK;
            }

            if (section == null)
            {
                return dSTransDataID_t_Values.Result_NotFound;
            }

            name = section.Name.LocalName;
            this.frames.Push(new Frame(section));
            return dSTransDataID_t_Values.Result_OK;
        }

        public int CloseSection()
        {
            this.frames.Pop();
            return 0;
        }

        public int WriteData(string name, object value)
        {
            this.frames.Peek().Container.Add(new XElement(name, new XAttribute(TypeAttribute, value.GetType().FullName), Convert.ToString(value, CultureInfo.InvariantCulture)));
            return 0;
        }

        public int ReadData(ref string name, out object value)
        {
            string wanted = name;
            var data = this.frames.Peek().Container.Elements().FirstOrDefault(e => e.Name.LocalName == wanted && e.Attribute(TypeAttribute) != null);
            value = data == null ? null : Convert.ChangeType(data.Value, Type.GetType((string)data.Attribute(TypeAttribute)), CultureInfo.InvariantCulture);
            return data == null ? 1 : 0;
        }

        private sealed class Frame
        {
            public Frame(XContainer container)
            {
                this.Container = container;
            }

            public XContainer Container { get; }

            public int Cursor { get; set; }
        }
    }
}
