namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteInternalTriggerConfig
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInternalTriggerConfig : IModuleContainer
    {
        /// <summary>
        /// Length of trigger queue on the trigger source side.
        /// </summary>
        [System.ComponentModel.Description("Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to an InternalTriggeringPoint of the related component instance.
        /// </summary>
        [System.ComponentModel.Description("Reference to an InternalTriggeringPoint of the related component instance.")]
        string RteSwcTriggerSourceRef
        {
            get;
            set;
        }
        
    }
}
