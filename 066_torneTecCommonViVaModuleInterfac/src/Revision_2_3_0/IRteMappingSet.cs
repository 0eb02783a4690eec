namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Represents the configuration of the Rte mapping of SwBaseTypes to ImplementationDataTypes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteMappingSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.INamed, torneTec.CmnEcuConfigBaseServices.IThis<IRteMappingSet>, torneTec.CmnEcuConfigBaseServices.IFirePowertrainPackagePart, torneTec.CmnEcuConfigBaseServices.IFirePowertrainPackagePartEditor<IRteMappingSet>
    {
        
        /// <summary>
        /// Defines the platform type to be considered for the generation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the platform type to be considered for the generation.")]
        IParameters<string> RteTargetPlatformType { get; }
        
        /// <summary>
        /// Defines whether the integer models are using two's complement or not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines whether the integer models are using two\'s complement or not.")]
        EnumRteSignednessModel RteSignednessModel { get; set; }
        
        /// <summary>
        /// Mapping of ApplicationDataTypes and ImplementationDataTypesto TargetConfig BaseTypes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Mapping of ApplicationDataTypes and ImplementationDataTypesto TargetConfig BaseTypes.")]
        IContainers<IRteBaseTypeMapping> RteBaseTypeMapping { get; }
        
        /// <summary>
        /// Reference to the packages the included artifacts are taken from. The included software elements' short names
        ///             are unique within these package references. Alternatively, the artifacts can be included via one or more
        ///             IncludedDataTypeSets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the packages the included artifacts are taken from. The included softwar" +
            "e elements\' short names are unique within these package references. Alternativ" +
            "ely, the artifacts can be included via one or more IncludedDataTypeSets.")]
        IParameters<string> RtePackageRef { get; }
    }
}
