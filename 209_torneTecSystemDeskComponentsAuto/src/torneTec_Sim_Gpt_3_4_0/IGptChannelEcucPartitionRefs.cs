using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	[Guid("07ba8e68-6ecc-56b1-979f-d7810164c1c0"), SuppressMessage("Microsoft.Design", "CA1014", Justification = "Assembly is CLS-Compliant.")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]

	public  interface IGptChannelEcucPartitionRefs

	{
		int Count { get; }

		object[] Elements { get; }

		object Parent { get; }

		IApplication Root { get; }

		int Add(object element);

		int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);


		int AddRefInfo(IReferenceInformation refInfo);

		IReferenceInformation[] GetReferenceInfo();

		void Clear();

		void RemoveAt(int index);

		bool Remove(object element);

		int IndexOf(object element);

		bool Contains(object element);

	}
}
