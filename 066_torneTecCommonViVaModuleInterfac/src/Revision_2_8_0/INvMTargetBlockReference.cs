namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'ChoiceNvMTargetBlockReference' parameter.
        /// </summary>
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }

        /// <summary>
        /// Read, write and remove access to the 'NullableChoiceNvMTargetBlockReference' parameter.
        /// </summary>
        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }

        /// <summary>
        /// Returns the container 'NvMEaRef'.
        /// </summary>
        [Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef { get; }

        /// <summary>
        /// Returns the container 'NvMFeeRef'.
        /// </summary>
        [Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef { get; }
    }
}
