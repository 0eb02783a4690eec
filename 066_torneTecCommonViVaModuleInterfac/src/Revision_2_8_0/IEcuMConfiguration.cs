namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IEcuMConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// This container contains the common configuration (parameters) of the ECU State Manager.
	/// </summary>
	[Description("This container contains the common configuration (parameters) of the ECU State Manager.")]
	IEcuMCommonConfiguration EcuMCommonConfiguration { get; }

	/// <summary>
	/// This container contains the configuration (parameters) of the EcuMFixed.
	/// </summary>
	[Description("This container contains the configuration (parameters) of the EcuMFixed.")]
	IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }

	/// <summary>
	/// This container contains the configuration (parameters) of the EcuMFlex.
	/// </summary>
	[Description("This container contains the configuration (parameters) of the EcuMFlex.")]
	IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
}
