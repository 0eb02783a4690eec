// The serializer of the platform management configuration (an XML stream of nested sections).
using System.Collections.Generic;
using System.Xml;

namespace torneTec.Common.Serialization
{
    /// <summary>
    /// Serializes nested sections to an XML configuration document: a stream is a top element of the document, a
    /// section a child element of the open section. Reading opens only what is there; ReadWrite (and Write) adds what is
    /// missing. Each section opened is closed once (a section that was not found counts too), CloseStream closes all.
    /// </summary>
    public class DSXmlSerializeWrapper
    {
        private readonly Stack<XmlElement> open = new Stack<XmlElement>();
        private StreamMode mode;

        public DSXmlSerializeWrapper()
            : this(new XmlDocument())
        {
        }

        public DSXmlSerializeWrapper(XmlDocument document)
        {
            this.Document = document ?? new XmlDocument();
        }

        public XmlDocument Document { get; }

        /// <summary>The section open now (null: none, or the last one opened was not there).</summary>
        public XmlElement CurrentSection => this.open.Count > 0 ? this.open.Peek() : null;

        private bool Writing => this.mode != StreamMode.Read;

        public bool OpenStream(StreamMode streamMode, string streamName)
        {
            this.mode = streamMode;
            this.open.Clear();
            XmlElement root = this.Document.DocumentElement;
            if (root == null && this.Writing)
            {
                root = this.Document.CreateElement(streamName);
                this.Document.AppendChild(root);
            }

            bool found = root != null && root.Name == streamName;
            this.open.Push(found ? root : null);
            return found;
        }

        /// <summary>Opens the sections of the path ("a/b/c"), one section a step; true when all are there (or were made).</summary>
        public bool OpenSection(string path)
        {
            bool found = true;
            foreach (string name in (path ?? string.Empty).Split('/'))
            {
                found &= this.Open(name) != null;
            }

            return found;
        }

        /// <summary>Opens the section of the name; 0 when it is there (or was made), 1 when not. The name found is given back.</summary>
        public int OpenSection(ref string name)
        {
            XmlElement section = this.Open(name);
            if (section == null)
            {
                return 1;
            }

            name = section.Name;
            return 0;
        }

        public void CloseSection()
        {
            if (this.open.Count > 1)
            {
                this.open.Pop();
            }
        }

        public void CloseStream()
        {
            this.open.Clear();
        }

        private XmlElement Open(string name)
        {
            XmlElement parent = this.CurrentSection;
            XmlElement section = null;
            if (parent != null && !string.IsNullOrEmpty(name))
            {
                section = parent[name];
                if (section == null && this.Writing)
                {
                    section = this.Document.CreateElement(name);
                    parent.AppendChild(section);
                }
            }

            this.open.Push(section);
            return section;
        }
    }
}
