using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.XilMappingHandlerInterfaces;
using ValueType = torneTec.Common.XilMappingHandlerInterfaces.ValueType;

namespace torneTec.Common.XilMappingHandler
{
    /// <summary>
    /// Reads an ASAM XIL mapping file (Mapping 1.0, 2.1.0 or 2.2.0: the elements are read in the namespace of the root).
    /// </summary>
    public class XilMapping : IXilMapping
    {
        internal readonly List<FrameworkLabel> frameworkLabels = new List<FrameworkLabel>();
        internal readonly List<TestbenchLabel> testbenchLabels = new List<TestbenchLabel>();
        internal readonly List<LabelMapping> labelMappings = new List<LabelMapping>();
        internal readonly List<GroupType> groups = new List<GroupType>();

        public string ErrorMessage { get; private set; } = string.Empty;

        public IEnumerable<FrameworkLabel> FrameworkLabels => frameworkLabels;

        public IEnumerable<TestbenchLabel> TestbenchLabels => testbenchLabels;

        public IEnumerable<LabelMapping> LabelMappings => labelMappings;

        public IEnumerable<GroupType> Groups => groups;

        public void Load(string filePath)
        {
            frameworkLabels.Clear();
            testbenchLabels.Clear();
            labelMappings.Clear();
            groups.Clear();
            ErrorMessage = string.Empty;
            try
            {
                XElement root = XDocument.Load(filePath).Root;
                if (root == null || root.Name.LocalName != "Mapping")
                {
                    ErrorMessage = "The following file is not a XIL mapping file: " + filePath;
                    return;
                }
                XNamespace ns = root.Name.Namespace;
                groups.AddRange(root.Elements(ns + "GroupList").Elements(ns + "Group").Select(g => ReadGroup(g, ns)));
                frameworkLabels.AddRange(root.Elements(ns + "FrameworkLabelList").Elements(ns + "FrameworkLabel").Select(f => ReadFrameworkLabel(f, ns)));
                foreach (XElement list in root.Elements(ns + "TestbenchLabelList"))
                {
                    string portId = (string)list.Attribute("PortId");
                    testbenchLabels.AddRange(list.Elements(ns + "TestbenchLabel").Select(t => ReadTestbenchLabel(t, ns, portId)));
                }
                labelMappings.AddRange(root.Elements(ns + "MappingTable").Elements(ns + "LabelMappingList").Elements(ns + "LabelMapping").Select(m => new LabelMapping
                {
                    FrameworkLabelReference = new FrameworkLabelReference { LabelId = (string)m.Element(ns + "FrameworkLabelReference")?.Attribute("LabelId") },
                    TestbenchLabelReference = new TestbenchLabelReference
                    {
                        LabelId = (string)m.Element(ns + "TestbenchLabelReference")?.Attribute("LabelId"),
                        PortId = (string)m.Element(ns + "TestbenchLabelReference")?.Attribute("PortId")
                    }
                }));
            }
            catch (Exception ex) when (ex is XmlException || ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is FormatException || ex is ArgumentException)
            {
                ErrorMessage = "Could not read the mapping file " + filePath + ": " + ex.Message;
            }
        }

        private static GroupType ReadGroup(XElement element, XNamespace ns)
        {
            var group = new GroupType { Id = (string)element.Attribute("Id") };
            group.FrameworkLabelId.AddRange(element.Elements(ns + "FrameworkLabelId").Select(e => e.Value.Trim()));
            group.Group.AddRange(element.Elements(ns + "Group").Select(g => ReadGroup(g, ns)));
            return group;
        }

        private static FrameworkLabel ReadFrameworkLabel(XElement element, XNamespace ns)
        {
            var label = new FrameworkLabel
            {
                Id = (string)element.Attribute("Id"),
                Description = (string)element.Attribute("Description"),
                UnitId = (string)element.Attribute("UnitId"),
                Type = ParseEnum<VariableType>(element, "Type"),
                Metadata = ReadMetadata<AccessMetadata>(element.Element(ns + "Metadata"))
            };
            ReadCustomProperties(element, ns, label.CustomProperties);
            return label;
        }

        private static TestbenchLabel ReadTestbenchLabel(XElement element, XNamespace ns, string portId)
        {
            var label = new TestbenchLabel
            {
                Id = (string)element.Attribute("Id"),
                PortId = portId,
                Description = (string)element.Attribute("Description"),
                UnitId = (string)element.Attribute("UnitId")
            };
            XElement simple = element.Element(ns + "TestbenchSimpleType");
            XElement curve = element.Element(ns + "TestbenchCurveType");
            XElement map = element.Element(ns + "TestbenchMapType");
            if (simple != null)
            {
                label.SimpleType = new TestbenchSimpleType { Type = ParseEnum<ValueType>(simple, "Type"), Metadata = ReadMetadata<TestbenchMetadata>(simple.Element(ns + "Metadata")) };
            }
            else if (curve != null)
            {
                label.CurveType = new TestbenchCurveType { XAxisType = ParseEnum<VectorValueType>(curve, "XAxisType"), FcnAxisType = ParseEnum<VectorValueType>(curve, "FcnAxisType") };
            }
            else if (map != null)
            {
                label.MapType = new TestbenchMapType { XAxisType = ParseEnum<VectorValueType>(map, "XAxisType"), YAxisType = ParseEnum<VectorValueType>(map, "YAxisType"), FcnAxisType = ParseEnum<MatrixValueType>(map, "FcnAxisType") };
            }
            else
            {
                throw new FormatException("The testbench label " + label.Id + " has no type.");
            }
            ReadCustomProperties(element, ns, label.CustomProperties);
            return label;
        }

        private static T ReadMetadata<T>(XElement element) where T : AccessMetadata, new()
        {
            if (element == null)
            {
                return null;
            }
            var metadata = new T
            {
                IsReadable = element.Attribute("IsReadable") == null || XmlConvert.ToBoolean(element.Attribute("IsReadable").Value),
                IsWritable = element.Attribute("IsWritable") == null || XmlConvert.ToBoolean(element.Attribute("IsWritable").Value)
            };
            if (metadata is TestbenchMetadata testbench)
            {
                testbench.Min = element.Attribute("Min") == null ? 0d : XmlConvert.ToDouble(element.Attribute("Min").Value);
                testbench.Max = element.Attribute("Max") == null ? 0d : XmlConvert.ToDouble(element.Attribute("Max").Value);
            }
            return metadata;
        }

        private static void ReadCustomProperties(XElement element, XNamespace ns, Dictionary<string, string> target)
        {
            foreach (XElement entry in element.Elements(ns + "CustomProperties").Elements(ns + "Entry"))
            {
                target[(string)entry.Attribute("key")] = (string)entry.Attribute("value");
            }
        }

        private static T ParseEnum<T>(XElement element, string attribute) where T : struct
        {
            string text = (string)element.Attribute(attribute);
            if (!Enum.TryParse(text, false, out T value) || !Enum.IsDefined(typeof(T), value))
            {
                throw new FormatException("'" + text + "' is no valid " + attribute + " of " + element.Name.LocalName + " " + (string)element.Attribute("Id") + ".");
            }
            return value;
        }
    }
}
