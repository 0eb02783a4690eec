using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.ModelDiffSession.UserPreferences;

/// <summary>
/// Placement preference for a window; the values are read-only from outside.
/// </summary>
public class WindowPosition : ViewModelBase, IWindowPosition
{
    #region Fields

    /// <summary>
    /// Backing fields are set only inside the class; the properties have no setters.
    /// </summary>
    private bool enabled;
    private int monitor;
    private ExtendedContentAlignment position;

    #endregion Fields

    #region Properties

    /// <summary>
    /// The monitor the window is placed to.
    /// </summary>
    [XmlAttribute("Monitor")]
    public int Monitor => monitor;

    /// <summary>
    /// Determines if the window position is to be used (True) or overriden by system defaults.
    /// </summary>
    [XmlAttribute("Enabled")]
    public bool Enabled => enabled;

    /// <summary>
    /// The alignment of the window on the monitor screen.
    /// </summary>
    [XmlAttribute("Position")]
    public ExtendedContentAlignment Position => position; 
    #endregion Properties
}
