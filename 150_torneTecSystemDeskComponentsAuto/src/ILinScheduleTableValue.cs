/*
 * Defines the COM-visible shape of a LIN schedule table value. It covers the resume position and
 * run mode, the shared naming, description, UUID and custom-attribute members, and the entries the
 * table holds.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinScheduleTableValue interface.
	[GuidAttribute("09344759-444b-41ed-b29d-426acf91592f")]
	[ComVisibleAttribute(true)]
	public interface ILinScheduleTableValue: IAutomationEntityBase, IAutomationBase {
		ResumePosition ResumePosition { get; set; }
		RunMode RunMode { get; set; }
		string Name { get; set; }
		bool Delete();
		string Author { get; set; }
		string Description { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		object Parent { get; }
		string UUID { get; set; }
		string ElementType { get; }
		IValidationManager Validate { get; }
		IApplication Root { get; set; }
		string LongName { get; set; }
		bool SortChildren();
		/// <summary>
		/// TableEntries is get-only, so entries are edited through the returned
		/// IScheduleTableEntries rather than by assigning a new collection.
		/// </summary>
		IScheduleTableEntries TableEntries { get; }
	}
}
