using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteComponentTypeCalibration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
        bool RteCalibrationSupportEnabled { get; set; }
        [Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        IParameters<string> RteCalibrationSwAddrMethodRef { get; }
    }
}
