using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;




namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("b87418b6-4c9a-50d7-9e78-a98a319521ba")]
	public interface IOsScheduleTableEventSettings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		IOsScheduleTableEventSetting Add(string nameParam);
		IOsScheduleTableEventSetting GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);
		IOsScheduleTableEventSetting Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IOsScheduleTableEventSetting element);
		void RemoveAt(int index);
		void Remove(IOsScheduleTableEventSetting element);
		void RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove);
		int IndexOf(IOsScheduleTableEventSetting element);
		IOsScheduleTableEventSetting[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
	
}
