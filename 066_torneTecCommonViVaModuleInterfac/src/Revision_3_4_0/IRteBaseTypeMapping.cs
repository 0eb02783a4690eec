namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <remarks>
        /// Alignment of the base type in bytes.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }

        /// <remarks>
        /// Specifies whether the base type is atomic accessible.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }

        /// <remarks>
        /// Byte order of the base type.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Byte order of the base type.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

        /// <remarks>
        /// Type used in generated code.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }

        /// <remarks>
        /// Description of the base type.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }

        /// <remarks>
        /// Maximum value of the base type.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }

        /// <remarks>
        /// Minimum value of the base type.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }

        /// <remarks>
        /// Number of bits of the base type.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }

        /// <remarks>
        /// Name of the base type in the TargetConfig.xml file.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }

        /// <remarks>
        /// Reference to the base type.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference to the base type.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef { get; }
    }
}
