#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        [System.ComponentModel.Description("Individual switch to enable the bypass support for this software component type.")]
        Nullable<bool> RteBypassSupportEnabled { get; set;}
        [System.ComponentModel.Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get; set;}
        [System.ComponentModel.Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get; set;}
        [System.ComponentModel.Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
        #endregion //Enumerable
    }
}
#pragma warning restore
