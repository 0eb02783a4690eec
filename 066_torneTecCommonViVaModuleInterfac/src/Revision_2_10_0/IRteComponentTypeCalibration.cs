namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Enables calibration support for the specified ParameterSwComponentType or AtomicSwC" +
            "omponentType.")]
        bool RteCalibrationSupportEnabled
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the SwAddrMethod for which software calibration support shall be enab" +
            "led.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteCalibrationSwAddrMethodRef
        {
            get;
        }
    }
}
