/*
 * Declares the COM list of mode switch accesses. Entries are created from a mode declaration group
 * and an interface element, and are otherwise handled like the other lists.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeSwitchAccesses interface.
	[GuidAttribute("92c29cd6-0934-471e-b917-893d79c1353c")]
	[ComVisibleAttribute(true)]
	public interface IModeSwitchAccesses: IAutomationEntityList<IModeSwitchAccess>, IAutomationNamelessEntityList<IModeSwitchAccess>, IAutomationBase {
		int Count { get; }
		void Clear();
		bool Contains(IModeSwitchAccess element);
		void RemoveAt(int index);
		int IndexOf(IModeSwitchAccess element);
		IModeSwitchAccess[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Both Add arguments are typed as object, so the interface itself does not restrict which
		/// group or element types a caller may pass.
		/// </summary>
		IModeSwitchAccess Add(object modeDeclarationGroupParam, object interfaceElementParam);
		IApplication Root { get; }
		IModeSwitchAccess Item(string nameParam);
		void Remove(IModeSwitchAccess element);
		object Parent { get; }
	}
}
