namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("20cf57c3-e0ee-59dc-a4b7-f5a2725de1c8")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteVariableWriteAccessRefs
	{
	    int Count
	    {
	        get;
	    }

		IReferrable[] Elements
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

		int Add(IReferrable element);

		int AddRef(IReferrable target, string path, string dest, string baseName);

		int AddRefInfo(IReferenceInformation refInfo);

		IReferenceInformation[] GetReferenceInfo();

		void Clear();

		void RemoveAt(int index);

		bool Remove(IReferrable element);

		int IndexOf(IReferrable element);

		bool Contains(IReferrable element);
	}
}
