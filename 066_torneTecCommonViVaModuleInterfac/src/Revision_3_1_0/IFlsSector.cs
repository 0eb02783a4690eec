namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSector : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Number of continuous sectors with identical values for FlsSectorSize and")]
        long FlsNumberOfSectors { get; set; }
        [System.ComponentModel.DescriptionAttribute("Size of one page of this sector.")]
        long FlsPageSize { get; set; }
        [System.ComponentModel.DescriptionAttribute("Size of this sector.")]
        long FlsSectorSize { get; set; }
        [System.ComponentModel.DescriptionAttribute("Start address of this sector.")]
        long FlsSectorStartaddress { get; set; }
    }
}
