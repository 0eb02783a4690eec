namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This parameter is just a container for the parameters for EA and FEE
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : IModuleContainer
    {
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }

        Nullable<EnumNvMTargetBlockReference> NullableChoiceNvMTargetBlockReference { get; set; }

        /// <summary>
        /// EEPROM Abstraction
        /// </summary>
        [Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef { get; }

        /// <summary>
        /// Flash EEPROM Emulation
        /// </summary>
        [Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef { get; }
    }
}
