using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswExternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Length of trigger queue on the trigger source side.
	/// </summary>
    [Description("Length of trigger queue on the trigger source side.")]
    long RteBswTriggerSourceQueueLength { get; set; }
	/// <summary>
	/// Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.
	/// </summary>
    [Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
    string RteBswTriggerSourceRef { get; set; }
}
