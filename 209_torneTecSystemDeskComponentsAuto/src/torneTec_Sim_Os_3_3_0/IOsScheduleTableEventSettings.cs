namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
		
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("30d92f57-85ab-5a1d-9748-58e613767193")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public partial interface IOsScheduleTableEventSettings : IAutomationBase
	{
		
		/// <summary>
		/// Non ECU extract element 'OsScheduleTableEventSetting' for configuration of BSW component 'torneTec_Sim_Os_3_3_0'.
		/// </summary>
		IOsScheduleTableEventSetting Add(string nameParam);
		IOsScheduleTableEventSetting GetOrAdd(string nameParam);
		[return:MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Non ECU extract element 'OsScheduleTableEventSetting' for configuration of BSW component 'torneTec_Sim_Os_3_3_0'.
		/// </summary>
		IOsScheduleTableEventSetting Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IOsScheduleTableEventSetting element);
		void RemoveAt(int index);
		void Remove(IOsScheduleTableEventSetting element);
		void RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove);
		int IndexOf(IOsScheduleTableEventSetting element);
		IOsScheduleTableEventSetting[] Elements { [return:MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Gets parent object defined on the root level of SystemDesk application.
		/// </summary>
		object Parent { get; }

		#region IAutomationBase members
		
		/// <summary>
		/// Provides access to the root object of SystemDesk's object model (fixed).
		/// </summary>
		[ComVisible(false)]
		new IApplication Root { get; }
		

		#endregion
	}
}
