namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	
	
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisibleAttribute(true)]
	[GuidAttribute("93c75d44-580a-54fe-a3b7-6c68ae5a75c0")]
	public interface ISpiJobAssignments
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
