using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
	///<summary>
	/// Collection Interface for elements of type LinIfScheduleTable. 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("e8ff1f57-8384-5843-9493-1b161c58f3e9")]
	[ComVisible(true)]
	public interface ILinIfScheduleTables : IAutomationBase
	{
		ILinIfScheduleTable Add(string nameParam);

		ILinIfScheduleTable GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ILinIfScheduleTable[] AddNewRange(string[] nameParams);

		ILinIfScheduleTable Item(string nameParam);
		int Count { get;}

		void Clear();
		bool Contains(ILinIfScheduleTable element);

		void RemoveAt(int index);

		void Remove(ILinIfScheduleTable element);

		void RemoveRange(ILinIfScheduleTable[] elementsToRemove);
		int IndexOf(ILinIfScheduleTable element);
		ILinIfScheduleTable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

		string[] Names { get; }

		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
