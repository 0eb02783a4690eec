using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EepExternalDriver\EepSpiReference ---
        [System.ComponentModel.Description(@"Reference to SPI sequence (required for external EEPROM drivers).")]
        // <summary>
        /// Reference to SPI sequence (required for external EEPROM drivers).
        /// </summary>
        IParameters<string> EepSpiReference {
            get;
        }
        }
}
