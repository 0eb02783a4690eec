using torneTec.SystemDesk.Components.AutomationFacade.SystemMappings;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
{
	[GuidAttribute("b02e95d4-932d-419a-8282-abb048353d6c")]
	[ComVisible(true)]
	public interface ISenderRecRecordElementMappings : IAutomationNamelessEntityList<ISenderRecRecordElementMapping, ISenderRecRecordElementMapping>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISenderRecRecordElementMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISenderRecRecordElementMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISenderRecRecordElementMapping pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderRecRecordElementMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderRecRecordElementMapping ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISenderRecRecordElementMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISenderRecRecordElementMapping[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderRecRecordElementMapping AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISenderRecRecordElementMapping[] AddNewRange(int amount);
	}

}
