/*
 * Holds report settings serialized as attributes of a ReportOptions XML element, with each
 * attribute named after its property. It also implements ICloneable and IReportOptions. Enum
 * settings are written by their member names, while numbers and booleans are written as XML text.
 */
using System.Xml.Serialization;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.ModelDiffSession;

[XmlRoot("ReportOptions")]
public partial class ReportOptions : System.ICloneable, IReportOptions
{
    [XmlAttribute("BlockFilterSettings")]
    public FilterType BlockFilterSettings { get; set; }

    [XmlAttribute("SkipTargetLinkSimFrame")]
    public bool SkipTargetLinkSimFrame { get; set; }

    [XmlAttribute("PropertyOutputFilter")]
    public PropertyViewFilter PropertyOutputFilter { get; set; }

    [XmlAttribute("LineFilterSettings")]
    public FilterType LineFilterSettings { get; set; }

    [XmlAttribute("UseCurrentDisplayFilter")]
    public bool UseCurrentDisplayFilter { get; set; }

    [XmlAttribute("PropertyValueMaximumLength")]
    public int PropertyValueMaximumLength { get; set; }

    [XmlAttribute("IncludeGraphicMaximumLevel")]
    public int IncludeGraphicMaximumLevel { get; set; }

    [XmlAttribute("CommentedNodesFilterSettings")]
    public CommentedNodesFilterType CommentedNodesFilterSettings { get; set; }

    [XmlAttribute("AnnotationFilterSettings")]
    public FilterType AnnotationFilterSettings { get; set; }
}
