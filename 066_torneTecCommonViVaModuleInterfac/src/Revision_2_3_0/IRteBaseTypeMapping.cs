namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Maps an ApplicationDataType or ImplementationDataType to the appropriate implementation-specific base type. Base
    ///             types are imported from TargetConfig.xml file.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Name of the base type in the TargetConfig.xml file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }
        
        /// <summary>
        /// Description of the base type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }
        
        /// <summary>
        /// Number of bits of the base type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }
        
        /// <summary>
        /// Type used in generated code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }
        
        /// <summary>
        /// Minimum value of the base type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }
        
        /// <summary>
        /// Maximum value of the base type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }
        
        /// <summary>
        /// Alignment of the base type in bytes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }
        
        /// <summary>
        /// Byte order of the base type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }
        
        /// <summary>
        /// Specifies whether the base type is atomic accessible.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }
        
        /// <summary>
        /// Reference to the base type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the base type.")]
        IParameters<string> RteSwBaseTypeRef { get; }
    }
}
