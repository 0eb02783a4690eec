namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Represents one ModeDeclarationGroupPrototype and its appropriate initial ModeDeclaration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteInitialisationPerRteModeGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference to the ModeDeclaration which shall be used as initial value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the ModeDeclaration which shall be used as initial value.")]
        string RteInitialisationRef { get; set; }
        
        /// <summary>
        /// Reference to the ModeDeclarationGroupPrototype.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the ModeDeclarationGroupPrototype.")]
        string RteModeDeclarationGroupRef { get; set; }
    }
}
