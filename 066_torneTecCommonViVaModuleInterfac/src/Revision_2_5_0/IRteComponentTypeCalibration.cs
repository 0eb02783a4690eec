namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteComponentTypeCalibration : IModuleContainer
    {
        [System.ComponentModel.Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
        bool RteCalibrationSupportEnabled {get; set;}
        
        [System.ComponentModel.Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        IParameters<string> RteCalibrationSwAddrMethodRef {get;}
    }
}
