namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/SabGeneral/SabContainedModule of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISabContainedModule : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Name of the contained module. Deprecated. This data is kept for compatibility and migration reasons. It must not be evaluated for import: It will be removed in future.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        EnumSabContainedModuleName SabContainedModuleName { get; set; }
        
        /// <summary>
        /// Describes the revision number of the contained module. Deprecated. This data is kept for compatibility and migration reasons. It must not be evaluated for import: It will be removed in future.
        /// 
        /// Re-named from SabRevision from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("[Deprecated] Describes the revision number of the contained module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        string SabContainedModuleRevision { get; set; }
    }
}
