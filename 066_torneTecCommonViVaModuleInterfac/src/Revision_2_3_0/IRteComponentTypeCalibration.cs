namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Calibration configuration for the specified ParameterSwComponentType or AtomicSwComponentType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComp" +
            "onentType.")]
        bool RteCalibrationSupportEnabled { get; set; }
        
        /// <summary>
        /// Reference to the SwAddrMethod for which software calibration support shall be enabled.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        IParameters<string> RteCalibrationSwAddrMethodRef { get; }
    }
}
