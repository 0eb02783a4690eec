using System;
using System.Xml.Serialization;


namespace torneTec.ModelCompare.ModelDiffSession;

/// <summary>
/// Class wrapping a review comment or annotation. Does hold property comments as well as block comments (depends on the comment type).
/// </summary>
public partial class AnnotationEntry : IComparable
{
    /// <summary>
    /// The name of the commented property
    /// </summary>
    public string PropertyName { get; set; }

    /// <summary>
    /// The annotation text
    /// </summary>
    public string AuditText { get; set; }

    /// <summary>
    /// The review state of the annotation
    /// </summary>
    public string AuditState { get; set; }

    /// <summary>
    /// The name of the user
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// Excluded from XML; get-only, so it cannot round-trip.
    /// </summary>
    [XmlIgnore]
    public string XmlString { get; }

    /// <summary>
    /// Creation date
    /// </summary>
    public DateTime AuditDate { get; set; }

    /// <summary>
    /// Path of the commented node; optional; only used for block comments 
    /// </summary>
    public string ComparisonBlock { get; set; }
}
