namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the optional substitute frames (only used for conditional and event triggered frames in AUTOSAR 2.x).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSubstitutionFrames : IModuleContainer
    {
        /// <summary>
        /// Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.
        /// </summary>
        [Description("Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        string LinIfSubstitutionFrameRef { get; set; }
    }
}
