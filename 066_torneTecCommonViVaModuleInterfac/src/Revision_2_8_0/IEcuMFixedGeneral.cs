using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_FIXED_GENERAL.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFixedGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMIncludeComM.
        /// This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.
        /// </summary>
        [System.ComponentModel.Description("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
        bool EcuMIncludeComM   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMTTIIEnabled.
        /// Boolean switch to enable / disable TTII
        /// </summary>
        [System.ComponentModel.Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMTTIIWakeupSourceRef.
        /// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
        /// </summary>
        [System.ComponentModel.Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
        string EcuMTTIIWakeupSourceRef   { get; set; }
        #endregion
    }
}
