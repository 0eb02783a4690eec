using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMResetMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMResetMode\EcuMResetModeId ---
        [System.ComponentModel.Description(@"This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.")]
        // <summary>
        /// This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.
        /// </summary>
        long EcuMResetModeId {
            get;
            set;
        }
        }
}
