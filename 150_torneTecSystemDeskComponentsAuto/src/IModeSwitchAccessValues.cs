/*
 * Declares the COM list of mode switch access values. Entries are created from a mode declaration
 * group value instead of a name, and are otherwise found, indexed or removed like the other lists.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeSwitchAccessValues interface.
	[GuidAttribute("26cc966a-3cd1-4358-8027-876e4b6d9d42")]
	[ComVisibleAttribute(true)]
	public interface IModeSwitchAccessValues: IAutomationEntityList<IModeSwitchAccessValue>, IAutomationNamelessEntityList<IModeSwitchAccessValue>, IAutomationBase {
		int Count { get; }
		void Clear();
		bool Contains(IModeSwitchAccessValue element);
		void RemoveAt(int index);
		int IndexOf(IModeSwitchAccessValue element);
		IModeSwitchAccessValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Add takes no name, yet Item still looks entries up by name; the Name of the returned
		/// value is settable.
		/// </summary>
		IModeSwitchAccessValue Add(IModeDeclarationGroupValue modeDeclarationGroup);
		IApplication Root { get; }
		IModeSwitchAccessValue Item(string nameParam);
		void Remove(IModeSwitchAccessValue element);
		object Parent { get; }
	}
}
