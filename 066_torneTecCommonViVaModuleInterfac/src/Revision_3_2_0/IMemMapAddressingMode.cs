using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity Container_EcucMemMapAddressingMode within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IMemMapAddressingMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines a the alignments for which the MemMapAddressingMode applies.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines a the alignments for which the MemMapAddressingMode applies.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> MemMapAlignmentSelector
        {
            // A multi-valued string parameter; the collection is read-only as a property, and
            // alignments are added or removed through the returned list.
            get;
        }
    }
}
