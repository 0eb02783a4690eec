/*
 * Describes for COM a LIN sporadic frame value: its frame length, the frames it lists as
 * substituted, its associated package group and an export manager.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinSporadicFrameValue interface.
	[GuidAttribute("e6c5dfa3-4037-4b2b-bad3-7ae3e2049b16")]
	[ComVisibleAttribute(true)]
	public interface ILinSporadicFrameValue: IAutomationEntityBase, IAutomationBase {
		int FrameLength { get; set; }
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
		/// <summary>
		/// Export is declared here but not on the other LIN value interfaces in this set.
		/// </summary>
		IExportManager Export { get; }
		bool SortChildren();
		/// <summary>
		/// SubstitudedFrames returns an ILinFrameValues list, whose Add takes existing frame values
		/// rather than names.
		/// </summary>
		ILinFrameValues SubstitudedFrames { get; }
		IPackageGroup AssociatedPackageGroup { get; }
	}
}
