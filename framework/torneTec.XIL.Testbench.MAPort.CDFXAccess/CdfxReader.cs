// Reads CDFX parameter-set files (ASAM CDF 2.0: MSRSW / SW-SYSTEMS / SW-SYSTEM /
// SW-INSTANCE-SPEC / SW-INSTANCE-TREE / SW-INSTANCE) into variables: values, texts, axes, curves, maps, value blocks,
// structures and structure arrays, with their physical values as the file writes them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.MessageHandler;
using torneTec.XIL.Testbench.MAPort.CDFXAccess.Enums;
using torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces;

namespace torneTec.XIL.Testbench.MAPort.CDFXAccess.Enums
{
    /// <summary>The kind of a parameter (the CATEGORY of its SW-INSTANCE).</summary>
    public enum VariableType
    {
        Unknown,
        Value,
        ComAxis,
        CURVE,
        MAP,
        VALBLK,
        ASCII,
        STRUCTURE,
        STRUCTURE_Array,
    }

    /// <summary>The vendor error codes of parameter-set access.</summary>
    public enum ErrorCodes : ulong
    {
        LOAD_PARAS_FAILED = 1,
        DOWNLOAD_PARAS_FAILED = 2,
    }
}

namespace torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces
{
    /// <summary>A value of a parameter set: its short name and kind.</summary>
    public interface IBaseValue
    {
        string Name { get; }

        VariableType Type { get; }
    }

    public interface IScalarValue : IBaseValue
    {
        string Value { get; }
    }

    public interface IAsciiValue : IBaseValue
    {
        string Value { get; }
    }

    public interface IComAxisValue : IBaseValue
    {
        IList<string> Values { get; }
    }

    public interface ICurveValue : IBaseValue
    {
        IList<string> XValues { get; }

        IList<string> FcnValues { get; }
    }

    /// <summary>A map: the two axes and the function values, one row per value group (VG) of the file.</summary>
    public interface IMapValue : IBaseValue
    {
        IList<string> XValues { get; }

        IList<string> YValues { get; }

        IList<IList<string>> FcnValues { get; }
    }

    /// <summary>A value block: the values, one row per value group (or one row).</summary>
    public interface IValueBlock : IBaseValue
    {
        IList<IList<string>> Values { get; }
    }

    public interface IStructure : IBaseValue
    {
        IList<IBaseValue> Values { get; }
    }

    public interface IStructureArray : IBaseValue
    {
        int Index { get; }

        IList<IBaseValue> Values { get; }
    }

    /// <summary>A parameter of the set: its value (or values, for structures).</summary>
    public interface ICdfxVariable
    {
        string Name { get; }

        VariableType Type { get; }

        IBaseValue Value { get; }

        IList<IBaseValue> Values { get; }
    }

    public interface ICdfxReader
    {
        IList<ICdfxVariable> Variables { get; }

        /// <summary>Reads the file. readCodedValues: take SW-VALUES-CODED instead of SW-VALUES-PHYS; reportSkipped: submit a
        /// warning through the message handler for each instance of an unknown category (else skipped silently).</summary>
        void LoadParameterSet(string filePath, bool readCodedValues, bool reportSkipped, IMessageHandler messageHandler);
    }
}

namespace torneTec.XIL.Testbench.MAPort.CDFXAccess
{
    internal class BaseValue : IBaseValue
    {
        public string Name { get; set; }

        public VariableType Type { get; set; }
    }

    internal sealed class ScalarValue : BaseValue, IScalarValue, IAsciiValue
    {
        public string Value { get; set; }
    }

    internal sealed class ComAxisValue : BaseValue, IComAxisValue
    {
        public IList<string> Values { get; set; }
    }

    internal sealed class CurveValue : BaseValue, ICurveValue
    {
        public IList<string> XValues { get; set; }

        public IList<string> FcnValues { get; set; }
    }

    internal sealed class MapValue : BaseValue, IMapValue
    {
        public IList<string> XValues { get; set; }

        public IList<string> YValues { get; set; }

        public IList<IList<string>> FcnValues { get; set; }
    }

    internal sealed class ValueBlock : BaseValue, IValueBlock
    {
        public IList<IList<string>> Values { get; set; }
    }

    internal sealed class Structure : BaseValue, IStructure, IStructureArray
    {
        public int Index { get; set; }

        public IList<IBaseValue> Values { get; set; } = new List<IBaseValue>();
    }

    internal sealed class CdfxVariable : ICdfxVariable
    {
        public string Name { get; set; }

        public VariableType Type { get; set; }

        public IBaseValue Value { get; set; }

        public IList<IBaseValue> Values { get; set; } = new List<IBaseValue>();
    }

    internal sealed class SkippedMessage : BaseMessage
    {
        public SkippedMessage(string text) : base(Severity.Warning)
        {
            this.DialogFormat = DialogFormat.MessageOnly;
            this.AddParameter(text);
        }
    }

    public class CdfxReader : ICdfxReader
    {
        private bool codedValues;

        public IList<ICdfxVariable> Variables { get; } = new List<ICdfxVariable>();

        public void LoadParameterSet(string filePath, bool readCodedValues, bool reportSkipped, IMessageHandler messageHandler)
        {
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("The parameter set file does not exist.", filePath);
            }

