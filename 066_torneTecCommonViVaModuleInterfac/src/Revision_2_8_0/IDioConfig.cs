namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IDioConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Configuration of individual DIO ports, consisting of channels and possible channel groups.
	/// </summary>
	[Description("Configuration of individual DIO ports, consisting of channels and possible channel groups.")]
	IContainers<IDioPort> DioPort { get; }
}
