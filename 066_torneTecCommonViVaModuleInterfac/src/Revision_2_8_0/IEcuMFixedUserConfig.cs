using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_FIXED_USER_CONFIG.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFixedUserConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMFixedUser.
        /// Parameter used to identify one user.
        /// </summary>
        [System.ComponentModel.Description("Parameter used to identify one user.")]
        long EcuMFixedUser   { get; set; }
        #endregion
    }
}
