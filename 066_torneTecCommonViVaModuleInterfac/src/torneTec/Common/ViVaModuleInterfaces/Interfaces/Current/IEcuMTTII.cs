using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMTTII : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  This parameter defines the divisor preload value.
		/// </summary>
		[Description("This parameter defines the divisor preload value.")]
		long EcuMDivisor
		{
			get;
			set;
		}

		/// <summary>
		///  This configuration parameter is a reference to a configured sleep mode that is used for TTII.
		/// </summary>
		[Description("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
		string EcuMSleepModeRef
		{
			get;
			set;
		}

		/// <summary>
		///  This parameter is a reference to the next sleep mode in the TTII protocol.
		/// </summary>
		[Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
		string EcuMSuccessorRef
		{
			get;
			set;
		}
	}
}
