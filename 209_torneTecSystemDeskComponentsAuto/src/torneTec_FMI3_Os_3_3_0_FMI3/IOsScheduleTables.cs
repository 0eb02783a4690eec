namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>Automation interface of &lt;&lt;class>> IOsScheduleTables</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("4e6d49b2-3049-5151-8262-430c9e514e41")]
	public interface IOsScheduleTables : IAutomationBase
	{
		IOsScheduleTable Add(string nameParam);
		
		IOsScheduleTable GetOrAdd(string nameParam);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsScheduleTable[] AddNewRange(string[] nameParams);
		
		IOsScheduleTable Item(string nameParam);
		
		int Count
		{
			get;
		}
		
		void Clear();
		
		bool Contains(IOsScheduleTable element);
		
		void RemoveAt(int index);
		
		void Remove(IOsScheduleTable element);
		
		void RemoveRange(IOsScheduleTable[] elementsToRemove);
		
		int IndexOf(IOsScheduleTable element);
		
		IOsScheduleTable[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
		
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
