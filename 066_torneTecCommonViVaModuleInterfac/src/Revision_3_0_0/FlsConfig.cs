namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Address offset in RAM to which the erase flash access code shall be load" +
            "ed.")]
        long FlsAcErase { get; set; }

        [Description("Address offset in RAM to which the write flash access code shall be loa" +
            "ded.")]
        long FlsAcWrite { get; set; }

        [Description("Cycle time of calls of the flash driver\'s main function (in seconds).")]
        double FlsCallCycle { get; set; }

        [Description("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode { get; set; }

        [Description("Mapped to the job end notification routine provided by some upper layer " +
            "module, typically the Fee module.")]
        string FlsJobEndNotification { get; set; }

        [Description("Mapped to the job error notification routine provided by some upper laye" +
            "r module, typically the Fee module.")]
        string FlsJobErrorNotification { get; set; }

        [Description("The maximum number of bytes to read or compare in one cycle of the flash" +
            " driver\'s job processing function in fast mode.")]
        long FlsMaxReadFastMode { get; set; }

        [Description("The maximum number of bytes to read or compare in one cycle of the flash" +
            " driver\'s job processing function in normal mode.")]
        long FlsMaxReadNormalMode { get; set; }

        [Description("The maximum number of bytes to write in one cycle of the flash driver\'s job " +
            "processing function in fast mode.")]
        long FlsMaxWriteFastMode { get; set; }

        [Description("The maximum number of bytes to write in one cycle of the flash driver\'s job " +
            "processing function in normal mode.")]
        long FlsMaxWriteNormalMode { get; set; }

        [Description("Erase/write protection settings. Only relevant if supported by hardware.")]
        long FlsProtection { get; set; }
        #endregion

        #region Containers

        [Description("This container is present for external Flash drivers only. Internal Flas" +
            "h drivers do not use the parameter listed in this container, hence its multipli" +
            "city is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IFlsExternalDriver> FlsExternalDriver { get; }

        [Description("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsExternalDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Parameters

        [Description("Reference to SPI sequence (required for external Flash drivers).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FlsSpiReference { get; }
        #endregion
        #endregion
    }
}
