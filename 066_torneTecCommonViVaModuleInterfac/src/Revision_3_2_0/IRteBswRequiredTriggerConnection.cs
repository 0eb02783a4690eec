using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Constitutes the trigger connection between instances of BSW Modules.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswRequiredTriggerConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Reference to the RteBswModuleInstance configuration container which identifies the instance
	///of the BSW Module.</para>
	///</summary>
	[Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
	string RteBswReleasedTriggerModInstRef {get; set;}

	///<summary>
	///<para>References the releasedTrigger to which this requiredTrigger shall be connected.</para>
	///</summary>
	[Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
	string RteBswReleasedTriggerRef {get; set;}

	///<summary>
	///<para>References one requiredTrigger which shall be connected to the releasedTrigger.</para>
	///</summary>
	[Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
	string RteBswRequiredTriggerRef {get; set;}
} // type: IRteBswRequiredTriggerConnection
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
