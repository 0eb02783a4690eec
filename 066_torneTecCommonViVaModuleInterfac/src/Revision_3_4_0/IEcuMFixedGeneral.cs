using torneTec.CmnEcuConfigBaseServices;
using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuM [3.4.0]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMFixedGeneral: IModuleContainer
	{
		/// <summary>
		/// This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.
		/// </summary>
		[System.ComponentModel.Description(@"This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
		bool EcuMIncludeComM { get; set; }

		/// <summary>
		/// Boolean switch to enable / disable TTII
		/// </summary>
		[System.ComponentModel.Description(@"Boolean switch to enable / disable TTII")]
		bool EcuMTTIIEnabled { get; set; }

		/// <summary>
		/// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
		/// </summary>
		[System.ComponentModel.Description(@"This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
		string EcuMTTIIWakeupSourceRef { get; set; }
	}
}
