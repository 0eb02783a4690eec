using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Constitutes a mode group connection between a providedModeGroupPrototype and a
///requiredModeGroupPrototype.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswRequiredModeGroupConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>References the providedModeGroupPrototype to which this requiredModeGroup shall be
	///connected.</para>
	///</summary>
	[Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
	string RteBswProvidedModeGroupRef {get; set;}

	///<summary>
	///<para>Reference to the RteBswModuleInstance configuration container which identifies the instance
	///of the BSW Module.</para>
	///</summary>
	[Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
	string RteBswProvidedModeGrpModInstRef {get; set;}

	///<summary>
	///<para>References requiredModeGroupPrototype which shall be connected to the
	///providedModeGroupPrototype.</para>
	///</summary>
	[Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
	string RteBswRequiredModeGroupRef {get; set;}

	///<summary>
	///<para>This defines the effective ModeDeclarationMappingSet in the case that the provided
	///ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype
	///are not compatible.</para>
	///</summary>
	[Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
	string RteModeDeclarationMappingSetRef {get; set;}
} // type: IRteBswRequiredModeGroupConnection
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
