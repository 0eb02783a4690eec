/*
 * Defines the object model that XmlSerializer reads and writes for a variable-mapping document,
 * with Mapping as the root. The root holds repeated sections for groups, framework labels,
 * testbench labels, mapping tables, units, conversion tables and computation tables. Objects refer
 * to each other only through string id attributes such as LabelId, PortId, UnitId and
 * ConversionId, and no class here checks that those ids resolve. Constructors pre-create child
 * lists and sub-objects, so a freshly built tree can be filled without null checks. Optional
 * numeric attributes follow the serializer's XxxSpecified convention.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.VariableMapping.Data
{
    /// <summary>
    /// Root of the document. With no XmlRoot attribute, XmlSerializer names the root element after
    /// the type, giving &lt;Mapping&gt;.
    /// </summary>
    public class Mapping
    {
        /// <summary>
        /// A List marked with XmlElement is written as repeated sibling elements directly under
        /// &lt;Mapping&gt;, with no wrapper. Two GroupList entries therefore become two
        /// &lt;GroupList&gt; children, and reading merges any number of them back into the list.
        /// The other six lists on this class follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public List<GroupList> GroupList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<FrameworkLabelList> FrameworkLabelList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<TestbenchLabelList> TestbenchLabelList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<MappingTable> MappingTable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<UnitList> UnitList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<ConversionTableList> ConversionTableList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<ComputationTableList> ComputationTableList { get; set; }

        /// <summary>
        /// Every list starts empty rather than null. An empty list writes no elements, and callers
        /// can Add to it straight away.
        /// </summary>
        public Mapping()
        {
            GroupList = new List<GroupList>();
            FrameworkLabelList = new List<FrameworkLabelList>();
            TestbenchLabelList = new List<TestbenchLabelList>();
            MappingTable = new List<MappingTable>();
            UnitList = new List<UnitList>();
            ConversionTableList = new List<ConversionTableList>();
            ComputationTableList = new List<ComputationTableList>();
        }
    }

    public class FrameworkLabelList
    {

        /// <summary>
        /// Each item is written as &lt;FrameworkLabel&gt; instead of using the plural property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrameworkLabel")]
        public List<FrameworkLabel> FrameworkLabels { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public FrameworkLabelList()
        {
            FrameworkLabels = new List<FrameworkLabel>();
        }
    }

    public class FrameworkLabel
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public FrameworkMetadata Metadata { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomPropertiesType CustomProperties { get; set; }

        /// <summary>
        /// DataType "token" declares the attribute as the XSD token type for schema purposes, while
        /// the value is still held as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string Id { get; set; }

        /// <summary>
        /// Enum-valued attribute with no Specified companion, so it is always written, using the
        /// enum's default member when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FrameworkVarType Type { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string UnitId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string XAxisUnitId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string YAxisUnitId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// Because both sub-objects are created here, a new label always serializes a
        /// &lt;Metadata&gt; element and an empty &lt;CustomProperties&gt; element even if the
        /// caller never touches them.
        /// </summary>
        public FrameworkLabel()
        {
            CustomProperties = new CustomPropertiesType();
            Metadata = new FrameworkMetadata();
        }
    }

    public class FrameworkMetadata
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsReadable { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsWritable { get; set; }

        /// <summary>
        /// XmlSerializer runs this constructor before applying attributes. An XML element that
        /// omits IsReadable or IsWritable therefore reads back as true, not false.
        /// </summary>
        public FrameworkMetadata()
        {
            IsReadable = true;
            IsWritable = true;
        }
    }

    /// <summary>
    /// One framework-side string paired with one testbench-side string. The same shape serves both
    /// StringMappingGroup (keyed by PortId) and ConversionTable (keyed by Id).
    /// </summary>
    public class StringMapping
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FrameworkString { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TestbenchString { get; set; }

    }


    public class GroupList
    {
        /// <summary>
        /// Groups are written as repeated &lt;Group&gt; children of &lt;GroupList&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Group")]
        public List<GroupType> Groups { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public GroupList()
        {
            Groups = new List<GroupType>();
        }

    }

    public class GroupType
    {

        /// <summary>
        /// Written as a child element, not an attribute, unlike most ids in this model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string FrameworkLabelId { get; set; }

        /// <summary>
        /// A group may contain one nested group of the same type, so groups form a chain of any
        /// depth rather than a tree with siblings. A null Group writes no child element, which ends
        /// the chain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GroupType Group { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string Id { get; set; }
    }

    public class ElementExtractionInfo
    {

        /// <summary>
        /// XML choice: the element name picks the runtime type of Value. &lt;ElemOfArray&gt; gives
        /// ExtractionInfoElemOfArray, &lt;ElemOfMatrix&gt; gives ExtractionInfoElemOfMatrix and
        /// &lt;OneToOne&gt; gives ExtractionInfoOneToOne. When writing, the object's runtime type
        /// picks the element name. Assigning any other type makes serialization fail, and a null
        /// Value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ElemOfArray", typeof(ExtractionInfoElemOfArray))]
        [System.Xml.Serialization.XmlElementAttribute("ElemOfMatrix", typeof(ExtractionInfoElemOfMatrix))]
        [System.Xml.Serialization.XmlElementAttribute("OneToOne", typeof(ExtractionInfoOneToOne))]
        public object Value { get; set; }
    }

    public class ExtractionInfoElemOfArray
    {

        /// <summary>
        /// Unsigned, so a negative index in the XML fails to parse rather than being read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint XIndex { get; set; }
    }

    public class ExtractionInfoElemOfMatrix
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint XIndex { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint YIndex { get; set; }
    }

    /// <summary>
    /// Carries no data. Its presence as &lt;OneToOne&gt; is the whole meaning.
    /// </summary>
    public class ExtractionInfoOneToOne
    {
    }

    public class TestbenchMetadata
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsReadable { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsWritable { get; set; }

        /// <summary>
        /// Min and Max are optional. They are written only when the matching Specified flag is true
        /// and are ignored otherwise, so a value of 0 with the flag false never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Min { get; set; }

        /// <summary>
        /// XmlSerializer sets this to true when the Min attribute is present on read, and reads it
        /// to decide whether to write Min. Callers must set it by hand after assigning Min.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Max { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified { get; set; }

        /// <summary>
        /// Readable and writable by default, as with FrameworkMetadata. Min and Max stay
        /// unspecified.
        /// </summary>
        public TestbenchMetadata()
        {
            IsReadable = true;
            IsWritable = true;
        }


    }

    public class KeyValuePairType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Key and Value start as empty strings rather than null, so both attributes are written,
        /// as empty strings, even when unset. A null string attribute would be left out.
        /// </summary>
        public KeyValuePairType()
        {
            Key = string.Empty;
            Value = string.Empty;
        }
    }

    public class CustomPropertiesType
    {
        /// <summary>
        /// Entries are repeated &lt;Entry&gt; children. Each entry is a key/value pair stored as
        /// "key" and "value" attributes in lowercase.
        /// </summary>
        [XmlElement("Entry")]
        public List<KeyValuePairType> Entry { get; set; }

        public CustomPropertiesType()
        {
            Entry = new List<KeyValuePairType>();
        }
    }

    public class TestbenchLabelList
    {
        /// <summary>
        /// The labels of one port appear as repeated &lt;TestbenchLabel&gt; children.
        /// </summary>
        [XmlElement("TestbenchLabel")]
        public List<TestbenchLabel> TestbenchLabels { get; set; }

        /// <summary>
        /// The port that every label in this list belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string PortId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public TestbenchLabelList()
        {
            TestbenchLabels = new List<TestbenchLabel>();
        }

    }

    public class TestbenchLabel
    {

        /// <summary>
        /// Choice by element name. The label holds exactly one of a curve, map or simple
        /// description, chosen by whether its child is &lt;TestbenchCurveType&gt;,
        /// &lt;TestbenchMapType&gt; or &lt;TestbenchSimpleType&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TestbenchCurveType", typeof(TestbenchCurveType))]
        [System.Xml.Serialization.XmlElementAttribute("TestbenchMapType", typeof(TestbenchMapType))]
        [System.Xml.Serialization.XmlElementAttribute("TestbenchSimpleType", typeof(TestbenchSimpleType))]
        public object Item { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomPropertiesType CustomProperties { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string UnitId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string XAxisUnitId { get; set; }

        /// <summary>
        /// Axis lengths are optional in the same way as Min and Max: they are written only when
        /// XAxisLengthSpecified or YAxisLengthSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long XAxisLength { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XAxisLengthSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string YAxisUnitId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long YAxisLength { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YAxisLengthSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// Item is not created here, so a new label writes no type element until the caller assigns
        /// one of the three shapes.
        /// </summary>
        public TestbenchLabel()
        {
            CustomProperties = new CustomPropertiesType();
        }
    }

    public class TestbenchCurveType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchMetadata XAxisMetadata { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchMetadata FcnAxisMetadata { get; set; }

        /// <summary>
        /// The curve has an x axis plus a function axis. Both are vector-typed and each has its own
        /// metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestbenchVectorValueType XAxisType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestbenchVectorValueType FcnAxisType { get; set; }

        /// <summary>
        /// Both metadata objects are created, so both are written with default readable and
        /// writable flags.
        /// </summary>
        public TestbenchCurveType()
        {
            FcnAxisMetadata = new TestbenchMetadata();
            XAxisMetadata = new TestbenchMetadata();
        }
    }

    public class TestbenchMapType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchMetadata XAxisMetadata { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchMetadata YAxisMetadata { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchMetadata FcnAxisMetadata { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestbenchVectorValueType XAxisType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestbenchVectorValueType YAxisType { get; set; }

        /// <summary>
        /// In a map the function values are matrix-typed, unlike the vector-typed x and y axes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestbenchMatrixValueType FcnAxisType { get; set; }

        public TestbenchMapType()
        {
            // All three axis metadata objects exist from the start.
            FcnAxisMetadata = new TestbenchMetadata();
            YAxisMetadata = new TestbenchMetadata();
            XAxisMetadata = new TestbenchMetadata();
        }
    }

    public class TestbenchSimpleType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchMetadata Metadata { get; set; }

        /// <summary>
        /// The value type of a single-valued label. As an enum attribute without a Specified flag,
        /// it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestbenchValueType Type { get; set; }

        public TestbenchSimpleType()
        {
            Metadata = new TestbenchMetadata();
        }
    }


    public class MappingTable
    {
        /// <summary>
        /// These three lists have no XmlElement attribute. XmlSerializer therefore wraps each one
        /// in an element named after the property, such as &lt;RasterMappingList&gt;, and writes
        /// the items inside it under their type names, such as &lt;RasterMapping&gt;.
        /// </summary>
        public List<RasterMapping> RasterMappingList { get; set; }

        public List<LabelMapping> LabelMappingList { get; set; }

        public List<StringMappingGroup> StringMappingList { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// All three lists start empty so mappings can be appended directly.
        /// </summary>
        public MappingTable()
        {
            StringMappingList = new List<StringMappingGroup>();
            LabelMappingList = new List<LabelMapping>();
            RasterMappingList = new List<RasterMapping>();
        }
    }

    public class RasterMapping
    {

        /// <summary>
        /// Links a framework raster name to a testbench raster name for one port.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string PortId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FrameworkRasterName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TestbenchRasterName { get; set; }
    }

    public class LabelMapping
    {

        /// <summary>
        /// One label mapping ties a testbench label, a framework label and a conversion together.
        /// The three are joined only through the string ids inside each reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TestbenchLabelReference TestbenchLabelReference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FrameworkLabelReference FrameworkLabelReference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ConversionReference ConversionReference { get; set; }

        /// <summary>
        /// All three references exist from the start, so each is written as an element even when
        /// its id attributes are still null.
        /// </summary>
        public LabelMapping()
        {
            ConversionReference = new ConversionReference();
            FrameworkLabelReference = new FrameworkLabelReference();
            TestbenchLabelReference = new TestbenchLabelReference();
        }
    }

    public class TestbenchLabelReference
    {
        /// <summary>
        /// The child element name selects the extraction type. &lt;FromCurve&gt; and
        /// &lt;FromMap&gt; give the derived classes that add an Axis attribute. &lt;FromSimple&gt;
        /// gives the plain base class. Either way, the inner Value choice says how to pick an
        /// element: one-to-one, by array index or by matrix index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromCurve", typeof(TestbenchLabelReferenceFromCurve))]
        [System.Xml.Serialization.XmlElementAttribute("FromMap", typeof(TestbenchLabelReferenceFromMap))]
        [System.Xml.Serialization.XmlElementAttribute("FromSimple", typeof(ElementExtractionInfo))]
        public ElementExtractionInfo ExtractionInfo { get; set; }

        /// <summary>
        /// Declared with the XSD string type, whereas PortId and most other ids here use token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string")]
        public string LabelId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string PortId { get; set; }

        public TestbenchLabelReference()
        {
            // Starts as a plain ElementExtractionInfo, so an untouched reference serializes as
            // <FromSimple> with no inner element.
            ExtractionInfo = new ElementExtractionInfo();
        }
    }

    /// <summary>
    /// Adds which curve axis to read from. Axis is written only when AxisSpecified is true,
    /// otherwise the enum value is dropped.
    /// </summary>
    public class TestbenchLabelReferenceFromCurve : ElementExtractionInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CurveAxisType Axis { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AxisSpecified { get; set; }
    }

    public class TestbenchLabelReferenceFromMap : ElementExtractionInfo
    {
        /// <summary>
        /// Same optional-axis pattern as the curve case, using the map's axis enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MapAxisType Axis { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AxisSpecified { get; set; }
    }

    public class FrameworkLabelReference
    {

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string LabelId { get; set; }
    }


    public class ConversionReference
    {
        /// <summary>
        /// Held as plain text. Nothing in these classes ties it to a ConversionTable.Id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string ConversionId { get; set; }
    }

    public class StringMappingGroup
    {
        /// <summary>
        /// The string pairs for one port, written as repeated &lt;StringMapping&gt; children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StringMapping")]
        public List<StringMapping> StringMappings { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string PortId { get; set; }

        public StringMappingGroup()
        {
            StringMappings = new List<StringMapping>();
        }
    }

    public class UnitList
    {
        /// <summary>
        /// Units and physical dimensions share one list element, as two interleavable runs of
        /// &lt;Unit&gt; and &lt;PhysicalDimension&gt; children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Unit")]
        public List<Unit> Units { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PhysicalDimension")]
        public List<PhysicalDimension> PhysicalDimensions { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public UnitList()
        {
            PhysicalDimensions = new List<PhysicalDimension>();
            Units = new List<Unit>();
        }
    }

    public class Unit
    {

        /// <summary>
        /// Refers to a PhysicalDimension by its Id, through a string only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string PhysicalDimensionId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string Id { get; set; }

        /// <summary>
        /// Factor and Offset are each written only when their Specified flag is true. Leaving a
        /// flag false omits the attribute instead of writing 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Factor { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactorSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Offset { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// Has no Specified flag, so it is always written. The constructor's false matches the bool
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsAbsolute { get; set; }

        public Unit()
        {
            IsAbsolute = false;
        }
    }

    public class PhysicalDimension
    {
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string Id { get; set; }

        /// <summary>
        /// Each exponent is an optional int attribute with its own Specified flag. For example,
        /// setting LengthExp = 1 and TimeExp = -2 with only those two flags true writes just those
        /// two attributes, and the six others are left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AngleExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngleExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LengthExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MassExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TimeExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TemperatureExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemperatureExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CurrentExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MolarAmountExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MolarAmountExpSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LuminousIntensityExp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuminousIntensityExpSpecified { get; set; }
    }

    public class ConversionTableList
    {
        /// <summary>
        /// The conversion tables appear as repeated &lt;ConversionTable&gt; children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionTable")]
        public List<ConversionTable> ConversionTables { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public ConversionTableList()
        {
            ConversionTables = new List<ConversionTable>();
        }
    }

    public class ConversionTable
    {
        /// <summary>
        /// A conversion is a list of framework/testbench string pairs under one Id, using the same
        /// StringMapping shape as the port-level groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StringMapping")]
        public List<StringMapping> StringMappings { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public ConversionTable()
        {
            StringMappings = new List<StringMapping>();
        }
    }

    public class ComputationTableList
    {
        [System.Xml.Serialization.XmlElementAttribute("ComputationTable")]
        public List<ComputationTable> ComputationTables { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        public ComputationTableList()
        {
            ComputationTables = new List<ComputationTable>();
        }
    }

    public class ComputationTable
    {

        /// <summary>
        /// Three dimension ids held as plain strings, without the token DataType used on most other
        /// ids. As value-less reference attributes, each is omitted from the output while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Factor1QuotientPhysicalDimensionId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Factor2DivisorPhysicalDimensionId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductDividendPhysicalDimensionId { get; set; }
    }
}
