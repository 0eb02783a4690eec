using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGoDownAllowedUsers : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMGoDownAllowedUsers\EcuMGoDownAllowedUserRef ---
        [System.ComponentModel.Description(@"These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.")]
        // <summary>
        /// These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.
        /// </summary>
        IParameters<string> EcuMGoDownAllowedUserRef {
            get;
        }
        }
}
