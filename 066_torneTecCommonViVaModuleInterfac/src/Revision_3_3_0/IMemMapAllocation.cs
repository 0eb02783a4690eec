#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Specification of AUTOSAR containers and their methods related to
    /// 'IMemMapAllocation'
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [DescriptionAttribute(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
        string ComponentTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Attempts to access the aggregated list 'MemMapGenericMapping'
        /// </summary>
        [DescriptionAttribute(@"Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapGenericMapping> MemMapGenericMapping {
            get;
        }
        
        /// <summary>
        /// Attempts to access the aggregated list 'MemMapSectionSpecificMapping'
        /// </summary>
        [DescriptionAttribute(@"Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping {
            get;
        }
    }
}
