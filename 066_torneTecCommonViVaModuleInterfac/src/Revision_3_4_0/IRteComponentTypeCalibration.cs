using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Main configuration interface for the proxy custom module proxyRteComponentTypeCalibration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteComponentTypeCalibration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.
        /// </summary>
        [Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
        Boolean RteCalibrationSupportEnabled { get; set; }

        /// <summary>
        /// Reference to the SwAddrMethod for which software calibration support shall be enabled.
        /// </summary>
        [Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        IParameters<String> RteCalibrationSwAddrMethodRef { get; }
    }
}
