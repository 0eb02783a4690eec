namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("a431bc93-1626-57bd-b0a1-9f7143ddaf60")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteVfbTraceFunctions
	{
	    int Count
	    {
	        get;
	    }

		string[] Elements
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

		int Add(string element);

		void Clear();

		void RemoveAt(int index);

		bool Remove(string element);

		int IndexOf(string element);

		bool Contains(string element);
	}
}
