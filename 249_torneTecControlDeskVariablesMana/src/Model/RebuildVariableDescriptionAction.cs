namespace torneTec.ControlDesk.VariablesManagement.Model;

/// <summary>
/// The action to perform to react to a rebuild of a variable description.
/// </summary>
internal enum RebuildVariableDescriptionAction
{
    /// <summary>
    /// Do nothing.
    /// </summary>
    DoNothing,

    /// <summary>
    /// Ask the user what to do.
    /// </summary>
    AskUser,

    /// <summary>
    /// Reload the variable description.
    /// </summary>
    ReloadVariableDescription
}
