using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Reference to the RteBswModuleInstance configuration container which identifies the instance of
	/// the BSW Module we are connecting to as a provider.
	/// </summary>
    [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    string RteBswProvidedDataModInstRef { get; set; }
	/// <summary>
	/// Reference the providedData for this connection.
	/// </summary>
    [Description("Reference the providedData for this connection.")]
    string RteBswProvidedVariableDataPrototypeRef { get; set; }
	/// <summary>
	/// Reference the requiredData for this connection.
	/// </summary>
    [Description("Reference the requiredData for this connection.")]
    string RteBswRequiredVariableDataPrototypeRef { get; set; }
}
