namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }

        [System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }

        [System.ComponentModel.Description("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

        [System.ComponentModel.Description("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }

        [System.ComponentModel.Description("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }

        [System.ComponentModel.Description("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }

        [System.ComponentModel.Description("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }

        [System.ComponentModel.Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }

        [System.ComponentModel.Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }

        [System.ComponentModel.Description("Reference to the base type.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef { get; }
    }
}
