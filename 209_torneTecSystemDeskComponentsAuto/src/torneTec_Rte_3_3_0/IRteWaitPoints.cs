namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("4c41664e-b615-5220-8052-5bdffd1b329b")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteWaitPoints : IAutomationBase
	{
		IRteWaitPoint Add(string nameParam);

		IRteWaitPoint GetOrAdd(string nameParam);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IRteWaitPoint[] AddNewRange(string[] nameParams);

		IRteWaitPoint Item(string nameParam);

	    int Count
	    {
	        get;
	    }

		void Clear();

		bool Contains(IRteWaitPoint element);

		void RemoveAt(int index);

		void Remove(IRteWaitPoint element);

		void RemoveRange(IRteWaitPoint[] elementsToRemove);

		int IndexOf(IRteWaitPoint element);

		IRteWaitPoint[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
