namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.
    ///             In some cases this mapping set is necessary to ensure compatibility between the associated ModeDeclarationGroups
    ///             used by this provide / require connection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredModeGroupConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("References the providedModeGroupPrototype to which this requiredModeGroup shall be co" +
            "nnected.")]
        string RteBswProvidedModeGroupRef { get; set; }
        
        /// <summary>
        /// References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("References requiredModeGroupPrototype which shall be connected to the providedModeGro" +
            "upPrototype.")]
        string RteBswRequiredModeGroupRef { get; set; }
        
        /// <summary>
        /// This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype
        ///             and the required ModeDeclarationGroupPrototype are not compatible.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This defines the effective ModeDeclarationMappingSet in the case that the provided Mode" +
            "DeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not" +
            " compatible.")]
        string RteModeDeclarationMappingSetRef { get; set; }
        
        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the RteBswModuleInstance configuration container which identifies the in" +
            "stance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef { get; set; }
    }
}
