using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.ModelDiffSession.UserPreferences;

/// <summary>
/// Placement preference for a window.
/// </summary>
public class WindowPosition : ViewModelBase, IWindowPosition
{
    #region Fields

    /// <summary>
    /// Backing fields for the properties.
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
    public int Monitor { get => monitor; set => monitor = value; }

    /// <summary>
    /// Determines if the window position is to be used (True) or overriden by system defaults.
    /// </summary>
    [XmlAttribute("Enabled")]
    public bool Enabled { get => enabled; set => enabled = value; }

    /// <summary>
    /// The alignment of the window on the monitor screen.
    /// </summary>
    [XmlAttribute("Position")]
    public ExtendedContentAlignment Position { get => position; set => position = value; }
    #endregion Properties
}
