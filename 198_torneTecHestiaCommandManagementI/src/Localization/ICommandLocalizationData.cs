namespace torneTec.Hestia.CommandManagement.Interfaces.Localization;

/// <summary>
/// Describes command localization data.
/// </summary>
public interface ICommandLocalizationData
{
    /// <summary>
    /// Gets the display text.
    /// </summary>
    string DisplayText { get; }

    /// <summary>
    /// Gets the short description.
    /// </summary>
    string ShortDescription { get; }

    /// <summary>
    /// Gets the long description.
    /// </summary>
    string LongDescription { get; }
}
