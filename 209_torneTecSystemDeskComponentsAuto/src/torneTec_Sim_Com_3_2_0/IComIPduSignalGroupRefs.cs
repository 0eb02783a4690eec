namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8c31acab-a583-50ae-8358-9f2bb7b994ee")]
    public interface IComIPduSignalGroupRefs
	{	
		// Properties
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

		
		// Methods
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
