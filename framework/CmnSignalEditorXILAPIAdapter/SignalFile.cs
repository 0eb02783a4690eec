// The Signal Editor's files of signal description sets and signal generators, an XML form of the XIL
// signal objects: signals with their segments (each segment's properties as attributes: symbols as "c:" constant, "s:" name
// to be assigned, "g:" another signal of the set; a constant's expression and the custom properties as child elements), the editor's properties, and a generator's platform and assignments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace CmnSignalEditorXILAPIAdapter
{
    internal static class SignalFile
    {
        private static readonly string[] NotStored = { "Type", "StopTrigger", "SignalValue", "Count" };

        public static XElement WriteSet(ISignalDescriptionSet set, List<string> failures) =>
            new XElement("SignalDescriptionSet",
                new XAttribute("Name", DSSignalDescriptionSet.GetName(set)),
                new XAttribute("Comment", set.Comment ?? string.Empty),
                new XAttribute("ExportResolution", DSSignalDescriptionSet.GetExportResolution(set).ToString("R", CultureInfo.InvariantCulture)),
                WriteCustomProperties(set.CustomProperties),
                set.Parameters != null && set.Parameters.Count > 0 ? Failed(failures, "SignalDescriptionSet.Parameters is not stored.") : null,
                set.Select(signal => WriteSignal(signal, failures)));

        public static XElement WriteGenerator(ISignalGenerator generator, List<string> failures) =>
            new XElement("SignalGenerator",
                new XAttribute("PlatformName", DSSignalGenerator.GetPlatformName(generator)),
                new XAttribute("PlatformGuid", DSSignalGenerator.GetPlatformGuid(generator)),
                new XAttribute("PlatformType", DSSignalGenerator.GetPlatformType(generator)),
                new XAttribute("VariableDescription", DSSignalGenerator.GetVariableDescription(generator)),
                (generator.Assignments ?? new Dictionary<string, string>()).Select(a => new XElement("Assignment", new XAttribute("Symbol", a.Key), new XAttribute("Variable", a.Value))),
                WriteSet(generator.SignalDescriptionSet, failures));

        /// <summary>Fills the set with the signals of the element (the set's signals are replaced).</summary>
        public static void ReadSet(XElement element, ISignalDescriptionSet set, List<string> failures)
        {
            set.RemoveAll();
            DSSignalDescriptionSet.SetName(set, (string)element.Attribute("Name") ?? string.Empty);
            set.Comment = (string)element.Attribute("Comment") ?? string.Empty;
            DSSignalDescriptionSet.SetExportResolution(set, double.Parse((string)element.Attribute("ExportResolution") ?? "0.001", CultureInfo.InvariantCulture));
            var links = new List<System.Action>();
            set.CustomProperties = ReadCustomProperties(element);
            foreach (XElement signalElement in element.Elements().Where(e => e.Name != "CustomProperty"))
            {
                ISignalDescription signal = ReadSignal(signalElement, set, links, failures);
                if (signal != null)
                {
                    DSSignalDescriptionSet.CallAdd(set, signal);
                }
            }
            links.ForEach(link => link());
        }

        /// <summary>Fills the generator with the platform, assignments and signals of the element.</summary>
        public static void ReadGenerator(XElement element, ISignalGenerator generator, List<string> failures)
        {
            DSSignalGenerator.SetPlatformName(generator, (string)element.Attribute("PlatformName") ?? string.Empty);
            DSSignalGenerator.SetPlatformGuid(generator, (string)element.Attribute("PlatformGuid") ?? string.Empty);
            DSSignalGenerator.SetPlatformType(generator, (string)element.Attribute("PlatformType") ?? string.Empty);
            DSSignalGenerator.SetVariableDescription(generator, (string)element.Attribute("VariableDescription") ?? string.Empty);
            generator.Assignments = element.Elements("Assignment").ToDictionary(a => (string)a.Attribute("Symbol"), a => (string)a.Attribute("Variable"));
            ReadSet(element.Element("SignalDescriptionSet") ?? new XElement("SignalDescriptionSet"), generator.SignalDescriptionSet, failures);
        }

        private static XElement WriteSignal(ISignalDescription signal, List<string> failures)
        {
            var element = new XElement(signal is IOperationSignalDescription ? "OperationSignal" : "SegmentSignal",
                new XAttribute("Name", signal.Name ?? string.Empty), new XAttribute("Comment", signal.Comment ?? string.Empty), WriteCustomProperties(signal.CustomProperties));
            switch (signal)
            {
                case ISegmentSignalDescription segmentSignal:
                    element.Add(new XAttribute("LoopCount", segmentSignal.LoopCount), segmentSignal.Select(s => WriteSegment(s, signal.Name, failures)));
                    break;
                case IOperationSignalDescription operation:
                    element.Add(new XAttribute("Operation", operation.Operation.ToString("D")),
                        new XAttribute("LeftSignal", operation.LeftSignal?.Name ?? string.Empty), new XAttribute("RightSignal", operation.RightSignal?.Name ?? string.Empty));
                    break;
            }
            return element;
        }

        private static XElement WriteSegment(ISignalSegment segment, string signalName, List<string> failures)
        {
            string kind = SegmentKind(segment);
            var element = new XElement(kind);
            foreach (PropertyInfo property in segment.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                object value = property.GetValue(segment, null);
                if (value == null || NotStored.Contains(property.Name))
                {
                    if (value != null && property.Name != "Type" && property.Name != "Count")
                        failures.Add(signalName + ": " + kind + "." + property.Name + " is not stored.");
                    continue;
                }
                switch (value)
                {
                    case ISignalSegment child:
                        element.Add(new XElement(property.Name, WriteSegment(child, signalName, failures)));
                        break;
                    case IConstSymbol constant:
                        element.Add(new XAttribute(property.Name, "c:" + constant.Value.ToString("R", CultureInfo.InvariantCulture)));
                        if (!string.IsNullOrEmpty(constant.Expression))
                            element.Add(new XElement("Expression", new XAttribute("Property", property.Name), constant.Expression));
                        break;
                    case IStringSymbol name:
                        element.Add(new XAttribute(property.Name, "s:" + name.Value));
                        break;
                    case ISignalSymbol reference:
                        element.Add(new XAttribute(property.Name, "g:" + reference.Signal?.Name));
                        break;
                    case Enum enumValue:
                        element.Add(new XAttribute(property.Name, enumValue.ToString("D")));
                        break;
                    case IConvertible convertible:
                        element.Add(new XAttribute(property.Name, convertible.ToString(CultureInfo.InvariantCulture)));
                        break;
                    case IDictionary<string, string> properties when property.Name == "CustomProperties":
                        element.Add(WriteCustomProperties(properties));
                        break;
                    default:
                        failures.Add(signalName + ": " + kind + "." + property.Name + " is not stored.");
                        break;
                }
            }
            if (segment is ILoopSegment loop)
            {
                element.Add(loop.Select(s => WriteSegment(s, signalName, failures)));
            }
            return element;
        }

        private static ISignalDescription ReadSignal(XElement element, ISignalDescriptionSet set, List<System.Action> links, List<string> failures)
        {
            var factory = DataController.Instance.SignalFactory;
            ISignalDescription signal;
            if (element.Name == "OperationSignal")
            {
                var operation = factory.CreateOperationSignalDescription();
                operation.Operation = (ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.OperationTypes)int.Parse((string)element.Attribute("Operation"), CultureInfo.InvariantCulture);
                links.Add(() =>
                {
                    operation.LeftSignal = set.GetByName((string)element.Attribute("LeftSignal"));
                    operation.RightSignal = set.GetByName((string)element.Attribute("RightSignal"));
                });
                signal = operation;
            }
            else if (element.Name == "SegmentSignal")
            {
                var segmentSignal = factory.CreateSegmentSignalDescription();
                segmentSignal.LoopCount = ulong.Parse((string)element.Attribute("LoopCount") ?? "1", CultureInfo.InvariantCulture);
                foreach (XElement segmentElement in element.Elements().Where(e => e.Name != "CustomProperty"))
                {
                    ISignalSegment segment = ReadSegment(segmentElement, set, links, failures);
                    if (segment != null)
                    {
                        DSSegmentSignalDescription.CallAdd(segmentSignal, segment);
                    }
                }
                signal = segmentSignal;
            }
            else
            {
                failures.Add("Unknown signal kind " + element.Name + ".");
                return null;
            }
            signal.Name = (string)element.Attribute("Name");
            signal.Comment = (string)element.Attribute("Comment") ?? string.Empty;
            signal.CustomProperties = ReadCustomProperties(element);
            return signal;
        }

        private static ISignalSegment ReadSegment(XElement element, ISignalDescriptionSet set, List<System.Action> links, List<string> failures)
        {
            MethodInfo create = typeof(ISignalFactory).GetMethod("Create" + element.Name.LocalName + "Segment", Type.EmptyTypes);
            if (create == null)
            {
                failures.Add("Unknown segment kind " + element.Name + ".");
                return null;
            }
            var segment = (ISignalSegment)create.Invoke(DataController.Instance.SignalFactory, null);
            var symbols = DataController.Instance.SymbolFactory;
            foreach (XAttribute attribute in element.Attributes())
            {
                PropertyInfo property = segment.GetType().GetProperty(attribute.Name.LocalName);
                if (property == null || !property.CanWrite)
                {
                    failures.Add(element.Name + "." + attribute.Name + " is unknown.");
                    continue;
                }
                string text = attribute.Value;
                Type type = property.PropertyType;
                if (typeof(ISymbol).IsAssignableFrom(type))
                {
                    string value = text.Length > 1 ? text.Substring(2) : string.Empty;
                    switch (text.Substring(0, Math.Min(2, text.Length)))
                    {
                        case "c:":
                            property.SetValue(segment, symbols.CreateConstSymbolByValue(double.Parse(value, CultureInfo.InvariantCulture)), null);
                            break;
                        case "s:":
                            property.SetValue(segment, symbols.CreateStringSymbol(value), null);
                            break;
                        case "g:":
                            links.Add(() => property.SetValue(segment, symbols.CreateSignalSymbol(set.GetByName(value)), null));
                            break;
                        default:
                            failures.Add(element.Name + "." + attribute.Name + " has no symbol: " + text);
                            break;
                    }
                }
                else if (type.IsEnum)
                {
                    property.SetValue(segment, Enum.ToObject(type, int.Parse(text, CultureInfo.InvariantCulture)), null);
                }
                else
                {
                    property.SetValue(segment, Convert.ChangeType(text, type, CultureInfo.InvariantCulture), null);
                }
            }
            segment.CustomProperties = ReadCustomProperties(element);
            foreach (XElement child in element.Elements().Where(e => e.Name != "CustomProperty"))
            {
                if (child.Name == "Expression")
                {
                    if (segment.GetType().GetProperty((string)child.Attribute("Property") ?? string.Empty)?.GetValue(segment, null) is IConstSymbol constant)
                        constant.Expression = child.Value;
                    else
                        failures.Add(element.Name + "." + (string)child.Attribute("Property") + " has no constant for the expression " + child.Value + ".");
                    continue;
                }
                PropertyInfo property = segment.GetType().GetProperty(child.Name.LocalName);
                if (property != null && typeof(ISignalSegment).IsAssignableFrom(property.PropertyType))
                {
                    property.SetValue(segment, ReadSegment(child.Elements().First(), set, links, failures), null);
                }
                else if (segment is ILoopSegment loop)
                {
                    ISignalSegment inner = ReadSegment(child, set, links, failures);
                    if (inner != null)
                    {
                        DSLoopSegment.CallAdd(loop, inner);
                    }
                }
            }
            return segment;
        }

        private static IEnumerable<XElement> WriteCustomProperties(IDictionary<string, string> properties) =>
            (properties ?? new Dictionary<string, string>()).Select(p => new XElement("CustomProperty", new XAttribute("Name", p.Key), new XAttribute("Value", p.Value ?? string.Empty)));

        private static Dictionary<string, string> ReadCustomProperties(XElement element) =>
            element.Elements("CustomProperty").ToDictionary(p => (string)p.Attribute("Name"), p => (string)p.Attribute("Value"));

        private static object Failed(List<string> failures, string failure)
        {
            failures.Add(failure);
            return null;
        }

        /// <summary>The kind of a segment as its factory names it: IConstSegment -> "Const".</summary>
        private static string SegmentKind(ISignalSegment segment)
        {
            Type kind = segment.GetType().GetInterfaces().First(i => i.Name.EndsWith("Segment") && i.Name != "ISignalSegment" && i.Name != "IDurationSegment"
                && typeof(ISignalFactory).GetMethod("Create" + i.Name.Substring(1)) != null);
            return kind.Name.Substring(1, kind.Name.Length - "Segment".Length - 1);
        }
    }
}
