namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers;

/// <summary>
///     Well-known windows messages.
///     Note: This is not the complete list, only the messages we're interested in.
///     Full list at: msdn.microsoft.com/en-us/library/aa372445(v=VS.85).aspx
/// </summary>
public enum WindowMessage : uint
{
    /// <summary>
    ///     Comes from the host's ICommand.Execute.
    ///     In this case the LANRANEX's ContextHelp Service will be activated.
    /// </summary>
    Help = 0x53,
}
