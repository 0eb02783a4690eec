namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

/// <summary>
/// Serialization and deserialization of user settings, to use them in the next automation start.
/// </summary>
internal interface IUserSettingsSerializer
{
    /// <summary>
    /// Deserializes the user settings.
    /// </summary>
    void Deserialize();

    /// <summary>
    /// Serializes the user settings.
    /// </summary>
    void Serialize();
}
