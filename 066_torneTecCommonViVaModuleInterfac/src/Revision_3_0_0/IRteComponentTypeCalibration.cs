namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteComponentTypeCalibration configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteComponentTypeCalibration : IModuleContainer {

        /// <summary>
        /// Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.
        /// </summary>
        [Description(@"Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
        bool RteCalibrationSupportEnabled { get; set; }

        /// <summary>
        /// Reference to the SwAddrMethod for which software calibration support shall be enabled.
        /// </summary>
        [Description(@"Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        IParameters<string> RteCalibrationSwAddrMethodRef { get; }
    }
}
