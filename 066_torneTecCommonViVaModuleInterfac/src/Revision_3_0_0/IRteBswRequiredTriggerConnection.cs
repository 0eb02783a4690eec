namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswRequiredTriggerConnection configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredTriggerConnection : IModuleContainer {

        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [Description(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswReleasedTriggerModInstRef { get; set; }

        /// <summary>
        /// References the releasedTrigger to which this requiredTrigger shall be connected.
        /// </summary>
        [Description(@"References the releasedTrigger to which this requiredTrigger shall be connected.")]
        string RteBswReleasedTriggerRef { get; set; }

        /// <summary>
        /// References one requiredTrigger which shall be connected to the releasedTrigger.
        /// </summary>
        [Description(@"References one requiredTrigger which shall be connected to the releasedTrigger.")]
        string RteBswRequiredTriggerRef { get; set; }
    }
}
