using System;
using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMWakeupSource : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).
		/// </summary>
		[Description("This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
		Nullable<double> EcuMCheckWakeupTimeout
		{
			get;
			set;
		}

		/// <summary>
		///  The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.
		/// </summary>
		[Description("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
		Nullable<double> EcuMValidationTimeout
		{
			get;
			set;
		}

		/// <summary>
		///  This parameter defines the identifier of this wakeup source.
		/// </summary>
		[Description("This parameter defines the identifier of this wakeup source.")]
		long EcuMWakeupSourceId
		{
			get;
			set;
		}

		/// <summary>
		///  This parameter describes if the wakeup source needs polling.
		/// </summary>
		[Description("This parameter describes if the wakeup source needs polling.")]
		bool EcuMWakeupSourcePolling
		{
			get;
			set;
		}

		/// <summary>
		///  This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.
		/// </summary>
		[Description("This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.")]
		string EcuMComMChannelRef
		{
			get;
			set;
		}

		/// <summary>
		///  This is a reference to a one or more PNC's defined in the Communication Manager.
		/// </summary>
		[Description("This is a reference to a one or more PNC's defined in the Communication Manager.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMComMPNCRef
		{
			get;
		}

		/// <summary>
		///  This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
		/// </summary>
		[Description("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMResetReasonRef
		{
			get;
		}
	}
}
