namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Specifies calibration access configurations used for mapping of applicable calibration interfaces to software. It
    ///             is possible to specify additional configurations such as selection of particular PortPrototypes. Since the
    ///             software does not distinguish between the access types "indirect" and "direct" a combination is also supported.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteCalibAccessSwMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Enables the general mapping of calibration interfaces to software.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables the general mapping of calibration interfaces to software.")]
        bool RteCalibAccessEnableSwMapping { get; set; }
        
        /// <summary>
        /// Enables calibration access through indirect API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables calibration access through indirect API.")]
        bool RteCalibAccessEnableIndirectAccess { get; set; }
        
        /// <summary>
        /// Enables calibration access through direct API. If enabled additional configuration settings are available which
        ///             are used to define precisely which access shall be provided.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables calibration access through direct API. If enabled additional configuration sett" +
            "ings are available which are used to define precisely which access shall be pro" +
            "vided.")]
        bool RteCalibAccessEnableDirectAccess { get; set; }
        
        /// <summary>
        /// Enables calibration access for all interfaces of all compositions, component types and interfaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables calibration access for all interfaces of all compositions, component types and" +
            " interfaces.")]
        bool RteCalibAccessUseGlobalDefault { get; set; }
        
        /// <summary>
        /// Enables calibration access based on code generator arguments which can be used to overwrite calibration access
        ///             configuration (design and overwrite default rules).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables calibration access based on code generator arguments which can be used to overw" +
            "rite calibration access configuration (design and overwrite default rules).")]
        bool RteCalibAccessUseOverwriteRules { get; set; }
        
        /// <summary>
        /// Configures calibration access for all interfaces of all compositions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configures calibration access for all interfaces of all compositions.")]
        bool RteCalibAccessDialogDefaultComposition { get; set; }
        
        /// <summary>
        /// Configures calibration access for all interfaces of all component types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configures calibration access for all interfaces of all component types.")]
        bool RteCalibAccessDialogDefaultComponentType { get; set; }
        
        /// <summary>
        /// Configures calibration access for all interfaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configures calibration access for all interfaces.")]
        bool RteCalibAccessDialogDefaultInterface { get; set; }
        
        /// <summary>
        /// Filters the interfaces given by the configured "type" specifiers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Filters the interfaces given by the configured \"type\" specifiers.")]
        string RteCalibAccessFilterType { get; set; }
        
        /// <summary>
        /// Filters the interfaces given by the configured "name" specifiers. E.g. ".*mab*."
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Filters the interfaces given by the configured \"name\" specifiers. E.g. \".*mab*.\"")]
        string RteCalibAccessFilterName { get; set; }
        
        /// <summary>
        /// Filters the interfaces given by the configured "scope" specifiers
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Filters the interfaces given by the configured \"scope\" specifiers")]
        EnumRteCalibAccessFilterScope RteCalibAccessFilterScope { get; set; }
        
        /// <summary>
        /// Selects interfaces to access through RTE calibration API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Selects interfaces to access through RTE calibration API.")]
        bool RteCalibAccessInterface { get; set; }
        
        /// <summary>
        /// Selects component types to access through RTE calibration API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Selects component types to access through RTE calibration API.")]
        bool RteCalibAccessComponentType { get; set; }
        
        /// <summary>
        /// Selects compositions to access through RTE calibration API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Selects compositions to access through RTE calibration API.")]
        bool RteCalibAccessComposition { get; set; }
        
        /// <summary>
        /// Selects port type to access through RTE calibration API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Selects port type to access through RTE calibration API.")]
        EnumRteCalibAccessPortType RteCalibAccessPortType { get; set; }
        
        /// <summary>
        /// Selects port interface category to access through RTE calibration API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Selects port interface category to access through RTE calibration API.")]
        EnumRteCalibAccessPortInterfaceCategory RteCalibAccessPortInterfaceCategory { get; set; }
        
        /// <summary>
        /// Reference to the artifact to which the selected calibration access configuration shall be applied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the artifact to which the selected calibration access configuration shall" +
            " be applied.")]
        string RteCalibAccessArtifactRef { get; set; }
        
        /// <summary>
        /// Allows to specify PortPrototypes of ApplicationSwComponentTypes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Allows to specify PortPrototypes of ApplicationSwComponentTypes.")]
        IContainers<IRteCalibAccessPortCompInst> RteCalibAccessPortCompInst { get; }
        
        /// <summary>
        /// Allows to specify pointer based exclusions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Allows to specify pointer based exclusions.")]
        IContainers<IRteCalibAccessPortPtrExcl> RteCalibAccessPortPtrExcl { get; }
    }
}
