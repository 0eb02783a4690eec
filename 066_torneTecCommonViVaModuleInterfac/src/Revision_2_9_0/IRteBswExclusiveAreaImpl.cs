using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswExclusiveAreaImpl : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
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
    string RteBswExclusiveAreaOsResourceRef { get; set; }
	/// <summary>
	/// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
	/// </summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswExclusiveAreaOsSpinlockRef { get; set; }
	/// <summary>
	/// Reference to the ExclusiveArea for which the implementation mechanism shall be specified.
	/// </summary>
    [Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
    string RteBswExclusiveAreaRef { get; set; }
}
