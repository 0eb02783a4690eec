using System;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity Container_EcucMemMapGeneral within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IMemMapGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the compiler family of generated MemMap code. The parameter value has to be conf" +
            "igured with respect to MemMapAddressingModeSet. If the specified configuration i" +
            "s not relevant, this parameter shall be empty.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumMemMapCompilerFamily> MemMapCompilerFamily
        {
            // Nullable so that "not relevant" can be stored as null, matching the rule that this
            // parameter shall be empty when unused.
            get;
            set;
        }

        /// <summary>
        /// Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the target platform of generated MemMap code. The parameter value has to be co" +
            "nfigured with respect to MemMapAddressingModeSet. If the specified configuratio" +
            "n is not relevant, this parameter shall be empty.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumMemMapTargetPlatform> MemMapTargetPlatform
        {
            // Null means no target platform applies; a value must agree with the chosen addressing
            // mode set.
            get;
            set;
        }

        /// <summary>
        /// Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the target OS of generated MemMap code. The parameter value has to be conf" +
            "igured with respect to MemMapAddressingModeSet. If the specified configuration i" +
            "s not relevant, this parameter shall be empty.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumMemMapTargetOS> MemMapTargetOS
        {
            // Null means no target OS applies; leaving it empty is the intended state when the
            // setting is not relevant.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the InstructionSet of generated MemMap code. The parameter value has to be co" +
            "nfigured with respect to MemMapAddressingModeSet. If the specified configuratio" +
            "n is not relevant, this parameter shall be empty.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumMemMapInstructionSet> MemMapInstructionSet
        {
            // Null means no instruction set applies; like the other three settings, it is tied to
            // the addressing mode set configuration.
            get;
            set;
        }
    }
}
