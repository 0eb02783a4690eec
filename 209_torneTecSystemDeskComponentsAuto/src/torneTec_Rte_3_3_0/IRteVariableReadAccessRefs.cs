namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("68864f00-0cc3-5839-9222-71fca4cb5ed0")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteVariableReadAccessRefs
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
