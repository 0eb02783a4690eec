using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuM [3.4.0]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMFixedUserConfig: IModuleContainer
	{
		/// <summary>
		/// Parameter used to identify one user.
		/// </summary>
		[System.ComponentModel.Description(@"Parameter used to identify one user.")]
		long EcuMFixedUser { get; set; }
	}
}
