/*
 * Defines the COM contract for a mode declaration value: naming, documentation, UUID, custom
 * attributes and validation, plus a get-only link to its library IModeDeclaration.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeDeclarationValue interface.
	[GuidAttribute("9ff079ec-c093-4ab1-b9fc-3bdedb8bc63b")]
	[ComVisibleAttribute(true)]
	public interface IModeDeclarationValue: IAutomationEntityBase, IAutomationBase {
		string ElementType { get; }
		string Name { get; set; }
		string Author { get; set; }
		string Description { get; set; }
		bool Delete();
		bool IsWritable { get; }
		object Parent { get; }
		string UUID { get; set; }
		IApplication Root { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		IValidationManager Validate { get; }
		/// <summary>
		/// IModeSwitchEventValue.AssociatedElement returns this type, so an event reaches the
		/// library mode declaration through this link.
		/// </summary>
		IModeDeclaration LibraryElementLink { get; }
		string LongName { get; set; }
		bool SortChildren();
	}
}
