namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswRequiredModeGroupConnection configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : IModuleContainer {

        /// <summary>
        /// References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.
        /// </summary>
        [Description(@"References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef { get; set; }

        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [Description(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef { get; set; }

        /// <summary>
        /// References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.
        /// </summary>
        [Description(@"References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef { get; set; }

        /// <summary>
        /// This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required
        ///ModeDeclarationGroupPrototype are not compatible.
        ///
        /// </summary>
        [Description(@"This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef { get; set; }
    }
}
