namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("c738a909-3940-526b-8c43-162b35eefe0c")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteUsedOsActivations : IAutomationBase
	{
		IRteUsedOsActivation Add(string nameParam);

		IRteUsedOsActivation GetOrAdd(string nameParam);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IRteUsedOsActivation[] AddNewRange(string[] nameParams);

		IRteUsedOsActivation Item(string nameParam);

	    int Count
	    {
	        get;
	    }

		void Clear();

		bool Contains(IRteUsedOsActivation element);

		void RemoveAt(int index);

		void Remove(IRteUsedOsActivation element);

		void RemoveRange(IRteUsedOsActivation[] elementsToRemove);

		int IndexOf(IRteUsedOsActivation element);

		IRteUsedOsActivation[] Elements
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
