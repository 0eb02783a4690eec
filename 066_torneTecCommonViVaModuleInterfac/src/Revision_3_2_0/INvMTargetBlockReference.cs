using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity NvMTargetBlockReference within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface INvMTargetBlockReference : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Gets and sets property for NvMTargetBlockReference
        /// </summary>
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }

        /// <summary>
        /// Gets and sets property for NvMTargetBlockReference
        /// </summary>
        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }
        
        /// <summary>
        /// EEPROM Abstraction
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("EEPROM Abstraction")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<INvMEaRef> NvMEaRef
        {
            // Holds the EA alternative of the choice; which branch applies is set by
            // ChoiceNvMTargetBlockReference.
            get;
        }

        /// <summary>
        /// Flash EEPROM Emulation
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Flash EEPROM Emulation")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<INvMFeeRef> NvMFeeRef
        {
            // Holds the FEE alternative of the choice; normally only one of the two branches is
            // populated.
            get;
        }
    }
}
