using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMShutdownCause : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMShutdownCause\EcuMShutdownCauseId ---
        [System.ComponentModel.Description(@"This ID identifies this shut down cause.")]
        // <summary>
        /// This ID identifies this shut down cause.
        /// </summary>
        long EcuMShutdownCauseId {
            get;
            set;
        }
        }
}
