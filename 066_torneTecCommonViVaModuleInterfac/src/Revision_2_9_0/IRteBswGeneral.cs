using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Enables the generation of the SchM_GetVersionInfo() API.
	/// </summary>
    [Description("Enables the generation of the SchM_GetVersionInfo() API.")]
    bool RteSchMVersionInfoApi { get; set; }
	/// <summary>
	/// Limitation: The SystemDesk RTE code generator uses the ShadowSignal APIs regardless of this setting.
	/// </summary>
    [Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
    bool RteUseComShadowSignalApi { get; set; }
}
