namespace torneTec.Common.Configuration
{
    // Which reads the global settings path through the interface.
    public partial interface IEnvironmentAccessor2
    {
        /// <summary>The folder of the product's global settings (its logs lie below it).</summary>
        string CommonGlobalSettingsPath { get; }
    }
}
