using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("ad515c7b-c54e-5f0a-b068-64d849540e82")]
	public interface IOsTaskResourceRefs
	{
		int Count { get; }
		object[] Elements { get; }
		object Parent { get; }
		IApplication Root { get; }
		int Add(object element);
		int AddRef(IReferrable target, string path, string dest, string baseName);
		int AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(int index);
		bool Remove(object element);
		int IndexOf(object element);
		bool Contains(object element);
	}
}
