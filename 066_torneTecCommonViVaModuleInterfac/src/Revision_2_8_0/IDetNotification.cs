namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IDetNotification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.
	/// </summary>
	[Description("Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
	IParameters<string> DetErrorHook { get; }
}
