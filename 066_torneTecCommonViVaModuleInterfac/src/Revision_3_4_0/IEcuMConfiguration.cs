using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuM [3.4.0]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMConfiguration: IModuleContainer
	{
		/// <summary>
		/// This container contains the common configuration (parameters) of the ECU State Manager.
		/// </summary>
		[System.ComponentModel.Description(@"This container contains the common configuration (parameters) of the ECU State Manager.")]
		IEcuMCommonConfiguration EcuMCommonConfiguration { get; }

		/// <summary>
		/// This container contains the configuration (parameters) of the EcuMFixed.
		/// </summary>
		[System.ComponentModel.Description(@"This container contains the configuration (parameters) of the EcuMFixed.")]
		IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }

		/// <summary>
		/// This container contains the configuration (parameters) of the EcuMFlex.
		/// </summary>
		[System.ComponentModel.Description(@"This container contains the configuration (parameters) of the EcuMFlex.")]
		IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
	}
}
