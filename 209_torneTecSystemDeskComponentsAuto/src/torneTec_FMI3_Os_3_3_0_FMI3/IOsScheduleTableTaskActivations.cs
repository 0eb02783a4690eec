namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>Automation interface of &lt;&lt;class>> IOsScheduleTableTaskActivations</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("b77c3218-1d27-58a2-8143-64bc8a8df39d")]
	public interface IOsScheduleTableTaskActivations : IAutomationBase
	{
		IOsScheduleTableTaskActivation Add(string nameParam);
		
		IOsScheduleTableTaskActivation GetOrAdd(string nameParam);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsScheduleTableTaskActivation[] AddNewRange(string[] nameParams);
		
		IOsScheduleTableTaskActivation Item(string nameParam);
		
		int Count
		{
			get;
		}
		
		void Clear();
		
		bool Contains(IOsScheduleTableTaskActivation element);
		
		void RemoveAt(int index);
		
		void Remove(IOsScheduleTableTaskActivation element);
		
		void RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove);
		
		int IndexOf(IOsScheduleTableTaskActivation element);
		
		IOsScheduleTableTaskActivation[] Elements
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
