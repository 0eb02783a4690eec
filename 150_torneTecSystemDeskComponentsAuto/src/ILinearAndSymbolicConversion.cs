/*
 * Defines the COM contract for a conversion that pairs a linear part with a symbolic part,
 * together with a default constant value.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinearAndSymbolicConversion interface.
	[GuidAttribute("7c0eabe6-41ed-4423-a618-34965bc6da11")]
	[ComVisibleAttribute(true)]
	public interface ILinearAndSymbolicConversion: IAutomationEntityBase, IAutomationBase {
		string ElementType { get; }
		bool Delete();
		bool IsWritable { get; }
		object Parent { get; }
		IApplication Root { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		IValidationManager Validate { get; }
		ILinearConversion LinearConversion { get; }
		ISymbolicConversion SymbolicConversion { get; }
		string UUID { get; set; }
		bool SortChildren();
		/// <summary>
		/// DefaultValue has no setter, so AddNewDefaultValue is the member declared for supplying
		/// one; it returns an IConstantValue.
		/// </summary>
		IConstantValue AddNewDefaultValue();
		IConstantValue DefaultValue { get; }
	}
}
