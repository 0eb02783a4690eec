/*
 * Exposes to COM a mode switch access value: the common naming and documentation members, its mode
 * declaration group value, and a link to its library IModeSwitchAccess.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeSwitchAccessValue interface.
	[GuidAttribute("eb04bbc5-879b-49ab-9ed3-c4ba6648a3c6")]
	[ComVisibleAttribute(true)]
	public interface IModeSwitchAccessValue: IAutomationEntityBase, IAutomationBase {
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
		/// Both the group and the library link are get-only, and IModeSwitchAccessValues.Add takes
		/// the group value as its only argument.
		/// </summary>
		IModeDeclarationGroupValue AssociatedModeDeclarationGroup { get; }
		IModeSwitchAccess LibraryElementLink { get; }
		string LongName { get; set; }
		bool SortChildren();
	}
}
