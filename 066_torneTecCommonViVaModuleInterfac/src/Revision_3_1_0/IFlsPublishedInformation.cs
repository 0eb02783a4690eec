namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Position in RAM, to which the erase flash access code has to be loaded.")]
        long FlsAcLocationErase { get; set; }
        [System.ComponentModel.DescriptionAttribute("Position in RAM, to which the write flash access code has to be loaded.")]
        long FlsAcLocationWrite { get; set; }
        [System.ComponentModel.DescriptionAttribute("Number of bytes in RAM needed for the erase flash access code.")]
        long FlsAcSizeErase { get; set; }
        [System.ComponentModel.DescriptionAttribute("Number of bytes in RAM needed for the write flash access code.")]
        long FlsAcSizeWrite { get; set; }
        [System.ComponentModel.DescriptionAttribute("The contents of an erased flash memory cell.")]
        long FlsErasedValue { get; set; }
        [System.ComponentModel.DescriptionAttribute("Maximum time to erase one complete flash sector.")]
        double FlsEraseTime { get; set; }
        [System.ComponentModel.DescriptionAttribute("Unique identifier of the hardware device that is expected by this driver (the device for" +
            " which this driver has been implemented).")]
        string FlsExpectedHwId { get; set; }
        [System.ComponentModel.DescriptionAttribute("Number of erase cycles specified for the flash device (usually given in the device data" +
            " sheet).")]
        long FlsSpecifiedEraseCycles { get; set; }
        [System.ComponentModel.DescriptionAttribute("Maximum time to program one complete flash page.")]
        double FlsWriteTime { get; set; }
    }
}
