using System.ComponentModel;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;
/// <summary>
/// Indicates command toggle markings. The upper level can check if command overli66es toggling based upon <see cref="NotSupported"/> value.
/// </summary>
public enum CommandToggleState
{
    /// <summary>
    /// No toggling of command (the command behavior is subordinate to commonly used commands)
    /// </summary>
    [Description("Not supported")]
    NotSupported,
    /// <summary>
    /// Checked
    /// </summary>
    [Description("Checked")]
    Checked,
    /// <summary>
    /// Not Checked
    /// </summary>
    [Description("Not checked")]
    Unchecked
}
