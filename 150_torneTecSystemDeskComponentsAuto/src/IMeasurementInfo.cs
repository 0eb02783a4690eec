/*
 * Defines the COM contract for measurement information on an ICalMeasElement. It covers access
 * mode, display identifier and format, unique name and variable group, plus the shared UUID and
 * custom attributes.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMeasurementInfo interface.
	[GuidAttribute("a10c4754-f438-4029-8efe-bf1caff4b547")]
	[ComVisibleAttribute(true)]
	public interface IMeasurementInfo: ICalMeasElement, IAutomationEntityBase, IAutomationBase {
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
		/// <summary>
		/// Root is settable here, whereas IMeasurementInfoValue declares Root as get-only.
		/// </summary>
		IApplication Root { get; set; }
		bool SortChildren();
	}
}
