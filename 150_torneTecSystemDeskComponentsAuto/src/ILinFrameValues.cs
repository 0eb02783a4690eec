/*
 * Declares the COM-visible list contract for the frame values held by a LIN element, covering add,
 * remove, lookup and array export of IGeneralFrameValue items.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinFrameValues interface.
	[GuidAttribute("e30b2195-aa9a-41be-a37c-8ee675a96d12")]
	[ComVisibleAttribute(true)]
	public interface ILinFrameValues: IAutomationEntityList<IGeneralFrameValue>, IAutomationNamelessEntityList<IGeneralFrameValue>, IAutomationBase {
		/// <summary>
		/// Unlike the other lists in this set, which create an entry from a name, Add here takes an
		/// existing frame value and returns nothing.
		/// </summary>
		void Add(IGeneralFrameValue element);
		void Clear();
		bool Contains(IGeneralFrameValue element);
		int Count { get; }
		IGeneralFrameValue Item(string nameParam);
		int IndexOf(IGeneralFrameValue element);
		IGeneralFrameValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IApplication Root { get; set; }
		void Remove(IGeneralFrameValue element);
		object Parent { get; }
		void RemoveAt(int index);
	}
}
