using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    /// <summary>
    ///                                 The RptSi module provides access to functions contained in the application code which are not part of the RTE (i.e. no SWC implementation).  The current value of global variables (e.g. scalars, structs, pointers) is also provided via this module. Those accesses are meant for both read- and write operations. (Access of functions and global variables of RTE SWCs can be made via the RptAccess module.)
    ///                                               </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSiGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        IRptSiGeneral RptSiGeneral { get; }
        }
    }
