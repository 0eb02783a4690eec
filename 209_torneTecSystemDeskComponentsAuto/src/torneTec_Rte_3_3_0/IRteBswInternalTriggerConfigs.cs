namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GuidAttribute("0fffb599-98d2-5aa1-9243-f9df239c2656")]
	// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteBswInternalTriggerConfigs
	public interface IRteBswInternalTriggerConfigs : IAutomationBase
	{
		IRteBswInternalTriggerConfig Add(string nameParam);
		IRteBswInternalTriggerConfig GetOrAdd(string nameParam);
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IRteBswInternalTriggerConfig[] AddNewRange(string[] nameParams);
		IRteBswInternalTriggerConfig Item(string nameParam);
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(IRteBswInternalTriggerConfig element);
		void RemoveAt(int index);
		void Remove(IRteBswInternalTriggerConfig element);
		void RemoveRange(IRteBswInternalTriggerConfig[] elementsToRemove);
		int IndexOf(IRteBswInternalTriggerConfig element);
		IRteBswInternalTriggerConfig[] Elements
		{
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
