using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Collection of all opened document windows
	/// </summary>
	[Guid("e1be9293-4bd4-4d04-80e4-ed3911a325d6"), ComVisible(true)]
	public interface IWindows
	{
		/// <summary>
		/// Count, Names and Elements describe the same set of open document windows; Item looks a
		/// window up by its caption string.
		/// </summary>
		int Count { get; }
		IWindow ActiveWindow { get; }
		string[] Names { get; }
		/// <summary>
		/// Marshalled as a SafeArray of dispatch pointers so script clients receive the windows as
		/// an array.
		/// </summary>
		IWindow[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
		Object Parent { get; }
		IApplication Root { get; }
		IWindow Item(string captionParam);
	}

}
