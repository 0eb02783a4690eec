/*
 * Describes one EEPROM Abstraction entry of an NvM target block reference. Its only setting names
 * the EaBlock it points to.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity NvMEaRef within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface INvMEaRef : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// reference to EaBlock
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("reference to EaBlock")]
        string NvMNameOfEaBlock
        {
            // INvMTargetBlockReference holds these entries in its NvMEaRef collection, next to
            // NvMFeeRef and a ChoiceNvMTargetBlockReference enum property.
            get;
            // The block is named by a plain string rather than a typed object, so the link is held
            // only as text.
            set;
        }
    }
}
