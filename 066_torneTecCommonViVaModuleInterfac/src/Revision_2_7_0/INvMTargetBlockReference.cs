using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }
        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }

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
