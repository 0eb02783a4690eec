using System;
using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMFixedGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.
		/// </summary>
		[Description("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
		bool EcuMIncludeComM
		{
			get;
			set;
		}

		/// <summary>
		///  Boolean switch to enable / disable TTII
		/// </summary>
		[Description("Boolean switch to enable / disable TTII")]
		bool EcuMTTIIEnabled
		{
			get;
			set;
		}

		/// <summary>
		///  This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
		/// </summary>
		[Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
		string EcuMTTIIWakeupSourceRef
		{
			get;
			set;
		}
	}
}
