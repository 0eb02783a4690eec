using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_RESET_MODE.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMResetMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMResetModeId.
        /// This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.
        /// </summary>
        [System.ComponentModel.Description("This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMResetModeId   { get; set; }
        #endregion
    }
}
