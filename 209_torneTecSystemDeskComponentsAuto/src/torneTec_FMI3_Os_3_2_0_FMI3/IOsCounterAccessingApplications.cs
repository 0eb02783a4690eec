/*
 * Declares a COM-visible, untyped list of counter accessing applications. Entries go in as plain
 * objects through Add, as a target with path, dest and base name through AddRef, or as an
 * IReferenceInformation through AddRefInfo. GetReferenceInfo returns an array of the same
 * IReferenceInformation type that AddRefInfo takes. Elements and Parent are typed object, so
 * callers cast what they read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	#pragma warning disable CS0108, CS0114
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("8f497f96-b3b1-52c6-8f4f-13370f60bf76")]
	public partial interface IOsCounterAccessingApplications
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
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		int Add(object element);
		
		int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
		
		void Clear();
		
		void RemoveAt(int index);
		
		/// <summary>
		/// Returns bool, unlike Remove on IOsCounters, which returns void.
		/// </summary>
		bool Remove(object element);
		
		int IndexOf(object element);
		
		bool Contains(object element);
	}
}
