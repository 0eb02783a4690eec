namespace torneTec.ControlDesk.SignalEditorAdapter;

/// <summary>
/// Type of the current context
/// </summary>
internal enum CurrentContextType
{
    /// <summary>
    /// No signal editor items are opened currently
    /// </summary>
    None,

    /// <summary>
    /// The current context consists of an signal generator
    /// </summary>
    SignalGenerator,

    /// <summary>
    /// The current context consists of a signal set
    /// </summary>
    SignalSet,

    /// <summary>
    /// The current context consists of selected items
    /// </summary>
    SignalSelection
}
