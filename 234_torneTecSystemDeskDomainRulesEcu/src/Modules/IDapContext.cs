using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DapContext
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IDapContext : IModuleContainer
    {
        #region Container IDapContext - Attributes

        [DescriptionAttribute(@"Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
        EnumDapContextKind DapContextKind { get; set; }
        #endregion Container IDapContext - Attributes

        #region Container IDapContext - Containers

        [DescriptionAttribute(@"All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        IContainers<IDapGroup> DapGroup { get; }
        #endregion Container IDapContext - Containers
    } // IDapContext
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
