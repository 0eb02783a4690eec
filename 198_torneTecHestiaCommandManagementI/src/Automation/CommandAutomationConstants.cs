namespace torneTec.Hestia.CommandManagement.Interfaces.Automation;
/// <summary>
/// Defines section constants for extracting sections from automation request/ response.
/// </summary>
public static class CommandAutomationConstants
{
    /// <summary>
    /// Section name to get dynamic structure command arguments.
    /// </summary>
    public const string RequestSection = "Automation Request Data";

    /// <summary>
    /// Section name to get command execution result as communication channel.
    /// </summary>
    public const string ResponseSection = "Automation Response Data";
}
