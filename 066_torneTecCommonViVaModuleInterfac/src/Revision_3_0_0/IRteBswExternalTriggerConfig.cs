namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswExternalTriggerConfig configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExternalTriggerConfig : IModuleContainer {

        /// <summary>
        /// Length of trigger queue on the trigger source side.
        /// </summary>
        [Description(@"Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength { get; set; }

        /// <summary>
        /// Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.
        /// </summary>
        [Description(@"Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
        string RteBswTriggerSourceRef { get; set; }
    }
}
