/*
 * Declares the COM list of LIN sporadic frame values. Its base lists, lookup, removal and export
 * are all typed on object.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinSporadicFrameValues interface.
	[GuidAttribute("ad07ce9f-ab1a-4bd3-85c4-c89a7753c11d")]
	[ComVisibleAttribute(true)]
	public interface ILinSporadicFrameValues: IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase {
		void Clear();
		bool Contains(object element);
		int Count { get; }
		object Item(string nameParam);
		/// <summary>
		/// Add is the only member typed as ILinSporadicFrameValue. Item, Contains, IndexOf, Remove
		/// and Elements all use object, so typed .NET callers must cast what they read back.
		/// </summary>
		ILinSporadicFrameValue Add(string nameParam);
		int IndexOf(object element);
		object[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IApplication Root { get; set; }
		void Remove(object element);
		object Parent { get; }
		void RemoveAt(int index);
	}
}
