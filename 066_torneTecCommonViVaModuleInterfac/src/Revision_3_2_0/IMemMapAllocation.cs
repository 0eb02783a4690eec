using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity Container_EcucMemMapAllocation within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IMemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                      Lets you select a software component for memory mapping support.
        /// 
        ///                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
        ///                    
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
        string ComponentTypeRef
        {
            // Kept as a reference string; the description warns that the update command may
            // overwrite manual edits, so values set here may not persist.
            get;
            set;
        }
        
        /// <summary>
        /// Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapGenericMapping> MemMapGenericMapping
        {
            // Generic mappings bind an SwAddrMethod to an addressing mode set by reference
            // strings, not by object links.
            get;
        }

        /// <summary>
        /// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines which MemorySection of a BSW Module or a Software Component is implemented with" +
            " which MemMapAddressingModeSet.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping
        {
            // Section-specific mappings name a single memory section, whereas generic mappings
            // apply to every section with a given SwAddrMethod.
            get;
        }
    }
}
