/*
 * Holds the settings an external EEPROM driver needs, a collection of string references to SPI
 * sequences; the init configuration exposes this container as a collection, so internal drivers
 * can leave it empty.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to SPI sequence (required for external EEPROM drivers).
        /// </summary>
        [System.ComponentModel.Description("Reference to SPI sequence (required for external EEPROM drivers).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> EepSpiReference {get;}
    }
}
