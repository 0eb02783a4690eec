namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("d64b046f-6974-5bfd-af71-e81d3f81fbbe")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteVfbTraceClientPrefixs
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
