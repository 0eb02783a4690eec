using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

// The ASAM OpenDRIVE 1.6 file as the importer reads it (XmlSerializer): element and attribute names of the format, the
// members the importer reads. Choices of the format are object arrays (Items); attributes whose presence the importer asks
// for carry the XmlSerializer "...Specified" flag.
namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>The common base of the lane's width and border records.</summary>
    public abstract class _OpenDriveElement { }

    [XmlRoot("OpenDRIVE")]
    public partial class OpenDRIVE
    {
        public t_header header { get; set; }

        [XmlElement("road")]
        public t_road[] road { get; set; }

        [XmlElement("junction")]
        public t_junction[] junction { get; set; }
    }

    public partial class t_header
    {
        /// <summary>The geoReference element as a plain member; ReadFile hides it so that geoReferenceCData reads it.</summary>
        [XmlElement("geoReference")]
        public string geoReference { get; set; }

        [XmlElement("geoReference")]
        public t_header_geoReference geoReferenceCData { get; set; }

        [XmlElement("userData")]
        public t_userData[] userData { get; set; }

        [XmlAttribute] public ushort revMajor { get; set; }
        [XmlAttribute] public ushort revMinor { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string version { get; set; }
    }

    /// <summary>The text (CDATA included) of the geoReference element.</summary>
    public partial class t_header_geoReference
    {
        [XmlText]
        public string[] Value { get; set; }
    }

    public partial class t_userData
    {
        [XmlAttribute] public string code { get; set; }
        [XmlAttribute] public string value { get; set; }
    }

    public partial class t_road
    {
        public t_road_link link { get; set; }

        [XmlElement("type")]
        public t_road_type[] type { get; set; }

        public t_road_planView planView { get; set; }
        public t_road_elevationProfile elevationProfile { get; set; }
        public t_road_lateralProfile lateralProfile { get; set; }
        public t_road_lanes lanes { get; set; }
        public t_road_objects objects { get; set; }
        public t_road_signals signals { get; set; }
        public t_road_surface surface { get; set; }

        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string length { get; set; }
        [XmlAttribute] public string id { get; set; }
        [XmlAttribute] public string junction { get; set; }
    }

    public partial class t_road_link
    {
        public t_road_link_predecessorSuccessor predecessor { get; set; }
        public t_road_link_predecessorSuccessor successor { get; set; }
    }

    public partial class t_road_link_predecessorSuccessor
    {
        [XmlAttribute] public string elementId { get; set; }
        /// <summary>"road" or "junction".</summary>
        [XmlAttribute] public string elementType { get; set; }
        /// <summary>"start" or "end".</summary>
        [XmlAttribute] public string contactPoint { get; set; }
    }

    public partial class t_road_type
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public e_roadType type { get; set; }
        [XmlAttribute] public string country { get; set; }
    }

    public enum e_roadType { unknown, rural, motorway, town, lowSpeed, pedestrian, bicycle, townExpressway, townCollector, townArterial, townPrivate, townLocal, townPlayStreet }

    public partial class t_road_planView
    {
        [XmlElement("geometry")]
        public t_road_planView_geometry[] geometry { get; set; }
    }

    public partial class t_road_planView_geometry
    {
        [XmlElement("line", typeof(t_road_planView_geometry_line))]
        [XmlElement("spiral", typeof(t_road_planView_geometry_spiral))]
        [XmlElement("arc", typeof(t_road_planView_geometry_arc))]
        [XmlElement("poly3", typeof(t_road_planView_geometry_poly3))]
        [XmlElement("paramPoly3", typeof(t_road_planView_geometry_paramPoly3))]
        public object[] Items { get; set; }

        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double x { get; set; }
        [XmlAttribute] public double y { get; set; }
        [XmlAttribute] public double hdg { get; set; }
        [XmlAttribute] public string length { get; set; }
    }

    public partial class t_road_planView_geometry_line { }

    public partial class t_road_planView_geometry_spiral
    {
        [XmlAttribute] public double curvStart { get; set; }
        [XmlAttribute] public double curvEnd { get; set; }
    }

    public partial class t_road_planView_geometry_arc
    {
        [XmlAttribute] public double curvature { get; set; }
    }

    public partial class t_road_planView_geometry_poly3
    {
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_planView_geometry_paramPoly3
    {
        [XmlAttribute] public double aU { get; set; }
        [XmlAttribute] public double bU { get; set; }
        [XmlAttribute] public double cU { get; set; }
        [XmlAttribute] public double dU { get; set; }
        [XmlAttribute] public double aV { get; set; }
        [XmlAttribute] public double bV { get; set; }
        [XmlAttribute] public double cV { get; set; }
        [XmlAttribute] public double dV { get; set; }
        [XmlAttribute] public e_paramPoly3_pRange pRange { get; set; }
    }

    public enum e_paramPoly3_pRange { arcLength, normalized }

    public partial class t_road_elevationProfile
    {
        [XmlElement("elevation")]
        public t_road_elevationProfile_elevation[] elevation { get; set; }
    }

    public partial class t_road_elevationProfile_elevation
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_lateralProfile
    {
        [XmlElement("superelevation")]
        public t_road_lateralProfile_superelevation[] superelevation { get; set; }

        [XmlElement("shape")]
        public t_road_lateralProfile_shape[] shape { get; set; }
    }

    public partial class t_road_lateralProfile_superelevation
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_lateralProfile_shape
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double t { get; set; }
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_lanes
    {
        [XmlElement("laneOffset")]
        public t_road_lanes_laneOffset[] laneOffset { get; set; }

        [XmlElement("laneSection")]
        public t_road_lanes_laneSection[] laneSection { get; set; }
    }

    public partial class t_road_lanes_laneOffset
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_lanes_laneSection
    {
        public t_road_lanes_laneSection_left left { get; set; }
        public t_road_lanes_laneSection_center center { get; set; }
        public t_road_lanes_laneSection_right right { get; set; }

        [XmlElement("userData")]
        public t_userData[] userData { get; set; }

        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public string singleSide { get; set; }
    }

    public partial class t_road_lanes_laneSection_left
    {
        [XmlElement("lane")]
        public t_road_lanes_laneSection_lr_lane[] lane { get; set; }
    }

    public partial class t_road_lanes_laneSection_right
    {
        [XmlElement("lane")]
        public t_road_lanes_laneSection_lr_lane[] lane { get; set; }
    }

    public partial class t_road_lanes_laneSection_center
    {
        [XmlElement("lane")]
        public t_road_lanes_laneSection_center_lane[] lane { get; set; }
    }

    /// <summary>A lane of the left or right side: its link, road marks, widths or borders and the attributes the importer reports;
    /// lanes sort by id (the importer sorts each side's lanes before numbering them).</summary>
    public partial class t_road_lanes_laneSection_lr_lane : IComparable<t_road_lanes_laneSection_lr_lane>
    {
        public t_road_lanes_laneSection_lcr_lane_link link { get; set; }

        [XmlElement("border", typeof(t_road_lanes_laneSection_lr_lane_border))]
        public _OpenDriveElement[] Items { get; set; }

        [XmlElement("width")]
        public t_road_lanes_laneSection_lr_lane_width[] Width { get; set; }

        [XmlElement("roadMark")]
        public t_road_lanes_laneSection_lcr_lane_roadMark[] roadMark { get; set; }

        [XmlElement("material")]
        public t_road_lanes_laneSection_lr_lane_material[] material { get; set; }

        [XmlElement("speed")]
        public t_road_lanes_laneSection_lr_lane_speed[] speed { get; set; }

        [XmlElement("access")]
        public t_road_lanes_laneSection_lr_lane_access[] access { get; set; }

        [XmlElement("height")]
        public t_road_lanes_laneSection_lr_lane_height[] height { get; set; }

        [XmlAttribute] public int id { get; set; }
        [XmlAttribute] public e_laneType type { get; set; }
        [XmlAttribute] public t_bool level { get; set; }
        [XmlIgnore] public bool levelSpecified { get; set; }

        /// <summary>The lane's id as a number (0: centre lane, &gt; 0 left, &lt; 0 right).</summary>
        [XmlIgnore]
        public int ID => id;

        public int CompareTo(t_road_lanes_laneSection_lr_lane other) => ID.CompareTo(other.ID);
    }

    public partial class t_road_lanes_laneSection_center_lane : t_road_lanes_laneSection_lr_lane { }

    public enum t_bool { @true, @false }

    public partial class t_road_lanes_laneSection_lcr_lane_link
    {
        [XmlElement("predecessor")]
        public t_road_lanes_laneSection_lcr_lane_link_predecessorSuccessor[] predecessor { get; set; }

        [XmlElement("successor")]
        public t_road_lanes_laneSection_lcr_lane_link_predecessorSuccessor[] successor { get; set; }
    }

    public partial class t_road_lanes_laneSection_lcr_lane_link_predecessorSuccessor
    {
        [XmlAttribute] public string id { get; set; }
    }

    public partial class t_road_lanes_laneSection_lr_lane_width : _OpenDriveElement
    {
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_lanes_laneSection_lr_lane_border : _OpenDriveElement
    {
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public double a { get; set; }
        [XmlAttribute] public double b { get; set; }
        [XmlAttribute] public double c { get; set; }
        [XmlAttribute] public double d { get; set; }
    }

    public partial class t_road_lanes_laneSection_lr_lane_material
    {
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public string surface { get; set; }
        [XmlAttribute] public double friction { get; set; }
        [XmlAttribute] public double roughness { get; set; }
    }

    public partial class t_road_lanes_laneSection_lr_lane_speed
    {
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public double max { get; set; }
        [XmlAttribute] public string unit { get; set; }
    }

    public partial class t_road_lanes_laneSection_lr_lane_access
    {
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public string rule { get; set; }
        [XmlAttribute] public string restriction { get; set; }
    }

    public partial class t_road_lanes_laneSection_lr_lane_height
    {
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public double inner { get; set; }
        [XmlAttribute] public double outer { get; set; }
    }

    /// <summary>A road mark: the "type" element (type) and the "type" attribute (type1).</summary>
    public partial class t_road_lanes_laneSection_lcr_lane_roadMark
    {
        public t_road_lanes_laneSection_lcr_lane_roadMark_type type { get; set; }

        [XmlElement("userData")]
        public t_userData[] userData { get; set; }

        [XmlElement("include")]
        public t_include[] include { get; set; }

        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute("type")] public e_roadMarkType type1 { get; set; }
        [XmlAttribute] public e_roadMarkWeight weight { get; set; }
        [XmlIgnore] public bool weightSpecified { get; set; }
        [XmlAttribute] public e_roadMarkColor color { get; set; }
        [XmlAttribute] public string material { get; set; }
        [XmlAttribute] public double width { get; set; }
        [XmlIgnore] public bool widthSpecified { get; set; }
        [XmlAttribute] public e_road_lanes_laneSection_lcr_lane_roadMark_laneChange laneChange { get; set; }
        [XmlIgnore] public bool laneChangeSpecified { get; set; }
        [XmlAttribute] public double height { get; set; }
        [XmlIgnore] public bool heightSpecified { get; set; }
    }

    public partial class t_include
    {
        [XmlAttribute] public string file { get; set; }
    }

    public partial class t_road_lanes_laneSection_lcr_lane_roadMark_type
    {
        [XmlElement("line")]
        public t_road_lanes_laneSection_lcr_lane_roadMark_type_line[] line { get; set; }

        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public double width { get; set; }
    }

    public partial class t_road_lanes_laneSection_lcr_lane_roadMark_type_line
    {
        /// <summary>The dash length as written in the file.</summary>
        [XmlAttribute] public string length { get; set; }
        [XmlAttribute] public double space { get; set; }
        [XmlAttribute] public double tOffset { get; set; }
        [XmlAttribute] public double sOffset { get; set; }
        [XmlAttribute] public string rule { get; set; }
        [XmlAttribute] public string width { get; set; }
        [XmlAttribute] public e_roadMarkColor color { get; set; }
        [XmlIgnore] public bool colorSpecified { get; set; }
    }

    public enum e_roadMarkType
    {
        none, solid, broken,
        [XmlEnum("solid solid")] solid_solid,
        [XmlEnum("solid broken")] solid_broken,
        [XmlEnum("broken solid")] broken_solid,
        [XmlEnum("broken broken")] broken_broken,
        botts_dots, grass, curb, custom, edge,
        /// <summary>A solid line that bounds the road (read by the environment section calculation).</summary>
        solid2,
    }

    public enum e_roadMarkWeight { standard, bold }

    public enum e_roadMarkColor { standard, blue, green, red, white, yellow, orange }

    public enum e_road_lanes_laneSection_lcr_lane_roadMark_laneChange { increase, decrease, both, none }

    public enum e_laneType
    {
        shoulder, border, driving, stop, none, restricted, parking, median, biking, sidewalk, curb, exit, entry, onRamp, offRamp,
        connectingRamp, bidirectional, special1, special2, special3, roadWorks, tram, rail, bus, taxi, HOV, mwyEntry, mwyExit,
    }

    public enum e_orientation
    {
        [XmlEnum("+")] Positive,
        [XmlEnum("-")] Negative,
        [XmlEnum("none")] None,
    }

    public partial class t_road_objects
    {
        [XmlElement("object")]
        public t_road_objects_object[] @object { get; set; }
    }

    public partial class t_road_objects_object
    {
        [XmlElement("repeat")]
        public t_road_objects_object_repeat[] repeat { get; set; }

        public t_road_objects_object_outlines_outline outline { get; set; }
        public t_road_objects_object_outlines outlines { get; set; }

        [XmlAttribute] public double t { get; set; }
        [XmlAttribute] public double zOffset { get; set; }
        [XmlAttribute] public string type { get; set; }
        [XmlAttribute] public double length { get; set; }
        [XmlIgnore] public bool lengthSpecified { get; set; }
        [XmlAttribute] public string id { get; set; }
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public double width { get; set; }
        [XmlIgnore] public bool widthSpecified { get; set; }
        [XmlAttribute] public double height { get; set; }
        [XmlIgnore] public bool heightSpecified { get; set; }
        [XmlAttribute] public double radius { get; set; }
        [XmlIgnore] public bool radiusSpecified { get; set; }
        [XmlAttribute] public double hdg { get; set; }
        [XmlIgnore] public bool hdgSpecified { get; set; }
        [XmlAttribute] public double pitch { get; set; }
        [XmlIgnore] public bool pitchSpecified { get; set; }
        [XmlAttribute] public double roll { get; set; }
        [XmlIgnore] public bool rollSpecified { get; set; }
        [XmlAttribute] public e_orientation orientation { get; set; }
    }

    public partial class t_road_objects_object_repeat
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double length { get; set; }
        [XmlAttribute] public double distance { get; set; }
        [XmlAttribute] public double tStart { get; set; }
        [XmlAttribute] public double tEnd { get; set; }
        [XmlAttribute] public double heightStart { get; set; }
        [XmlAttribute] public double heightEnd { get; set; }
        [XmlAttribute] public double zOffsetStart { get; set; }
        [XmlAttribute] public double zOffsetEnd { get; set; }
    }

    public partial class t_road_objects_object_outlines
    {
        [XmlElement("outline")]
        public t_road_objects_object_outlines_outline[] outline { get; set; }
    }

    public partial class t_road_objects_object_outlines_outline
    {
        [XmlElement("cornerRoad", typeof(t_road_objects_object_outlines_outline_cornerRoad))]
        [XmlElement("cornerLocal", typeof(t_road_objects_object_outlines_outline_cornerLocal))]
        public object[] Items { get; set; }

        [XmlAttribute] public uint id { get; set; }
        [XmlAttribute] public bool closed { get; set; }
    }

    public partial class t_road_objects_object_outlines_outline_cornerRoad
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double t { get; set; }
        [XmlAttribute] public double dz { get; set; }
        [XmlAttribute] public double height { get; set; }
    }

    public partial class t_road_objects_object_outlines_outline_cornerLocal
    {
        [XmlAttribute] public double u { get; set; }
        [XmlAttribute] public double v { get; set; }
        [XmlAttribute] public double z { get; set; }
        [XmlAttribute] public double height { get; set; }
    }

    public partial class t_road_signals
    {
        [XmlElement("signal")]
        public t_road_signals_signal[] signal { get; set; }
    }

    public partial class t_road_signals_signal
    {
        [XmlAttribute] public double s { get; set; }
        [XmlAttribute] public double t { get; set; }
        [XmlAttribute] public string id { get; set; }
        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string dynamic { get; set; }
        [XmlAttribute] public e_orientation orientation { get; set; }
        [XmlAttribute] public double zOffset { get; set; }
        [XmlAttribute] public string country { get; set; }
        [XmlAttribute] public string type { get; set; }
        [XmlAttribute] public string subtype { get; set; }
        [XmlAttribute] public double value { get; set; }
        [XmlIgnore] public bool valueSpecified { get; set; }
        [XmlAttribute] public string unit { get; set; }
        [XmlAttribute] public double height { get; set; }
        [XmlAttribute] public double width { get; set; }
        [XmlAttribute] public string text { get; set; }
        [XmlAttribute] public double hOffset { get; set; }
        [XmlAttribute] public double pitch { get; set; }
        [XmlAttribute] public double roll { get; set; }
    }

    public partial class t_road_surface
    {
        public t_road_surface_CRG CRG { get; set; }
    }

    public partial class t_road_surface_CRG
    {
        [XmlAttribute] public string file { get; set; }
    }

    public partial class t_junction
    {
        [XmlElement("connection")]
        public t_junction_connection[] connection { get; set; }

        [XmlAttribute] public string name { get; set; }
        [XmlAttribute] public string id { get; set; }
        [XmlAttribute] public string type { get; set; }
    }

    public partial class t_junction_connection
    {
        [XmlElement("laneLink")]
        public t_junction_connection_laneLink[] laneLink { get; set; }

        [XmlAttribute] public string id { get; set; }
        [XmlAttribute] public string incomingRoad { get; set; }
        [XmlAttribute] public string connectingRoad { get; set; }
        /// <summary>"start" or "end".</summary>
        [XmlAttribute] public string contactPoint { get; set; }
    }

    public partial class t_junction_connection_laneLink
    {
        [XmlAttribute] public int from { get; set; }
        [XmlAttribute] public int to { get; set; }
    }
}
