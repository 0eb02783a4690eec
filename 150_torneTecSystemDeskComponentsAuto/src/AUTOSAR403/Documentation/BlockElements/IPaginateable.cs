using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This interface combines all pagination interfaces
	/// </summary>
	[Guid("2c415efe-0476-4b34-bb6e-be77b2fb90da"), ComVisible(true)]
	public interface IPaginateable
	{
		/// <summary>
		/// This attribute specifies for this object, whether whenever a page-break can be inserted.
		/// </summary>
		ChapterEnumBreakEnum Break_
		{
			// Every paginateable element redeclares this member with the same type and accessors.
			// A change here must be copied to all of them.
			get; set;
		}

		/// <summary>
		/// This attribute specifies whether the current block should be held on the same page as the previous block whenever enough space is available there.
		/// </summary>
		KeepWithPreviousEnum KeepWithPrevious
		{
			// This is redeclared on every paginateable element, so keep those declarations
			// identical to this one.
			get; set;
		}
	}
}
