namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredTriggerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswReleasedTriggerModInstRef
        {
            get;
            set;
        }

        [Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
        string RteBswReleasedTriggerRef
        {
            get;
            set;
        }

        [Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
        string RteBswRequiredTriggerRef
        {
            get;
            set;
        }
    }
}
