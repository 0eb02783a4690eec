/*
 * Describes for COM a memory section: naming, documentation, custom attributes and validation,
 * then its section name, type, option, alignment and size. It also exposes the section's package
 * path and the software address method references it holds.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMemorySection interface.
	[GuidAttribute("a652e978-7f3b-46fe-8958-3527f1825f56")]
	[ComVisibleAttribute(true)]
	public interface IMemorySection: IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase {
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
		/// Alignment and Size are each declared with an IsAvailable flag and a Clear method beside
		/// the int getter and setter.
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
		/// This member returns references, while IMemorySectionValue exposes ISwAddrMethodValues in
		/// its place.
		/// </summary>
		ISwAddrMethodRefs SwAddrMethodRefs { get; }
	}
}
