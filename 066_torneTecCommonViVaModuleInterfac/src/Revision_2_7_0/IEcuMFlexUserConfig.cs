using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexUserConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMFlexUserConfig\EcuMFlexUser ---
        [System.ComponentModel.Description(@"Parameter used to identify one user.")]
        // <summary>
        /// Parameter used to identify one user.
        /// </summary>
        long EcuMFlexUser {
            get;
            set;
        }
        
        // --- EcuMFlexUserConfig\EcuMFlexEcucPartitionRef ---
        [System.ComponentModel.Description(@"Denotes in which EcucPartition the user of the EcuM is executed.")]
        // <summary>
        /// Denotes in which EcucPartition the user of the EcuM is executed.
        /// </summary>
        string EcuMFlexEcucPartitionRef {
            get;
            set;
        }
        }
}
