using torneTec.Common.PropertyGrid;
namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Specifies possible tracking types for variables with different dimensions.
/// </summary>
public enum TrackingType
{
    /// <summary>
    /// Display names are looked up from resources by key. Renaming a member changes the stored
    /// value, so existing saved settings may no longer match.
    /// </summary>
    [LocalizableEnumDescription("TRACKINGTYPE_ONETOONE_DISPLAYNAME", "torneTec.Visualization.Instruments.Viewer3D.Properties.Resources", "3DViewerInstrument")]
    OneToOne,
    [LocalizableEnumDescription("TRACKINGTYPE_ONETOMANY_DISPLAYNAME", "torneTec.Visualization.Instruments.Viewer3D.Properties.Resources", "3DViewerInstrument")]
    OnetoMany,
}
