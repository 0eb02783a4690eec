using System;
using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMFlexGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  This flag indicates whether the optional AlarmClock feature is present.
		/// </summary>
		[Description("This flag indicates whether the optional AlarmClock feature is present.")]
		bool EcuMAlarmClockPresent
		{
			get;
			set;
		}

		/// <summary>
		///  This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.
		/// </summary>
		[Description("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
		string EcuMAlarmWakeupSource
		{
			get;
			set;
		}

		/// <summary>
		///  If false, Run Request Protocol is not performed.
		/// </summary>
		[Description("If false, Run Request Protocol is not performed.")]
		Nullable<bool> EcuMModeHandling
		{
			get;
			set;
		}

		/// <summary>
		///  If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).
		/// </summary>
		[Description("If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
		Nullable<bool> EcuMResetLoopDetection
		{
			get;
			set;
		}

		/// <summary>
		///  If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).
		/// </summary>
		[Description("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
		Nullable<bool> EcuMSetProgrammableInterrupts
		{
			get;
			set;
		}
	}
}
