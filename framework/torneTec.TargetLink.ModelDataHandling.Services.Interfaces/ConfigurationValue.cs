namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// The stored settings text of one configurable component.
    /// </summary>
    public class ConfigurationValue
    {
        public ConfigurationValue(string value)
        {
            this.Value = value;
        }

        public string Value { get; }
    }
}
