namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteDemConfiguration/RteModeToScheduleTableMapping/RteModeSchtblMapSwc of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteModeSchtblMapSwc : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This specifies a reference to the SwComponentInstance, which containts the mode inidcator to schedule table mapping for this OsTask.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcInstanceRef { get; set; }
        
        /// <summary>
        /// This specifies the port name of the ModeDeclarationGroupPrototype, which is used as the mode indicator.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcPortRef { get; set; }
    }
}
