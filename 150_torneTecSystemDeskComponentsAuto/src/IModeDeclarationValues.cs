/*
 * Declares the COM list of mode declaration values: entries are created and looked up by name and
 * removed by element or index.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeDeclarationValues interface.
	[GuidAttribute("b7268e1d-8aa8-4a70-b234-60d48e6f66b6")]
	[ComVisibleAttribute(true)]
	public interface IModeDeclarationValues: IAutomationEntityList<IModeDeclarationValue>, IAutomationNamelessEntityList<IModeDeclarationValue>, IAutomationBase {
		int Count { get; }
		void Clear();
		bool Contains(IModeDeclarationValue element);
		void RemoveAt(int index);
		int IndexOf(IModeDeclarationValue element);
		IModeDeclarationValue[] Elements
		{
			// The return marshals as a SAFEARRAY of VT_DISPATCH, so COM clients receive an array
			// of IDispatch objects that late-bound callers can use.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IModeDeclarationValue Add(string nameParam);
		IApplication Root { get; }
		IModeDeclarationValue Item(string nameParam);
		void Remove(IModeDeclarationValue element);
		object Parent { get; }
	}
}
