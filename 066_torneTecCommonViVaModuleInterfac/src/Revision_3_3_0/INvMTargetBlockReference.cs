#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Specification of AUTOSAR containers and their methods related to
    /// 'INvMTargetBlockReference'
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Attempts to get the choice ('ChoiceNvMTargetBlockReference') for white-box
        /// aggregate placeholder 'NvMTargetBlockReference'
        /// </summary>
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference
        {
            get;
            set;
        }

        /// <summary>
        /// Provides either something or nothing, depending on whether there is a choice available or not.
        /// </summary>
        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference
        {
            get;
            set;
        }

        /// <summary>
        /// Attempts to access the aggregated list 'NvMEaRef'
        /// </summary>
        [DescriptionAttribute(@"EEPROM Abstraction")]
        torneTec.CmnEcuConfigBaseServices.IContainers<INvMEaRef> NvMEaRef {
            get;
        }
        
        /// <summary>
        /// Attempts to access the aggregated list 'NvMFeeRef'
        /// </summary>
        [DescriptionAttribute(@"Flash EEPROM Emulation")]
        torneTec.CmnEcuConfigBaseServices.IContainers<INvMFeeRef> NvMFeeRef {
            get;
        }
    }
}
