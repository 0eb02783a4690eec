namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteDemConfiguration/RteModeToScheduleTableMapping of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteModeToScheduleTableMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This specifies a reference to the OsScheduleTable, which realizes the ModeSchedule for this Rte Event.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeScheduleTableRef { get; set; }
        
        /// <summary>
        /// Contains the references to all the ModeDeclarationGroupPrototype.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> RteModeSchtblMapModeDeclarationRef { get; }
        
        /// <summary>
        /// This container represents a mode indicator mapping within a BswModuleInstance. It specifies which port of an BswModuleInstance is used as the mode indicator for the schedule table.This specifies which port of an BswModuleInstance is used as the mode indicator.
        /// 
        /// Re-named from RteModeSchtblMapBswModeInd from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteModeSchtblMapBsw> RteModeSchtblMapBsw { get; }
        
        /// <summary>
        /// This container represents a mode indicator mapping within a SwComponentInstance. It specifies which port of an SwComponentInstance is used as the mode indicator for the mode indicator RteEvent.
        /// 
        /// Re-named from RteModeSchtblMapModeIndicator from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteModeSchtblMapSwc> RteModeSchtblMapSwc { get; }
    }
}
