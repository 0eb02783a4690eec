namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface INvMTargetBlockReference
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : IModuleContainer
    {
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference
        {
            get;
            set;
        }

        Nullable<EnumNvMTargetBlockReference> NullableChoiceNvMTargetBlockReference
        {
            get;
            set;
        }

        [Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef
        {
            get;
        }

        [Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef
        {
            get;
        }

    }
}
