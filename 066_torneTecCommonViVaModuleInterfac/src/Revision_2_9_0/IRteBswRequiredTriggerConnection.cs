using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswRequiredTriggerConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Reference to the RteBswModuleInstance configuration container which identifies the instance of
	/// the BSW Module.
	/// </summary>
    [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    string RteBswReleasedTriggerModInstRef { get; set; }
	/// <summary>
	/// References the releasedTrigger to which this requiredTrigger shall be connected.
	/// </summary>
    [Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
    string RteBswReleasedTriggerRef { get; set; }
	/// <summary>
	/// References one requiredTrigger which shall be connected to the releasedTrigger.
	/// </summary>
    [Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
    string RteBswRequiredTriggerRef { get; set; }
}
