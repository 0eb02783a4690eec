using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SfcTimeBase".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcTimeBase : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module's internal timing handling is implementation specific.
        /// </summary>
        [Description("The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may "
                    + "be used by the SFC generator to transform the values of the reception related timing "
                    + "configuration parameters of the SFC module to internal implementation specific counter or tick "
                    + "values. The SFC module's internal timing handling is implementation specific.")]
        double SfcRxTimeBase { get; set; }

        /// <summary>
        /// The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.
        /// </summary>
        [Description("The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.")]
        double SfcRxTimeBaseStartingOffset { get; set; }
    }
}
