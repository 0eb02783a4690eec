using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0

{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("f8578845-7c4b-5c01-8695-fdf0a26ceea8")]
	public interface IRteSwBaseTypeRefs
	{
		int Add(IReferrable element);
		int AddRef(IReferrable target, string path, string dest, string baseName);
		int AddRefInfo(IReferenceInformation refInfo);
		void Clear();
		int Count { get; }
		IReferrable[] Elements { get; }
		bool Contains(IReferrable element);
		int IndexOf(IReferrable element);
		IReferenceInformation[] GetReferenceInfo();
		object Parent { get; }
		bool Remove(IReferrable element);
		IApplication Root { get; }
		void RemoveAt(int index);
	}
}
