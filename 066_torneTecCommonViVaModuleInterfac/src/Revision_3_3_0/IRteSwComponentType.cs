#pragma warning disable 1591
using torneTec.CmnEcuConfigBaseServices;
using System;
using System.ComponentModel;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : IModuleContainer
    {
        [Description("Individual switch to enable the bypass support for this software component type.")]
        Nullable<bool> RteBypassSupportEnabled { get; set; }

        [Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get; set; }

        [Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get; set; }

        [Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
    }
}
#pragma warning restore 1591
