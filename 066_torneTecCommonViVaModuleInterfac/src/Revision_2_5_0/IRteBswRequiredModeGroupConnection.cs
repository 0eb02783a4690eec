namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : IModuleContainer
    {
        [System.ComponentModel.Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef {get; set;}
        
        [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef {get; set;}
        
        [System.ComponentModel.Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef {get; set;}
        
        [System.ComponentModel.Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef {get; set;}
    }
}
