/*
 * Declares a COM-visible reference list whose elements pass in and out as object. Targets can also
 * be added as a referrable with path, destination and base name, or as a reference-information
 * record. Each add method returns an int.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("6b9b65f8-e431-52d6-a6a9-5a148cd79abf")]
	public interface IOsScheduleTableRefs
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
