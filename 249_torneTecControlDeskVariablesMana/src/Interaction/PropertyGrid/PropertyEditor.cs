namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

/// <summary>
/// Additional property value editors.
/// </summary>
public enum PropertyEditor
{
    /// <summary>
    /// No dedicated editor.
    /// </summary>
    None,

    /// <summary>
    /// Multiple lines are supported, each line is broken as a possible word wrapping position.
    /// </summary>
    MultiLine,

    /// <summary>
    /// Multiple lines are supported and long line will be wrapped by words.
    /// </summary>
    MultiLineWithWordWrapping,

    /// <summary>
    /// Popup editor.
    /// </summary>
    Popup,

    /// <summary>
    /// Row with two cells. Second cell can be used to convert first cell value.
    /// </summary>
    SplitCellWithConversionSupport,
}
