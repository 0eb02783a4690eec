namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>The descriptor of one stored settings set; the unique identifier defaults to the name.</summary>
    public class ConfigurationInfo : IConfigurationInfo
    {
        public ConfigurationInfo(string name, string description, bool isModified, bool isReadOnly, bool isAutosaved = false, string uniqueIdentifier = null)
        {
            this.Name = name;
            this.Description = description ?? string.Empty;
            this.IsModified = isModified;
            this.IsReadOnly = isReadOnly;
            this.IsAutosaved = isAutosaved;
            this.UniqueIdentifier = string.IsNullOrWhiteSpace(uniqueIdentifier) ? name : uniqueIdentifier;
        }

        public string UniqueIdentifier { get; internal set; }

        public string Name { get; set; }

        public string DisplayName => this.IsAutosaved ? this.Name + " (autosaved)" : this.Name;

        public string Description { get; set; }

        public bool IsModified { get; internal set; }

        public bool IsReadOnly { get; internal set; }

        public bool IsAutosaved { get; internal set; }
    }
}
