using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Defines the configuration of internal Basic Software Module Entity Triggering.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Length of trigger queue on the trigger source side.</para>
	///</summary>
	[Description("Length of trigger queue on the trigger source side.")]
	long RteBswTriggerSourceQueueLength {get; set;}

	///<summary>
	///<para>Reference to a BswInternalTriggeringPoint of the related BSW Module instance.</para>
	///</summary>
	[Description("Reference to a BswInternalTriggeringPoint of the related BSW Module instance.")]
	string RteBswTriggerSourceRef {get; set;}
} // type: IRteBswInternalTriggerConfig
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
