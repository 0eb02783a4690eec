using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteExclusiveAreaImplementation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    /// <summary>
    /// Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.
    /// </summary>
    [Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
    bool RteCanBeOmitted { get; set; }
	/// <summary>
	/// To be used implementation mechanism for the specified ExclusiveArea.
	/// </summary>
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
	/// <summary>
	/// Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to
	/// OS_RESOURCE for this ExclusiveArea.
	/// </summary>
    [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
    string RteExclusiveAreaOsResourceRef { get; set; }
	/// <summary>
	/// Reference to the ExclusiveArea.
	/// </summary>
    [Description("Reference to the ExclusiveArea.")]
    string RteExclusiveAreaRef { get; set; }
}
