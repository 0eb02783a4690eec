namespace torneTec.Common.Configuration
{
    // Added by issue 103 (Property Manager frame adapter 097), which reads the global settings path through the interface.
    public partial interface IEnvironmentAccessor2
    {
        /// <summary>The folder of the product's global settings (its logs lie below it).</summary>
        string CommonGlobalSettingsPath { get; }
    }
}
