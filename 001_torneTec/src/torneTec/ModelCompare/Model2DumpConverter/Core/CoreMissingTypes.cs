// Types of Model2DumpConverter.Core that its own files use and no folder holds, written from their callers.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using System.Linq;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;

// Namespaces the files import without using a type of them.
namespace torneTec.ModelCompare.Model2DumpConverter.Core.SerializationHelper { }
namespace torneTec.ModelCompare.Model2DumpConverter.Core.SerializationHelper.ModificationHelper { }
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Enums { }
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Helpers { }
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.Stateflow { }
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.ModelObjects { }

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Base { }

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    /// <summary>A Stateflow object in the dump: its Simulink and TargetLink parameters (SP, TP), id, name and TargetLink flag.</summary>
    public abstract class SfDumpObject
    {
        [XmlElement("SP")]
        public Collection<Param> SP { get; } = new Collection<Param>();

        [XmlIgnore]
        public bool SPSpecified => this.SP.Count > 0;

        [XmlElement("TP")]
        public Collection<Param> TP { get; } = new Collection<Param>();

        [XmlIgnore]
        public bool TPSpecified => this.TP.Count > 0;

        [XmlAttribute("SimID")]
        public string SimID { get; set; }

        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("IsTL")]
        public bool IsTL { get; set; }
    }

    /// <summary>A Stateflow state in the dump (element SfState) with its sub-states.</summary>
    [XmlType("SfState", Namespace = "")]
    public class SfState : SfDumpObject
    {
        [XmlElement("SfState")]
        public Collection<SfState> Children { get; } = new Collection<SfState>();

        [XmlIgnore]
        public bool ChildrenSpecified => this.Children.Count > 0;
    }

    /// <summary>A Stateflow data object in the dump (element SfData).</summary>
    [XmlType("SfData", Namespace = "")]
    public class SfData : SfDumpObject
    {
    }

    /// <summary>The defaults of one Stateflow class (element ClassSpecificDef).</summary>
    [XmlType("ClassSpecificDef", Namespace = "")]
    public class ClassSpecificDef
    {
        [XmlElement("SP")]
        public Collection<Param> SP { get; } = new Collection<Param>();

        [XmlIgnore]
        public bool SPSpecified => this.SP.Count > 0;

        [XmlAttribute("ClassName")]
        public ClassName ClassName { get; set; }
    }

    /// <summary>The top system of a model in the dump (element SlRootSystem).</summary>
    [XmlType("SlRootSystem", Namespace = "")]
    public class SlRootSystem : SlSystem
    {
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer.Interfaces;

    /// <summary>The write side of IDumpSystem: a system of the dump takes its sub systems, blocks, lines and annotations.</summary>
    public partial class SlSystem
    {
        public void AddSystem(SlSystem newSystem)
        {
            (this.System ?? (this.System = new Collection<SlSystem>())).Add(newSystem);
        }

        public void AddBlock(SlBlock newBlock)
        {
            (this.Block ?? (this.Block = new Collection<SlBlock>())).Add(newBlock);
        }

        public void AddLine(SlLine newLine)
        {
            (this.Line ?? (this.Line = new Collection<SlLine>())).Add(newLine);
        }

        public void AddAnnotation(SlAnnotation newAnnotation)
        {
            (this.Annotation ?? (this.Annotation = new Collection<SlAnnotation>())).Add(newAnnotation);
        }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    /// <summary>A Stateflow data object of a chart or state.</summary>
    public class SfData : SfBase
    {
    }

    /// <summary>Reads the P entries of a Stateflow property container into dump properties.</summary>
    internal static class SfHelper
    {
        internal static List<SlProperty> GetProperties(object[] items)
        {
            var result = new List<SlProperty>();
            foreach (object item in items)
            {
                var property = item as torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts.PropertyType;
                if (property == null && item is object[] entry && entry.Length > 2 && entry[0] as string == "P")
                    property = entry[2] as torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts.PropertyType;
                if (property != null)
                    result.Add(new SlProperty { Name = property.Name, Value = property.Value });
            }
            return result;
        }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{
    /// <summary>A Stateflow object (element Object) with its property containers.</summary>
    public class ObjectType
    {
        [XmlAttribute]
        public string ClassName { get; set; }

        [XmlAttribute]
        public string ObjectID { get; set; }

        [XmlAttribute]
        public string PropName { get; set; }

        [XmlElement("P", typeof(PropertyType))]
        public List<PropertyType> P { get; set; }

        [XmlElement("PropertyContainer")]
        public PropertyContainerType[] PropertyContainer { get; set; }
    }

    /// <summary>A named group of properties of a Stateflow object (element PropertyContainer).</summary>
    public class PropertyContainerType
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlElement("P", typeof(PropertyType))]
        public object[] Items { get; set; }
    }

    /// <summary>The children of a Stateflow state or table (element Children).</summary>
    public class ChildrenType
    {
        [XmlElement("state", typeof(StateType))]
        [XmlElement("transition", typeof(TransitionType))]
        [XmlElement("junction", typeof(JunctionType))]
        [XmlElement("data", typeof(DataType))]
        [XmlElement("event", typeof(EventType))]
        public List<object> Items { get; set; }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    /// <summary>An array value of a Simulink object (element Array).</summary>
    public class ArrayType
    {
        [XmlElement("Array", typeof(ArrayType))]
        [XmlElement("Cell", typeof(CellType))]
        [XmlElement("MATStruct", typeof(MATStructType))]
        [XmlElement("Object", typeof(ObjectType))]
        [XmlElement("P", typeof(PropertyType))]
        public List<object> Items { get; set; }

        [XmlAttribute]
        public string PropName { get; set; }

        [XmlAttribute]
        public string Type { get; set; }

        [XmlAttribute]
        public string Dimension { get; set; }
    }

    /// <summary>A block of a Simulink system (element Block).</summary>
    public class BlockType
    {
        [XmlElement("P", typeof(PropertyType))]
        [XmlElement("Port", typeof(PortType))]
        [XmlElement("Mask", typeof(MaskType))]
        [XmlElement("System", typeof(SystemType))]
        public List<object> Items { get; set; }

        [XmlAttribute("BlockType")]
        public string BlockTypeName { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string SID { get; set; }
    }

    /// <summary>The mask of a Simulink block (element Mask).</summary>
    public class MaskType
    {
        [XmlElement("P", typeof(PropertyType))]
        [XmlElement("MaskParameter", typeof(MaskParameterType))]
        [XmlElement("DialogControl", typeof(DialogControlType))]
        public List<object> Items { get; set; }
    }

    /// <summary>An annotation of a Simulink system (element Annotation).</summary>
    public class AnnotationType
    {
        [XmlElement("P", typeof(PropertyType))]
        public List<PropertyType> P { get; set; }

        [XmlAttribute]
        public string SID { get; set; }
    }

    /// <summary>A parameter constraint rule of the model (element ParameterConstraintRule).</summary>
    public class ParameterConstraintRuleType
    {
        [XmlElement("P", typeof(PropertyType))]
        public List<PropertyType> P { get; set; }

        [XmlAttribute]
        public string Name { get; set; }
    }

    /// <summary>One column of a table dialog control (element ColumnInfo).</summary>
    public class DialogControlTypeColumnsColumnInfo
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core
{
    /// <summary>Marks that the dump code uses to recognise TargetLink content.</summary>
    public static class ConstantHelpers
    {
        /// <summary>Text in a system's TargetLink parameters when the system calls generated (RTW) code.</summary>
        public const string CalledRTW = "CalledRTW";
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    public abstract partial class SfBase
    {
        /// <summary>The TargetLink simulation id of the shape (the dSPACESI tag entry without braces).</summary>
        public string DSPACESI { get; set; }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink
{
    using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

    public partial class SlProperty
    {
        public string Language { get; set; }
        public string Kind { get; set; }
        public string Type { get; set; }
        public string Tag { get; set; }
        public string Source { get; set; }
        public string TypeOrigin { get; set; }
        public bool OnCopyKeepValue { get; set; }
        public int Priority { get; set; }
    }

    public partial class SlAnnotation
    {
        public string Text { get; set; }
        public string Key { get; set; }
        public string Language { get; set; }
    }

    public partial class SlModelElement
    {
        /// <summary>The instance data of a library link, if the block has any.</summary>
        [XmlIgnore]
        public InstanceDataType InstanceData { get; set; }

        /// <summary>This element and every element below it, depth first.</summary>
        public System.Collections.Generic.IEnumerable<SlModelElement> GetAllModelElements()
        {
            yield return this;
            foreach (SlModelElement child in this.ModelElements ?? Enumerable.Empty<SlModelElement>())
                foreach (SlModelElement element in child.GetAllModelElements())
                    yield return element;
        }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    public partial class ObjectType
    {
        /// <summary>The graphical interface of a block object (element GraphicalInterface).</summary>
        [XmlElement("GraphicalInterface")]
        public GraphicalInterfaceType GraphicalInterface { get; set; }
    }

    public partial class GraphicalInterfaceType
    {
        [XmlElement("Name")]
        public TextValueType Name { get; set; }

        [XmlElement("BlockDescription")]
        public List<DescriptionType> BlockDescription { get; set; }

        [XmlElement("SubsystemReference")]
        public SubsystemReferenceType SubsystemReference { get; set; }

        [XmlElement("TargetLinkBlockProperties")]
        public TargetLinkBlockPropertiesType TargetLinkBlockProperties { get; set; }
    }

    /// <summary>An element holding a text value.</summary>
    public class TextValueType
    {
        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>A block description in one language.</summary>
    public class DescriptionType
    {
        [XmlAttribute]
        public string IsoLanguage { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>The reference of a subsystem reference block.</summary>
    public class SubsystemReferenceType
    {
        [XmlElement("Reference")]
        public TextValueType Reference { get; set; }
    }

    /// <summary>The TargetLink properties of a block.</summary>
    public class TargetLinkBlockPropertiesType
    {
        [XmlElement("Property")]
        public List<TargetLinkPropertyType> Properties { get; set; }
    }

    /// <summary>One TargetLink block property.</summary>
    public class TargetLinkPropertyType
    {
        [XmlAttribute]
        public string FullName { get; set; }

        [XmlAttribute]
        public string Language { get; set; }

        [XmlElement("CommonAttributes")]
        public TargetLinkCommonAttributesType CommonAttributes { get; set; }

        [XmlElement("ControlledValue")]
        public ControlledValueType ControlledValue { get; set; }
    }

    /// <summary>Type and copy behaviour of a TargetLink property.</summary>
    public class TargetLinkCommonAttributesType
    {
        [XmlAttribute]
        public string Type { get; set; }

        [XmlIgnore]
        public bool? OnCopyKeepValue { get; set; }

        [XmlAttribute("OnCopyKeepValue")]
        public bool OnCopyKeepValueValue { get => this.OnCopyKeepValue ?? false; set => this.OnCopyKeepValue = value; }
    }

    /// <summary>How a TargetLink property value is given.</summary>
    public enum ControlledValueKind
    {
        Value,
        Expression,
        Reference,
    }

    /// <summary>Where the type of a TargetLink property value comes from.</summary>
    public enum ItemTypeOrigin
    {
        Default,
        User,
        Inherited,
    }

    /// <summary>The value of a TargetLink property with its origin.</summary>
    public class ControlledValueType
    {
        [XmlAttribute]
        public ControlledValueKind Kind { get; set; }

        [XmlAttribute]
        public string Tag { get; set; }

        [XmlAttribute]
        public string Source { get; set; }

        [XmlAttribute]
        public ItemTypeOrigin ItemTypeOrigin { get; set; }

        [XmlAttribute]
        public int Priority { get; set; }

        [XmlText]
        public string Value { get; set; }

        public string AsString()
        {
            return this.Value ?? string.Empty;
        }
    }
}
