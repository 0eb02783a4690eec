using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[ComVisible(true)]
	[Guid("62a4b36e-c917-53e8-bf4b-8a35714bde57")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsCounterAccessingApplications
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
