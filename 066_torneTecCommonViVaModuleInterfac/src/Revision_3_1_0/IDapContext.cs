namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
        /// </summary>
        [Description(@"Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
        EnumDapContextKind DapContextKind { get; set; }
        
        /// <summary>
        /// All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.
        /// </summary>
        [Description(@"All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapGroup> DapGroup { get; }
    }
}
