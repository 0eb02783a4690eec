using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSetClockAllowedUsers : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMSetClockAllowedUsers\EcuMSetClockAllowedUserRef ---
        [System.ComponentModel.Description(@"These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.")]
        // <summary>
        /// These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.
        /// </summary>
        IParameters<string> EcuMSetClockAllowedUserRef {
            get;
        }
        }
}
