namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DapContext'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DapContextKind'
        /// </summary>
        [DescriptionAttribute("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'T" +
            "estPoints\', or \'RawDataAccessPoints\'.")]
        EnumDapContextKind DapContextKind { get; set; }
        
        /// <summary>
        /// Gets all 'DapGroup' sub-containers.
        /// </summary>
        [DescriptionAttribute("All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle" +
            ". In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        IContainers<IDapGroup> DapGroup { get; }
    }
}
