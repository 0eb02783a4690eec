using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity Container_EcucMemMapAllocation_EcucMemMapGenericMapping within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IMemMapGenericMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the SwAddrMethod which applies to the MemMapGenericMapping.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef
        {
            // Stored as a reference path string, so renaming the target SwAddrMethod leaves this
            // value stale unless it is updated as well.
            get;
            set;
        }

        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef
        {
            // Reference string to the addressing mode set that implements the referenced
            // SwAddrMethod.
            get;
            set;
        }
    }
}
