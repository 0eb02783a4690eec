using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    /// <summary>
    ///                                 The RptAccess module provides the possibility to make application variables accessible for external tools without having access to the simulation platform or target ECU. The provided information can be used for e.g. recording or A2L file generation.
    ///                                               </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptAccess")]
    public interface IRptAccess_RptAccessSoftwareComponentPrototype : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>
        ///                                 This container controls how RTE Runnable are bypassed. If bypassed, the VEC-code of this Runnables just returns without executing it.
        ///                                               </summary>
        IContainers<IRptAccessSoftwareComponentPrototype> RptAccessSoftwareComponentPrototype { get; }
        }
    }
