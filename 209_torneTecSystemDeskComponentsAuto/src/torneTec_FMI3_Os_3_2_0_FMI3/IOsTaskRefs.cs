using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [Guid("8f9fe3f6-9828-575d-a360-8b3efcf0cb4c")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public  interface IOsTaskRefs
	{
		int Count
		{
			get;
		}
		object[] Elements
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
