namespace torneTec.Hestia.StorageManagement.Interfaces.DataSource;

/// <summary>File or stream format of a persistence.</summary>
public enum PersistenceFormat
{
    Xml,
    Json,
    Yaml
}

/// <summary>Section and key an environment variable is read into.</summary>
public readonly record struct EnvironmentVariableEntry(string Section, string Key);
