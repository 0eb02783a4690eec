using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0

{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("6074a6d0-c355-5858-a29d-729df118e97d")]
	public interface IRteSoftwareComponentInstanceRefs
	{
		IEcucInstanceReferenceValue AddNew();
		void Clear();
		int Count { get; }
		IEcucInstanceReferenceValue[] Elements { get; }
		bool Contains(IEcucInstanceReferenceValue element);
		int IndexOf(IEcucInstanceReferenceValue element);
		object Parent { get; }
		bool Remove(IEcucInstanceReferenceValue element);
		IApplication Root { get; }
		void RemoveAt(int index);
	}
}
