namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmAction : IModuleContainer
	{
		EnumOsAlarmAction ChoiceOsAlarmAction
		{
			get;
			set;
		}
		
		System.Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction
		{
			get;
			set;
		}
		
		/// <summary>
		/// This container specifies the parameters to activate a task.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This container specifies the parameters to activate a task.")]
		IContainers<IOsAlarmActivateTask> OsAlarmActivateTask
		{
			get;
		}
		
		/// <summary>
		/// This container specifies the parameters to call a callback OS alarm action.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This container specifies the parameters to call a callback OS alarm action.")]
		IContainers<IOsAlarmCallback> OsAlarmCallback
		{
			get;
		}
		
		/// <summary>
		/// This container specifies the parameters to increment a counter.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This container specifies the parameters to increment a counter.")]
		IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter
		{
			get;
		}
		
		/// <summary>
		/// This container specifies the parameters to set an event
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This container specifies the parameters to set an event")]
		IContainers<IOsAlarmSetEvent> OsAlarmSetEvent
		{
			get;
		}
	}
}
