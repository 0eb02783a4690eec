namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

/// <summary>
/// Possible display modes in relation to a property and its defined <seealso cref="PropertyInfo.TypeToDisplayAttribute"/>.
/// </summary>
public enum PropertyDisplayMode
{
    /// <summary>
    /// Property is and will be always displayed.
    /// </summary>
    ShowAlways,

    /// <summary>
    /// Property contains and displays a value only for types defined by <see cref="PropertyInfo.TypeToDisplayAttribute"/>. 
    /// For all other types the value is empty and should be hidden.
    /// </summary>
    HideWhenEmpty,
}
