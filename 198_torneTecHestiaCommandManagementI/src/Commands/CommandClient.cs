using System.ComponentModel;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;
/// <summary>
/// Indicates the target environment for command creation.
/// </summary>
public enum CommandClient
{
    /// <summary>
    /// None. Default value.
    /// </summary>
    [Description("None")] None,
    /// <summary>
    /// Ribbon;
    /// </summary>
    [Description("Ribbon")] Ribbon,
    /// <summary>
    /// Context menu.
    /// </summary>
    [Description("Context menu")] ContextMenu,
    /// <summary>
    /// Keyboard Shortcut
    /// </summary>
    [Description("Keyboard Shortcut")] KeyboardShortcut,
    /// <summary>
    /// Automation
    /// </summary>
    [Description("Automation")] Automation,
    /// <summary>
    /// Button
    /// </summary>
    [Description("Button")] Button,
}
