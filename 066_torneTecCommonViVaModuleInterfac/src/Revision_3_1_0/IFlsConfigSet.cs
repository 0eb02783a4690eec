namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Address offset in RAM to which the erase flash access code shall be loaded.")]
        long FlsAcErase { get; set; }
        [System.ComponentModel.DescriptionAttribute("Address offset in RAM to which the write flash access code shall be loaded.")]
        long FlsAcWrite { get; set; }
        [System.ComponentModel.DescriptionAttribute("Cycle time of calls of the flash driver\'s main function (in seconds).")]
        double FlsCallCycle { get; set; }
        [System.ComponentModel.DescriptionAttribute("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode { get; set; }
        [System.ComponentModel.DescriptionAttribute("Mapped to the job end notification routine provided by some upper layer module, typicall" +
            "y the Fee module.")]
        string FlsJobEndNotification { get; set; }
        [System.ComponentModel.DescriptionAttribute("Mapped to the job error notification routine provided by some upper layer module, typica" +
            "lly the Fee module.")]
        string FlsJobErrorNotification { get; set; }
        [System.ComponentModel.DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver\'s job proc" +
            "essing function in fast mode.")]
        long FlsMaxReadFastMode { get; set; }
        [System.ComponentModel.DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver\'s job proc" +
            "essing function in normal mode.")]
        long FlsMaxReadNormalMode { get; set; }
        [System.ComponentModel.DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver\'s job processing fu" +
            "nction in fast mode.")]
        long FlsMaxWriteFastMode { get; set; }
        [System.ComponentModel.DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver\'s job processing fu" +
            "nction in normal mode.")]
        long FlsMaxWriteNormalMode { get; set; }
        [System.ComponentModel.DescriptionAttribute("Erase/write protection settings. Only relevant if supported by hardware.")]
        long FlsProtection { get; set; }
        [System.ComponentModel.DescriptionAttribute("This container is present for external Flash drivers only. Internal Flash drivers do not u" +
            "se the parameter listed in this container, hence its multiplicity is 0 for int" +
            "ernal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IFlsExternalDriver> FlsExternalDriver { get; }
        [System.ComponentModel.DescriptionAttribute("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList { get; }
    }
}
