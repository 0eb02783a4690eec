namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <remarks>
        /// Length of trigger queue on the trigger source side.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength { get; set; }

        /// <remarks>
        /// Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
        string RteBswTriggerSourceRef { get; set; }
    }
}
