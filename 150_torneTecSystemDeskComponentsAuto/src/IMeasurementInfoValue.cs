/*
 * Mirrors IMeasurementInfo for COM as a value object. It carries the same access and display
 * settings and links to a library IMeasurementInfo.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMeasurementInfoValue interface.
	[GuidAttribute("da99ed08-e075-4e3a-9648-e7a89586620a")]
	[ComVisibleAttribute(true)]
	public interface IMeasurementInfoValue: IAutomationEntityBase, IAutomationBase {
		bool Delete();
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CalibrationAccess AccessMode { get; set; }
		string DisplayIdentifier { get; set; }
		string DisplayFormat { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string UniqueName { get; set; }
		string VariableGroup { get; set; }
		object Parent { get; }
		string UUID { get; set; }
		string ElementType { get; }
		IApplication Root { get; }
		/// <summary>
		/// LibraryElementLink returns the IMeasurementInfo library element and is get-only, so the
		/// link cannot be redirected through this interface.
		/// </summary>
		IMeasurementInfo LibraryElementLink { get; }
		bool SortChildren();
	}
}
