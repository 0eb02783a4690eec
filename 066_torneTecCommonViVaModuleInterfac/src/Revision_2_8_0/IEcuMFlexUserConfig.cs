using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_FLEX_USER_CONFIG.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFlexUserConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMFlexEcucPartitionRef.
        /// Denotes in which EcucPartition the user of the EcuM is executed.
        /// </summary>
        [System.ComponentModel.Description("Denotes in which EcucPartition the user of the EcuM is executed.")]
        string EcuMFlexEcucPartitionRef   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMFlexUser.
        /// Parameter used to identify one user.
        /// </summary>
        [System.ComponentModel.Description("Parameter used to identify one user.")]
        long EcuMFlexUser   { get; set; }
        #endregion
    }
}
