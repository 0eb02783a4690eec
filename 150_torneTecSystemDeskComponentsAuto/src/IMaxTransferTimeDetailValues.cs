/*
 * Declares the COM list of max transfer time detail values. Entries are created from a time, a
 * data element and a deadline flag, and are otherwise found, indexed and removed like the other
 * lists.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMaxTransferTimeDetailValues interface.
	[GuidAttribute("0b1cbd40-9ebd-4e23-af58-bb72046a7c52")]
	[ComVisibleAttribute(true)]
	public interface IMaxTransferTimeDetailValues: IAutomationEntityList<IMaxTransferTimeDetailValue>, IAutomationNamelessEntityList<IMaxTransferTimeDetailValue>, IAutomationBase {
		int Count { get; }
		void Clear();
		bool Contains(IMaxTransferTimeDetailValue element);
		void RemoveAt(int index);
		int IndexOf(IMaxTransferTimeDetailValue element);
		IMaxTransferTimeDetailValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// maxTime is a float, the same type as MaxTransferTime. The isDeadline argument appears
		/// only here, since IMaxTransferTimeDetailValue declares no member that returns it.
		/// </summary>
		IMaxTransferTimeDetailValue Add(float maxTime, IDataElementValue associatedInterfaceElement, bool isDeadline);
		IApplication Root { get; }
		IMaxTransferTimeDetailValue Item(string nameParam);
		void Remove(IMaxTransferTimeDetailValue element);
		object Parent { get; }
	}
}
