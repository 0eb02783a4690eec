namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute(@"1348dfa9-680b-5c00-92dc-678e3a69f0c2")]
	public interface IDetModuleInstances
		: IAutomationBase
	{
		IDetModuleInstance Add(string nameParam);
		IDetModuleInstance GetOrAdd(string nameParam);
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IDetModuleInstance[] AddNewRange(string[] nameParams);
		IDetModuleInstance Item(string nameParam);
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(IDetModuleInstance element);
		void RemoveAt(int index);
		void Remove(IDetModuleInstance element);
		void RemoveRange(IDetModuleInstance[] elementsToRemove);
		int IndexOf(IDetModuleInstance element);
		IDetModuleInstance[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{
			get;
		}
		void SortByIntParameter(string parameterName);
		Object Parent
		{
			get;
		}
		[ComVisible(false)]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
	}
}
