/*
 * Exposes to COM a memory section value with the same members as IMemorySection. It differs only
 * in returning software address method values instead of references.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMemorySectionValue interface.
	[GuidAttribute("781d1ea4-f8ec-48ee-8d37-a91e980fada3")]
	[ComVisibleAttribute(true)]
	public interface IMemorySectionValue: IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase {
		string Name { get; set; }
		string Author { get; set; }
		string Description { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		string UUID { get; set; }
		string ElementType { get; }
		IValidationManager Validate { get; }
		IApplication Root { get; set; }
		bool Delete();
		/// <summary>
		/// Like IMemorySection, Alignment and Size each come with an IsAvailable flag and a Clear
		/// method.
		/// </summary>
		int Alignment { get; set; }
		void ClearAlignment();
		bool IsAlignmentAvailable { get; }
		string Option { get; set; }
		string SectionName { get; set; }
		MemorySectionType SectionType { get; set; }
		int Size { get; set; }
		void ClearSize();
		bool IsSizeAvailable { get; }
		string LongName { get; set; }
		object Parent { get; }
		string AutosarPackagePath { get; }
		bool SortChildren();
		/// <summary>
		/// SwAddrMethods is get-only and is the one member that sets this interface apart from
		/// IMemorySection.
		/// </summary>
		ISwAddrMethodValues SwAddrMethods { get; }
	}
}
