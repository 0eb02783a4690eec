using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    /// <summary>
    ///                                 The RptSi module provides access to functions contained in the application code which are not part of the RTE (i.e. no SWC implementation).  The current value of global variables (e.g. scalars, structs, pointers) is also provided via this module. Those accesses are meant for both read- and write operations. (Access of functions and global variables of RTE SWCs can be made via the RptAccess module.)
    ///                                               </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSIFunctionPrototype : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>
        ///                                     This container controls non-RTE functions (i.e. functions which are not part of a SWC) which are included in the code via a software include. It is also possible to describe variables that shall be accessible via the RptSi. Those variables can be scalars, structs, arrays or pointers.  Other data types are not supported.
        ///                                               </summary>
        IContainers<IRptSIFunctionPrototype> RptSIFunctionPrototype { get; }
        }
    }
