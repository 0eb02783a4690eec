namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        [System.ComponentModel.DescriptionAttribute("Describes the type of context where the data access points are used, e.g. \'IoPoin" +
            "ts\', \'TestPoints\', or \'RawDataAccessPoints\'.")]
        EnumDapContextKind DapContextKind { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("All DataAccessPoints which are mapped to the same DapGroup are read or written " +
            "as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional mod" +
            "ule.")]
        IContainers<IDapGroup> DapGroup { get; }
    }
}
