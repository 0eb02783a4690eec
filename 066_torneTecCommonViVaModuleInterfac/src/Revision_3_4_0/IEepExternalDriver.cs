#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eep Module's Dynamic Part Variant for Container EepExternalDriver
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to SPI sequence (required for external EEPROM drivers).
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to SPI sequence (required for external EEPROM drivers).")]
        IParameters<string> EepSpiReference
        {
            get;
        }
    }
}
