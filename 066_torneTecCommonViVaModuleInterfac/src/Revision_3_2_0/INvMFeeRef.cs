/*
 * Describes one Flash EEPROM Emulation entry of an NvM target block reference. Its only setting
 * names the FeeBlock it points to.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity NvMFeeRef within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface INvMFeeRef : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// reference to FeeBlock
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("reference to FeeBlock")]
        string NvMNameOfFeeBlock
        {
            // INvMTargetBlockReference holds these entries in its NvMFeeRef collection, next to
            // NvMEaRef and a ChoiceNvMTargetBlockReference enum property.
            get;
            // The FeeBlock is named by a plain string rather than a typed object, so the link is
            // held only as text.
            set;
        }
    }
}
