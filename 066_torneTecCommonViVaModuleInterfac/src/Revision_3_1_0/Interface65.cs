#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Security.Principal;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Container to declare the access to runnables which are denoted inside this container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessSoftwareComponentPrototype : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// If this variable is set true, all Runnables will be bypassed.
        /// Otherwise only the runnables configured in the RptAccessRunnable section are bypassed.
        /// </summary>
        [DescriptionAttribute(@"Select if the Software Component Prototypes Runnables shall be bypassed.

true: Every Runnable will be bypassed.
false: Only selected runnables are bypassed.")]
        bool BypassAllRunnables { get; set; }

        /// <summary>
        /// Reference to the software component prototype.
        /// </summary>
        [DescriptionAttribute(@"Do not change this value.")]
        string SoftwareComponentPrototypeRef { get; set; }

        /// <summary>
        /// Obtains the Container RPTAccessRUNNABLE.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Represents a Runnable.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptAccessRunnable> RptAccessRunnable { get; }
    }
    
    /// <summary>
    /// Is used to properly declare that all access container must be placed to RptAccess
    /// definition container.
    /// </summary>
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptAccess")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccess_RptAccessGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Obtains the Container RPTACCESSGENERAL.
        /// </summary>
        IRptAccessGeneral RptAccessGeneral { get; }
    }
    
    /// <summary>
    /// Is used to properly declare that all access container must be placed to RptAccess
    /// definition container.
    /// </summary>
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptAccess")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccess_RptAccessSoftwareComponentPrototype : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Obtains the Container RPTACCESSSOFTWARECOMPONENTPROTOTYPE.
        /// Multiplicity="0..*".
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptAccessSoftwareComponentPrototype> RptAccessSoftwareComponentPrototype { get; }
    }
}

#pragma warning restore 1591
