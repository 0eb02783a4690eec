using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("ad6963f1-dc79-5f64-ad50-f55df3ede376")]
	public interface IRteModeSchtblMapModeDeclarationRefs
	{
		int Count { get; }
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] Elements { get; }
		object Parent { get; }
		IApplication Root { get; }
		int Add(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
		int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		int AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(int index);
		bool Remove(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
		int IndexOf(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
		bool Contains(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
	}
}
