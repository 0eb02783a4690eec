/*
 * Declares the COM list of memory sections in the same shape as IMemorySectionValues: Add and Item
 * by name, RemoveAt by index, and Elements as a dispatch array.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMemorySections interface.
	[GuidAttribute("e9d0f758-9660-48d6-989a-0093ee4533a6")]
	[ComVisibleAttribute(true)]
	public interface IMemorySections: IAutomationBase {
		int Count { get; }
		void Clear();
		bool Contains(IMemorySection element);
		void RemoveAt(int index);
		int IndexOf(IMemorySection element);
		IMemorySection[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IMemorySection Item(string nameParam);
		IApplication Root { get; }
		/// <summary>
		/// Add takes only a name, so any other settings are made on the returned IMemorySection.
		/// </summary>
		IMemorySection Add(string name);
		object Parent { get; }
	}
}
