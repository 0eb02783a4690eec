using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Defines the configuration of Inter Basic Software Module Entity Triggering.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswExternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Length of trigger queue on the trigger source side.</para>
	///</summary>
	[Description("Length of trigger queue on the trigger source side.")]
	long RteBswTriggerSourceQueueLength {get; set;}

	///<summary>
	///<para>Reference to a Trigger instance in the role releasedTrigger of the related BSW Module
	///instance.</para>
	///</summary>
	[Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
	string RteBswTriggerSourceRef {get; set;}
} // type: IRteBswExternalTriggerConfig
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
