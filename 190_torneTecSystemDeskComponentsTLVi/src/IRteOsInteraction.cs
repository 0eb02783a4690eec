using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    /// <summary>
    /// Settings are writable here, unlike the generation settings, which are get-only.
    /// </summary>
    public interface IRteOsInteraction
    {
        #region RTE_OS_INTERACTION_ATTRIBUTES
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")/*tpa=RteOsInteraction/RteOsCounterSecondsPerTicks*/]
        double? RteOsCounterSecondsPerTicks { get; set; }

        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [Description("Lets you reference an OS counter element for timeout monitoring.")/*tpa=RteOsInteraction/RteOsCounterRef*/]
        string RteOsCounterRef { get; set; }

        #endregion
    }
}
