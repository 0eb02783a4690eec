namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Byte order of the base type.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRteBaseTypeByteOrder RteBaseTypeByteOrder
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Type used in generated code.")]
        string RteBaseTypeCodedType
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Description of the base type.")]
        string RteBaseTypeDescription
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Maximum value of the base type.")]
        double RteBaseTypeMax
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Minimum value of the base type.")]
        double RteBaseTypeMin
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the base type.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef
        {
            get;
        }
    }
}
