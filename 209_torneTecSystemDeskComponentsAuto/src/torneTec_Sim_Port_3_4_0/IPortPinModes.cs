namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("f7f619f8-3786-590e-932c-732dce3f9c39")]
	public interface IPortPinModes
	{
		int Count
		{
			get;
		}
		
		PortPinMode[] Elements
		{
			get;
		}
		
		object Parent
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		
		int Add(PortPinMode element);
		
		string[] ElementStrings
		{
			get;
		}
		
		int AddString(string elementString);
		
		IPortPinModeStringValues EnumStringValues
		{
			get;
		}
		
		void Clear();
		
		void RemoveAt(int index);
		
		bool Remove(PortPinMode element);
		
		int IndexOf(PortPinMode element);
		
		bool Contains(PortPinMode element);
	}
}
