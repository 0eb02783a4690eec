namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("e1829f6d-73bf-5de4-a356-52de8359a4a5")]
	public interface IAdcGroupDefinitions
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
