using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_SET_CLOCK_ALLOWED_USERS.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMSetClockAllowedUsers : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Containments

        /// <summary>
        /// Containment is based on element definition EcuMSetClockAllowedUserRef.
        /// These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.
        /// </summary>
        [System.ComponentModel.Description("These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.")]
        IParameters<string> EcuMSetClockAllowedUserRef { get; }
        #endregion
    }
}
