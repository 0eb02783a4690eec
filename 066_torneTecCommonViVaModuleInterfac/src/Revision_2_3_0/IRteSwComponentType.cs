using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Configures the implementation of the intrinsic S/R API in the RTE depending on the "isQueued" settings of the S/R API.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType: IModuleContainer
    {
        /// <summary>
        /// Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [Description("Individual switch to enable the bypass support for this software component type.")]
        bool? RteBypassSupportEnabled { get;  set; }

        /// <summary>
        /// Reference to either AtomicSwComponentType or ParameterSwComponentType.
        /// </summary>
        [Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get;  set; }

        /// <summary>
        /// The Implementation which shall be assigned to the SwComponentType.
        /// </summary>
        [Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get;  set; }

        /// <summary>
        /// Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// </summary>
        [Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get;  }
    }
}
