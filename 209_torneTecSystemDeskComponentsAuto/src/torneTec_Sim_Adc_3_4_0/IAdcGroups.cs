namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("d91d975f-001a-50bf-9e1a-ef6a80f063c1")]
	public interface IAdcGroups : IAutomationBase
	{
		IAdcGroup Add(string nameParam);

		IAdcGroup GetOrAdd(string nameParam);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAdcGroup[] AddNewRange(string[] nameParams);
		
		IAdcGroup Item(string nameParam);
		
		int Count
		{
			get;
		}
		
		void Clear();
		
		bool Contains(IAdcGroup element);
		
		void RemoveAt(int index);
		
		void Remove(IAdcGroup element);

		void RemoveRange(IAdcGroup[] elementsToRemove);
		
		int IndexOf(IAdcGroup element);

		IAdcGroup[] Elements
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
