/*
 * Holds settings that apply only to external EEPROM drivers. Its one member is a get-only
 * IParameters<string> of SPI sequence references, so the property cannot be reassigned and any
 * change has to go through IParameters<string>.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to SPI sequence (required for external EEPROM drivers).")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> EepSpiReference
        {
            get;
        }
    }
}
