namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("b6a4cc8c-2295-54fe-81ae-0d3aa7a50503")]
	public interface IOsScheduleTableEventSettings : IAutomationBase
	{
		IOsScheduleTableEventSetting Add(string nameParam);
		IOsScheduleTableEventSetting GetOrAdd(string nameParam);
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);
		IOsScheduleTableEventSetting Item(string nameParam);
		int Count
		{
			get; 
		}

		void Clear();
		bool Contains(IOsScheduleTableEventSetting element);
		void RemoveAt(int index);
		void Remove(IOsScheduleTableEventSetting element);
		void RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove);
		int IndexOf(IOsScheduleTableEventSetting element);
		IOsScheduleTableEventSetting[] Elements
		{
			[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get; 
		}

		string[] Names
		{
			get; 
		}

		void SortByIntParameter(string parameterName);
		object Parent
		{
			get; 
		}

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		IApplication Root
		{
		get; 
		}
	}
}
