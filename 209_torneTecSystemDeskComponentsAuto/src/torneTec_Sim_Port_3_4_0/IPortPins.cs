namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("abdc27e9-0df3-51f3-8649-cc354e25cd57")]
	public interface IPortPins : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		IPortPin Add(string nameParam);
		
		IPortPin GetOrAdd(string nameParam);
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IPortPin[] AddNewRange(string[] nameParams);
		
		IPortPin Item(string nameParam);
		
		int Count
		{
			get;
		}
		
		void Clear();
		
		bool Contains(IPortPin element);
		
		void RemoveAt(int index);
		
		void Remove(IPortPin element);
		
		void RemoveRange(IPortPin[] elementsToRemove);
		
		int IndexOf(IPortPin element);
		
		IPortPin[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
		
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
