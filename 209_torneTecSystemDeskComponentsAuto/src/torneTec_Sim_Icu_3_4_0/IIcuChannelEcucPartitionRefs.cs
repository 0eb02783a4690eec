namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("229252fd-fb87-5abc-aacf-cd70ef35ccc3")]
	public interface IIcuChannelEcucPartitionRefs
	{
		int Count{get;}
/// <summary>
/// Gets an array of elements from the collection.
/// </summary>
		object[] Elements{get;}
/// <summary>
/// Gets the parent of this AutomationList
/// </summary>
		object Parent{get;}
		IApplication Root{get;}
		int Add(object element);
/// <summary>
/// Adds a reference to the given target using the given path, destination and base name.
/// </summary>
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
