namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarmAction
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmAction : IModuleContainer
	{
		/// <summary>
		/// Gets / sets the content of the choice
		/// <para>Configuration of a choice container in a module.</para>
		/// </summary>
		EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
		
		/// <summary>
		/// Gets / sets the content of the choice
		/// <para>Configuration of a choice container in a module.</para>
		/// </summary>
		System.Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction { get; set; }
		#region OsAlarmActivateTask_0020
		/// <summary>
		/// This container specifies the parameters to activate a task.
		/// </summary>
		[Description(@"This container specifies the parameters to activate a task.")]
		IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }
		#endregion
		#region OsAlarmCallback_0015
		/// <summary>
		/// This container specifies the parameters to call a callback OS alarm action.
		/// </summary>
		[Description(@"This container specifies the parameters to call a callback OS alarm action.")]
		IContainers<IOsAlarmCallback> OsAlarmCallback { get; }
		#endregion
		#region OsAlarmIncrementCounter_0027
		/// <summary>
		/// This container specifies the parameters to increment a counter.
		/// </summary>
		[Description(@"This container specifies the parameters to increment a counter.")]
		IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }
		#endregion
		#region OsAlarmSetEvent_0023
		/// <summary>
		/// This container specifies the parameters to set an event
		/// </summary>
		[Description(@"This container specifies the parameters to set an event")]
		IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
		#endregion
	}
}
