using System.ComponentModel;
using System.Xml.Serialization;
using torneTec.ModelCompare.CommonHelpers.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession;

/// <summary>
/// Container class for communication of external diff tool information.
/// </summary>
public class ExternalDiffOptions : INotifyPropertyChanged, IExternalDiffOptions
{
    /// <summary>
    /// The attribute properties below are read-only, so their values come from these fields.
    /// </summary>
    private string tool;

    private string exe;

    private string arguments;

    /// <summary>
    /// Gets name of used external diff tool.
    /// </summary>
    [XmlAttribute("Tool")]
    public string Tool => tool;

    /// <summary>
    /// Gets main executable of used external diff tool.
    /// </summary>
    [XmlAttribute("Executable")]
    public string Executable => exe;

    /// <summary>
    /// Gets external diff tool arguments to be set, when inovking executable.
    /// </summary>
    [XmlAttribute("Arguments")]
    public string Arguments => arguments;

    /// <summary>
    /// A parameterless constructor is needed for XmlSerializer.
    /// </summary>
    public ExternalDiffOptions()
    {
    }

    /// <summary>
    /// Nothing shown raises this event.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
}
