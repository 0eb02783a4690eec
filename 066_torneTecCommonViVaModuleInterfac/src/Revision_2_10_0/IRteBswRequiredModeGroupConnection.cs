namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("References the providedModeGroupPrototype to which this requiredModeGroup shall be" +
            " connected.")]
        string RteBswProvidedModeGroupRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the RteBswModuleInstance configuration container which identifies the" +
            " instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("References requiredModeGroupPrototype which shall be connected to the providedMode" +
            "GroupPrototype.")]
        string RteBswRequiredModeGroupRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This defines the effective ModeDeclarationMappingSet in the case that the provided" +
            " ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype ar" +
            "e not compatible.")]
        string RteModeDeclarationMappingSetRef
        {
            get;
            set;
        }
    }
}
