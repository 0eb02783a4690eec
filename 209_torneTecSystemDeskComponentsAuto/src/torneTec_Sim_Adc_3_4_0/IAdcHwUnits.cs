namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("72230aef-f1a3-51eb-b12b-9af2246c5a9b")]
	public interface IAdcHwUnits : IAutomationBase
	{
		IAdcHwUnit Add(string nameParam);

		IAdcHwUnit GetOrAdd(string nameParam);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAdcHwUnit[] AddNewRange(string[] nameParams);
		
		IAdcHwUnit Item(string nameParam);
		
		int Count
		{
			get;
		}
		
		void Clear();
		
		bool Contains(IAdcHwUnit element);
		
		void RemoveAt(int index);
		
		void Remove(IAdcHwUnit element);

		void RemoveRange(IAdcHwUnit[] elementsToRemove);
		
		int IndexOf(IAdcHwUnit element);

		IAdcHwUnit[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
