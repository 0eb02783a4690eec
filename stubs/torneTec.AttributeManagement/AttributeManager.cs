// Stand-in for the native AttributeManagement library: reads object attributes and states from a COLLADA (.dae) file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.AttributeManagement
{
    public interface IAttributeManager
    {
        IAttributeSet ReadAttributesFromCOLLADAFile(string filePath);

        IStateManager GetStateManager();
    }

    public interface IAttributeSet
    {
        IElementAttribute GetAttribute(string attributeName);
    }

    public interface IElementAttribute
    {
        string GetValueAsString();

        string TypeAsString { get; }

        object Value { get; }
    }

    public interface IStateManager
    {
        bool HasStateDefinition { get; }

        IEnumerable<ISubObject> SubObjects { get; }
    }

    public interface ISubObject
    {
        string Name { get; }

        IEnumerable<IState> States { get; }

        string DefaultStateName { get; }
    }

    public interface IState
    {
        string Name { get; }
    }

    /// <summary>
    /// Attributes are the <c>param</c> elements (name, type, text) of the <c>extra/technique</c> of the file's
    /// <c>asset</c>; states are the <c>state</c> elements (name, optional default="true") of the
    /// <c>extra/technique</c> of each <c>node</c>, the node being the sub-object.
    /// </summary>
    public class AttributeManager : IAttributeManager
    {
        private XDocument lastDocument;

        /// <summary>Null when the file is missing, is no XML, or holds no attribute.</summary>
        public IAttributeSet ReadAttributesFromCOLLADAFile(string filePath)
        {
            this.lastDocument = null;
            if (!File.Exists(filePath))
            {
                return null;
            }
            try
            {
                this.lastDocument = XDocument.Load(filePath);
            }
            catch (System.Xml.XmlException)
            {
                return null;
            }
            XElement asset = this.lastDocument.Root.Elements().FirstOrDefault(e => e.Name.LocalName == "asset");
            var attributes = Techniques(asset).SelectMany(t => t.Elements())
                .Where(e => e.Name.LocalName == "param" && e.Attribute("name") != null)
                .Select(e => new ElementAttribute((string)e.Attribute("name"), (string)e.Attribute("type") ?? "string", e.Value))
                .ToList();
            return attributes.Count == 0 ? null : new AttributeSet(attributes);
        }

        /// <summary>The states of the file read last; null before a file was read.</summary>
        public IStateManager GetStateManager()
        {
            if (this.lastDocument == null)
            {
                return null;
            }
            var subObjects = this.lastDocument.Descendants().Where(e => e.Name.LocalName == "node")
                .Select(node => new SubObject(
                    (string)node.Attribute("name") ?? (string)node.Attribute("id"),
                    Techniques(node).SelectMany(t => t.Elements()).Where(e => e.Name.LocalName == "state").ToList()))
                .Where(s => s.StateElements.Count > 0)
                .ToList();
            return new StateManager(subObjects);
        }

        private static IEnumerable<XElement> Techniques(XElement owner)
        {
            if (owner == null)
            {
                return Enumerable.Empty<XElement>();
            }
            return owner.Elements().Where(e => e.Name.LocalName == "extra")
                .SelectMany(e => e.Elements()).Where(e => e.Name.LocalName == "technique");
        }

        private sealed class AttributeSet : IAttributeSet
        {
            private readonly List<ElementAttribute> attributes;

            public AttributeSet(List<ElementAttribute> attributes)
            {
                this.attributes = attributes;
            }

            public IElementAttribute GetAttribute(string attributeName)
            {
                return this.attributes.FirstOrDefault(a => a.Name == attributeName);
            }
        }

        private sealed class ElementAttribute : IElementAttribute
        {
            private readonly string text;

            public ElementAttribute(string name, string type, string text)
            {
                this.Name = name;
                this.TypeAsString = type;
                this.text = text.Trim();
            }

            public string Name { get; }

            public string TypeAsString { get; }

            public object Value
            {
                get
                {
                    switch (this.TypeAsString)
                    {
                        case "float":
                        case "double":
                            return double.Parse(this.text, CultureInfo.InvariantCulture);
                        case "int":
                            return int.Parse(this.text, CultureInfo.InvariantCulture);
                        case "bool":
                            return bool.Parse(this.text);
                        default:
                            return this.text;
                    }
                }
            }

            public string GetValueAsString()
            {
                return Convert.ToString(this.Value, CultureInfo.InvariantCulture);
            }
        }

        private sealed class StateManager : IStateManager
        {
            public StateManager(List<SubObject> subObjects)
            {
                this.SubObjects = subObjects;
            }

            public bool HasStateDefinition
            {
                get { return this.SubObjects.Any(); }
            }

            public IEnumerable<ISubObject> SubObjects { get; }
        }

        private sealed class SubObject : ISubObject
        {
            public SubObject(string name, List<XElement> stateElements)
            {
                this.Name = name;
                this.StateElements = stateElements;
            }

            public List<XElement> StateElements { get; }

            public string Name { get; }

            public IEnumerable<IState> States
            {
                get { return this.StateElements.Select(e => (IState)new State((string)e.Attribute("name"))).ToList(); }
            }

            public string DefaultStateName
            {
                get
                {
                    XElement marked = this.StateElements.FirstOrDefault(e => (string)e.Attribute("default") == "true");
                    return (string)(marked ?? this.StateElements[0]).Attribute("name");
                }
            }
        }

        private sealed class State : IState
        {
            public State(string name)
            {
                this.Name = name;
            }

            public string Name { get; }
        }
    }
}
