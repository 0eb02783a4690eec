namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	
	
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisibleAttribute(true)]
	[GuidAttribute("ee81a7d5-ac8e-5cc7-b024-cc18f94f6e1a")]
	public interface ISpiJobs : IAutomationBase
	{
		
		ISpiJob Add(string nameParam);
		
		ISpiJob GetOrAdd(string nameParam);
		
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISpiJob[] AddNewRange(string[] nameParams);
		
		ISpiJob Item(string nameParam);
		
		int Count
		{
			get;
		}
		
		void Clear();
		
		bool Contains(ISpiJob element);
		
		void RemoveAt(int index);
		
		void Remove(ISpiJob element);
		
		void RemoveRange(ISpiJob[] elementsToRemove);
		
		int IndexOf(ISpiJob element);
		
		ISpiJob[] Elements
		{
			[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
		
		[ComVisibleAttribute(false)]
		IApplication Root
		{
			get;
		}
	}
}
