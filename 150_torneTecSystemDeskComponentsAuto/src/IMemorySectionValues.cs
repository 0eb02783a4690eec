/*
 * Declares the COM list of memory section values: entries are created and looked up by name and
 * removed by index.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMemorySectionValues interface.
	[GuidAttribute("ddcfeb5d-554b-4ce5-af06-f4e99f76239b")]
	[ComVisibleAttribute(true)]
	public interface IMemorySectionValues: IAutomationBase {
		/// <summary>
		/// This list extends only IAutomationBase, not the entity list interfaces, and declares
		/// RemoveAt but no Remove taking an element.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(IMemorySectionValue element);
		void RemoveAt(int index);
		int IndexOf(IMemorySectionValue element);
		IMemorySectionValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IMemorySectionValue Item(string nameParam);
		IApplication Root { get; }
		IMemorySectionValue Add(string name);
		object Parent { get; }
	}
}
