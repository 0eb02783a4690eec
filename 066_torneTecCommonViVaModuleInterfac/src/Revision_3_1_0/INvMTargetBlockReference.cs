namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines Module INvMTargetBlockReference
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Choice for Element Type: INvMTargetBlockReference
        /// </summary>
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }
        
        /// <summary>
        /// Nullable Choice type for Element Type: INvMTargetBlockReference
        /// </summary>
        Nullable<EnumNvMTargetBlockReference> NullableChoiceNvMTargetBlockReference { get; set; }
        
        [Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef { get; }
        
        [Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef { get; }
    }
}
