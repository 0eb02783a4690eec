using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    /// <summary>
    /// Bundles the test, generation and operating-system settings of one configuration.
    /// </summary>
    public interface IRteTlViewConfig
    {
        IRteTest RteTest { get; }
        /// <summary>
        /// This container holds the parameters for the configuration of the RTE Generation.
        /// </summary>
        [Description("This container holds the parameters for the configuration of the RTE Generation.")]
        IRteGeneration RteGeneration { get; }

        /// <summary>
        /// The description is empty, so the property grid shows no help text for this entry.
        /// </summary>
        [Description("")]
        IRteOsInteraction RteOsInteraction { get; }
    }
}
