using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{	
	[ComVisible(true)]
	[GuidAttribute("a1a873ad-3027-4cac-8ae6-684a089dbdbb")]
	public interface IDiagnosticEventRefConditionals :
		IAutomationNamelessEntityList<IDiagnosticEventRefConditional, IDiagnosticEventRefConditional>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDiagnosticEventRefConditional pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDiagnosticEventRefConditional pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDiagnosticEventRefConditional pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticEventRefConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticEventRefConditional ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IDiagnosticEventRefConditional pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDiagnosticEventRefConditional[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticEventRefConditional AddNew();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDiagnosticEventRefConditional[] AddNewRange(int amount);
	}
}
