using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMSleepMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.
		/// </summary>
		[Description("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
		long EcuMSleepModeId
		{
			get;
			set;
		}

		/// <summary>
		///  Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.
		/// </summary>
		[Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
		bool EcuMSleepModeSuspend
		{
			get;
			set;
		}

		/// <summary>
		///  This parameter is a reference to the corresponding MCU mode for this sleep mode.
		/// </summary>
		[Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
		string EcuMSleepModeMcuModeRef
		{
			get;
			set;
		}

		/// <summary>
		///  These parameters are references to the wakeup sources that shall be enabled for this sleep mode.
		/// </summary>
		[Description("These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMWakeupSourceMask
		{
			get;
		}
	}
}
