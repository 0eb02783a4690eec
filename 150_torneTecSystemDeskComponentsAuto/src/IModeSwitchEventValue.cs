/*
 * Describes for COM a mode switch event value, an IRteEventValue that carries an activation kind,
 * disabled modes, a settable runnable, its associated mode declaration and a link to its library
 * IModeSwitchEvent.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeSwitchEventValue interface.
	[GuidAttribute("6b1d243f-f42e-4849-9b61-efa10ea67d61")]
	[ComVisibleAttribute(true)]
	public interface IModeSwitchEventValue: IRteEventValue, IAutomationEntityBase, IAutomationBase {
		string ElementType { get; }
		string Name { get; set; }
		string Author { get; set; }
		string Description { get; set; }
		bool Delete();
		bool IsWritable { get; }
		object Parent { get; }
		/// <summary>
		/// Activation and Runnable are settable, while AssociatedElement and DisabledModes are
		/// get-only, so disabled modes change only through the returned list.
		/// </summary>
		ModeActivation Activation { get; set; }
		IApplication Root { get; }
		IDisabledModeValues DisabledModes { get; }
		IRunnableValue Runnable { get; set; }
		IModeDeclarationValue AssociatedElement { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		string UUID { get; set; }
		IModeSwitchEvent LibraryElementLink { get; }
		string LongName { get; set; }
		IValidationManager Validate { get; }
		bool SortChildren();
	}
}