            this.codedValues = readCodedValues;
            XDocument document;
            try
            {
                using (var xmlReader = XmlReader.Create(filePath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                {
                    document = XDocument.Load(xmlReader);
                }
            }
            catch (XmlException e)
            {
                throw new InvalidDataException($"The file \"{filePath}\" is no XML file: {e.Message}", e);
            }

            if (document.Root == null || document.Root.Name.LocalName != "MSRSW")
            {
                throw new InvalidDataException($"The file \"{filePath}\" is no CDFX file (root element MSRSW expected).");
            }

            this.Variables.Clear();
            var instances = document.Root.Descendants().Where(e => e.Name.LocalName == "SW-INSTANCE-TREE")
                .SelectMany(tree => Children(tree, "SW-INSTANCE"));
            foreach (var instance in instances)
            {
                var value = this.ReadInstance(instance);
                if (value == null)
                {
                    if (reportSkipped)
                    {
                        messageHandler?.SubmitMessage(new SkippedMessage($"Parameter \"{ShortName(instance)}\" of category \"{Category(instance)}\" skipped."), null, this);
                    }

                    continue;
                }

                var variable = new CdfxVariable { Name = value.Name, Type = value.Type };
                if (value is Structure structure)
                {
                    variable.Values = structure.Values;
                }
                else
                {
                    variable.Value = value;
                }

                this.Variables.Add(variable);
            }
        }

        private static IEnumerable<XElement> Children(XElement element, string name) => element.Elements().Where(e => e.Name.LocalName == name);

        private static XElement Child(XElement element, string name) => Children(element, name).FirstOrDefault();

        private static string ShortName(XElement element) => Child(element, "SHORT-NAME")?.Value.Trim();

        private static string Category(XElement element) => Child(element, "CATEGORY")?.Value.Trim().ToUpperInvariant();

        private BaseValue ReadInstance(XElement instance)
        {
            var name = ShortName(instance);
            switch (Category(instance))
            {
                case "VALUE":
                case "BOOLEAN":
                case "DEPENDENT_VALUE":
                    return new ScalarValue { Name = name, Type = VariableType.Value, Value = this.Values(instance).FirstOrDefault() };
                case "ASCII":
                    return new ScalarValue { Name = name, Type = VariableType.ASCII, Value = this.Values(instance).FirstOrDefault() };
                case "COM_AXIS":
                    return new ComAxisValue { Name = name, Type = VariableType.ComAxis, Values = this.Values(instance) };
                case "CURVE":
                    return new CurveValue { Name = name, Type = VariableType.CURVE, XValues = this.Axis(instance, 0), FcnValues = this.Values(instance) };
                case "MAP":
                    return new MapValue { Name = name, Type = VariableType.MAP, XValues = this.Axis(instance, 0), YValues = this.Axis(instance, 1), FcnValues = this.Groups(instance) };
                case "VAL_BLK":
                    return new ValueBlock { Name = name, Type = VariableType.VALBLK, Values = this.Groups(instance) };
                case "STRUCTURE":
                    return this.Members(instance, name, VariableType.STRUCTURE, 0);
                case "STRUCTURE_ARRAY":
                    var array = new Structure { Name = name, Type = VariableType.STRUCTURE_Array };
                    var index = 0;
                    foreach (var element in Children(instance, "SW-INSTANCE"))
                    {
                        // An element of the array: its members under the array's index.
                        var member = this.Members(element, ShortName(element), VariableType.STRUCTURE_Array, index++);
                        array.Values.Add(member);
                    }

                    return array;
                default:
                    return null;
            }
        }

        private Structure Members(XElement instance, string name, VariableType type, int index)
        {
            var structure = new Structure { Name = name, Type = type, Index = index };
            foreach (var member in Children(instance, "SW-INSTANCE"))
            {
                var value = this.ReadInstance(member);
                if (value != null)
                {
                    structure.Values.Add(value);
                }
            }

            return structure;
        }

        private XElement ValueContainer(XElement element) =>
            Child(Child(element, "SW-VALUE-CONT") ?? new XElement("none"), this.codedValues ? "SW-VALUES-CODED" : "SW-VALUES-PHYS");

        /// <summary>All values of the instance's value container (V, VT, VH and those in value groups), in file order.</summary>
        private IList<string> Values(XElement element)
        {
            var container = this.ValueContainer(element);
            return container == null
                ? new List<string>()
                : container.Descendants().Where(e => e.Name.LocalName is "V" or "VT" or "VH").Select(e => e.Value.Trim()).ToList();
        }

        /// <summary>The values grouped by their value groups (VG); values outside any group form one group.</summary>
        private IList<IList<string>> Groups(XElement element)
        {
            var container = this.ValueContainer(element);
            if (container == null)
            {
                return new List<IList<string>>();
            }

            var groups = Children(container, "VG").Select(g => (IList<string>)g.Descendants().Where(e => e.Name.LocalName is "V" or "VT" or "VH").Select(e => e.Value.Trim()).ToList()).ToList();
            var loose = Children(container, "V").Concat(Children(container, "VT")).Select(e => e.Value.Trim()).ToList();
            if (loose.Any())
            {
                groups.Insert(0, loose);
            }

            return groups;
        }

        private IList<string> Axis(XElement instance, int number)
        {
            var axes = Child(instance, "SW-AXIS-CONTS");
            var axis = axes == null ? null : Children(axes, "SW-AXIS-CONT").Skip(number).FirstOrDefault();
            if (axis == null)
            {
                return new List<string>();
            }

            var values = Child(axis, this.codedValues ? "SW-VALUES-CODED" : "SW-VALUES-PHYS");
            return values == null ? new List<string>() : values.Descendants().Where(e => e.Name.LocalName is "V" or "VT").Select(e => e.Value.Trim()).ToList();
        }
    }
}
