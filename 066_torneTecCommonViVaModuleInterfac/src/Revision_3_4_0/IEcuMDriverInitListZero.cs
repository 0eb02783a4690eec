using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuM [3.4.0]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitListZero: IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.
		/// </summary>
		[System.ComponentModel.Description(@"These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem { get; }
	}
}
