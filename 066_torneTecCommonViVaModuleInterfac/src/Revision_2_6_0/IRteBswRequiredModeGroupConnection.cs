using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef { get; set; }
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef { get; set; }
        [Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef { get; set; }
        [Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef { get; set; }
    }
}
