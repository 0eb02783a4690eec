namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;

/// <summary>
/// All visible limit properties.
/// </summary>
public enum SupportedLimitProperty
{
    /// <summary>
    /// The weak minimum.
    /// </summary>
    MinWeak,

    /// <summary>
    /// The weak maximum.
    /// </summary>
    MaxWeak,

    /// <summary>
    /// The hard minimum.
    /// </summary>
    MinHard,

    /// <summary>
    /// The hard maximum.
    /// </summary>
    MaxHard,
}
