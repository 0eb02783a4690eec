using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMTTII\EcuMDivisor ---
        [System.ComponentModel.Description(@"This parameter defines the divisor preload value.")]
        // <summary>
        /// This parameter defines the divisor preload value.
        /// </summary>
        long EcuMDivisor {
            get;
            set;
        }
        
        // --- EcuMTTII\EcuMSleepModeRef ---
        [System.ComponentModel.Description(@"This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
        // <summary>
        /// This configuration parameter is a reference to a configured sleep mode that is used for TTII.
        /// </summary>
        string EcuMSleepModeRef {
            get;
            set;
        }
        
        // --- EcuMTTII\EcuMSuccessorRef ---
        [System.ComponentModel.Description(@"This parameter is a reference to the next sleep mode in the TTII protocol.")]
        // <summary>
        /// This parameter is a reference to the next sleep mode in the TTII protocol.
        /// </summary>
        string EcuMSuccessorRef {
            get;
            set;
        }
        }
}
