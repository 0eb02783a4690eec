using System.Xml.Serialization;

// The OpenDRIVE import configuration file (*.odic, root element "opendriveconfig", no XML namespace): how signals and objects
// of an OpenDRIVE file map to traffic objects (by GUID and library path) or to RoadGenerator maps and shapes, and the
// network, lane and scenery settings of the import. Elements whose content is free text or a keyword (object name, line
// preset, texture, geometry) are read as any-type elements (XmlNode[]).
namespace torneTec.ModelDesk.RoadGenerator.Plugins.ODICMetaModel
{
    [XmlRoot("opendriveconfig", Namespace = "")]
    public class opendriveconfig
    {
        public opendriveconfigMapping mapping { get; set; }
        public opendriveconfigNetwork network { get; set; }
        public opendriveconfigRoad road { get; set; }
    }

    public class opendriveconfigMapping
    {
        [XmlArrayItem("signalmapping", IsNullable = false)]
        public opendriveconfigMappingSignalmapping[] signalmappings { get; set; }

        [XmlArrayItem("objectmapping", IsNullable = false)]
        public opendriveconfigMappingObjectmapping[] objectmappings { get; set; }
    }

    /// <summary>A signal mapping: the OpenDRIVE signal it matches (an empty field matches any) and the traffic object it maps to.</summary>
    public class opendriveconfigMappingSignalmapping
    {
        public opendriveconfigMappingSignalmappingFrom from { get; set; }
        public totypesignal to { get; set; }
    }

    public class opendriveconfigMappingSignalmappingFrom
    {
        public string type { get; set; }
        public string subtype { get; set; }
        public string country { get; set; }

        [XmlElement(IsNullable = true)]
        public double? value { get; set; }

        public string text { get; set; }
    }

    /// <summary>The traffic object of a signal mapping: its GUID and its path in the library, in parallel arrays.</summary>
    public class totypesignal
    {
        [XmlElement("guid", typeof(string))]
        [XmlElement("relativePath", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }

        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName { get; set; }
    }

    public enum ItemsChoiceType
    {
        guid,
        relativePath,
    }

    public class opendriveconfigMappingObjectmapping
    {
        public opendriveconfigMappingObjectmappingFrom from { get; set; }
        public totypeobject to { get; set; }
    }

    public class opendriveconfigMappingObjectmappingFrom
    {
        public object name { get; set; }
        public string type { get; set; }
    }

    /// <summary>What an object maps to: a traffic object (RoadRunner: GUID, PVGL: library path) or a target (map or shape).</summary>
    public class totypeobject
    {
        [XmlElement("RoadRunner", typeof(string))]
        [XmlElement("PVGL", typeof(string))]
        [XmlElement("target", typeof(totypeobjectTarget))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlIgnore]
        public ItemsChoiceType1[] ItemsElementName { get; set; }
    }

    public enum ItemsChoiceType1
    {
        RoadRunner,
        PVGL,
        target,
    }

    public class totypeobjectTarget
    {
        [XmlElement("map", typeof(totypeobjectTargetMap))]
        [XmlElement("shape", typeof(totypeobjectTargetShape))]
        public object Item { get; set; }
    }

    /// <summary>A map target: a barrier (friction) map, a surface condition (tyre) map or a texture map.</summary>
    public class totypeobjectTargetMap
    {
        [XmlElement("BarrierMap", typeof(object))]
        [XmlElement("SurfaceConditionMap", typeof(object))]
        [XmlElement("TextureMap", typeof(totypeobjectTargetMapTexturemap))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    public enum ItemChoiceType
    {
        BarrierMap,
        SurfaceConditionMap,
        TextureMap,
    }

    public class totypeobjectTargetMapTexturemap
    {
        public object texture { get; set; }
    }

    public class totypeobjectTargetShape
    {
        [XmlElement("line", typeof(totypeobjectTargetShapeLine))]
        [XmlElement("continuous", typeof(totypeobjectTargetShapeContinuous))]
        public object Item { get; set; }
    }

    public class totypeobjectTargetShapeLine
    {
        public object preset { get; set; }
    }

    public class totypeobjectTargetShapeContinuous
    {
        public object geometry { get; set; }
    }

    public class opendriveconfigNetwork
    {
        public opendriveconfigNetworkRoadHeightAdaption roadHeightAdaption { get; set; }
    }

    public class opendriveconfigNetworkRoadHeightAdaption
    {
        [XmlAttribute]
        public opendriveconfigNetworkRoadHeightAdaptionMode mode { get; set; }

        [XmlAttribute]
        public double value { get; set; }
    }

    /// <summary>How the road heights are set: none (0 m), absolute, relative (0 m at the road start).</summary>
    public enum opendriveconfigNetworkRoadHeightAdaptionMode
    {
        none,
        absolute,
        relative,
    }

    public class opendriveconfigRoad
    {
        public opendriveconfigRoadLanes lanes { get; set; }
        public opendriveconfigRoadScenery scenery { get; set; }
    }

    public class opendriveconfigRoadLanes
    {
        public opendriveconfigRoadLanesLaneSection laneSection { get; set; }
        public opendriveconfigRoadLanesLane lane { get; set; }
    }

    public class opendriveconfigRoadLanesLaneSection
    {
        [XmlAttribute]
        public double minLength { get; set; }

        [XmlAttribute]
        public double borderWidth { get; set; }
    }

    public class opendriveconfigRoadLanesLane
    {
        [XmlAttribute]
        public double minWidth { get; set; }

        /// <summary>Lane types (OpenDRIVE names) that count as drivable besides the default ones.</summary>
        [XmlArrayItem("type")]
        public string[] drivableTypes { get; set; }

        /// <summary>No longer supported; read only to warn about it.</summary>
        public object typesToImport { get; set; }
    }

    public class opendriveconfigRoadScenery
    {
        [XmlAttribute]
        public double width { get; set; }
    }
}
