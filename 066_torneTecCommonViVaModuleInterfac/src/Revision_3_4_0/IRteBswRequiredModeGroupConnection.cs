namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <remarks>
        /// References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef { get; set; }

        /// <remarks>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef { get; set; }

        /// <remarks>
        /// References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef { get; set; }

        /// <remarks>
        /// This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef { get; set; }
    }
}
