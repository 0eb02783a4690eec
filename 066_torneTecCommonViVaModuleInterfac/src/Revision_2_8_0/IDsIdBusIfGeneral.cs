namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IDsIdBusIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Enables or disables the support for the development error tracer BSW module (Det).
	/// </summary>
	[Description("Enables or disables the support for the development error tracer BSW module (Det).")]
	bool DsIdBusIfDevErrorDetect { get; set; }
}
