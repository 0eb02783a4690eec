using torneTec.Hestia.CommandManagement.Interfaces.Automation;
namespace torneTec.Hestia.CommandManagement.Interfaces;
/// <summary>
/// Contains essential torneTec Hestia command constants.
/// </summary>
public static class CommandManagementConstants
{
    /// <summary>
    /// Used as a key for automation call argument to ignore CanExecute() state of command implementation.
    /// </summary>
    /// <remarks><b>Note:</b> This key is only valid for dynamic structure commands.</remarks>
    public const string IgnoreCanExecuteOnAutomationCall = nameof(IgnoreCanExecuteOnAutomationCall);
    /// <summary>
    /// Ignores CanExecute() command is used in automation call.
    /// </summary>
    /// <remarks><b>Note:</b> This key is only valid for dynamic structure commands.</remarks>
    public static readonly AutomationCommandData IgnoreCanExecute = new(IgnoreCanExecuteOnAutomationCall, true);

    /// <summary>
    /// Defines the path separator used between multiple dynamic structures which share native container implementations (e.g. MenuManager as container implementation which contains multiple ribbon, menu, toolbar ...).
    /// </summary>
    public const string Separator = "~~separator~~";    
}
