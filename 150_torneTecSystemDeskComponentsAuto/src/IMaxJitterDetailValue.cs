/*
 * Exposes to COM a maximum-jitter detail value whose MaxJitter is read-only and which links to a
 * library IMaxJitterDetail.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMaxJitterDetailValue interface.
	[GuidAttribute("4d4a82ed-a4f5-40ae-9b7d-cfd2f9d8aa09")]
	[ComVisibleAttribute(true)]
	public interface IMaxJitterDetailValue: IAutomationEntityBase, IAutomationBase {
		string ElementType { get; }
		bool Delete();
		bool IsWritable { get; }
		object Parent { get; }
		string UUID { get; set; }
		IApplication Root { get; }
		/// <summary>
		/// MaxJitter has no setter here, but IMaxJitterDetailValues.Add takes the jitter as an
		/// argument.
		/// </summary>
		float MaxJitter { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		IValidationManager Validate { get; }
		IMaxJitterDetail LibraryElementLink { get; }
		bool SortChildren();
	}
}
