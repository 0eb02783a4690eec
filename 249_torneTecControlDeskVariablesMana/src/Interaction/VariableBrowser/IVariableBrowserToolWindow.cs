namespace torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser;

/// <summary>
/// The visible parts of the variable browser that are used by the variable description application.
/// </summary>
internal interface IVariableBrowserToolWindow
{
    /// <summary>
    /// Activates the tool window.
    /// </summary>
    void Activate();
}
