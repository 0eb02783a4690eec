namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    #region IDapContext
  
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : IModuleContainer
    {
        [Description("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'TestPoints\', or \'RawDataAccessPoints\'.")]
        EnumDapContextKind DapContextKind
        {
            get;
            set;
        }
        
        [Description("All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        IContainers<IDapGroup> DapGroup
        {
            get;
        }
    }
  
    #endregion
}
