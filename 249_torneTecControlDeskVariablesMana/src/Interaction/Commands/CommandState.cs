namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands;

/// <summary>
/// Enumeration for possible command states.
/// </summary>
internal enum CommandState
{
    /// <summary>
    /// Command is enabled.
    /// </summary>
    Enabled,

    /// <summary>
    /// Command is disabled.
    /// </summary>
    Disabled,

    /// <summary>
    /// Command is hidden.
    /// </summary>
    Hidden,
}
