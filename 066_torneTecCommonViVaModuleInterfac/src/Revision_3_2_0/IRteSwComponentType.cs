namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteSwComponentType of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteSwComponentType : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Individual switch to enable the bypass support for this software component type.")]
        System.Nullable<bool> RteBypassSupportEnabled { get; set; }
        
        /// <summary>
        /// Reference to either AtomicSwComponentType or ParameterSwComponentType
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get; set; }
        
        /// <summary>
        /// Specifies the Implementation, which shall be assigned to the SwComponentType.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get; set; }
        
        /// <summary>
        /// Specifies for each ParamerSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
    }
}
