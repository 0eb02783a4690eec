namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
        bool RteCalibrationSupportEnabled { get; set; }

        [System.ComponentModel.Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteCalibrationSwAddrMethodRef { get; }
    }
}
