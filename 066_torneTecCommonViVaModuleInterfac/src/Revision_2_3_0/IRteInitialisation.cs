namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Container to configure the initialization of the VFB.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteInitialisation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Defines whether the RTE defines global pointer constants in Rte_Cfg.h.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines whether the RTE defines global pointer constants in Rte_Cfg.h.")]
        bool RteGlobalPtrConstantsEnabled { get; set; }
    }
}
