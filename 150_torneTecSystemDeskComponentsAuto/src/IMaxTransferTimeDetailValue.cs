/*
 * Describes for COM a maximum transfer time detail value: a writable float time, its associated
 * interface element as an untyped object, and a link to its library detail.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMaxTransferTimeDetailValue interface.
	[GuidAttribute("8cb5a990-ce13-4cb8-895c-a3b273b906b4")]
	[ComVisibleAttribute(true)]
	public interface IMaxTransferTimeDetailValue: IAutomationEntityBase, IAutomationBase {
		string UUID { get; set; }
		float MaxTransferTime { get; set; }
		bool Delete();
		/// <summary>
		/// AssociatedInterfaceElement is typed as object, so callers must inspect or cast it to
		/// reach its concrete interface.
		/// </summary>
		object AssociatedInterfaceElement { get; }
		string ElementType { get; }
		IApplication Root { get; }
		object Parent { get; }
		bool IsWritable { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		IValidationManager Validate { get; }
		IMaxTransferTimeDetail LibraryElementLink { get; }
		bool SortChildren();
	}
}
