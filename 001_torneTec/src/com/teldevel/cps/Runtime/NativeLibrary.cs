/*
 * Loads shared libraries through libdl so that callers can use them via IResourceHandles: Open or
 * Create returns a library handle, Attach looks up a named symbol in that handle, and Close
 * releases the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.Runtime;

public class NativeLibrary : IResourceHandles
{
	private const int RtldLazy = 1;

	private const int RtldNow = 2;

	private const int RtldNoLoad = 4;

	private const int RtldDeepBind = 8;

	[DllImport("libdl.so.2", EntryPoint = "dlclose")]
	private static extern IntPtr DlClose(IntPtr handle);

	public void Close(IntPtr handle)
	{
		DlClose(handle);
	}

	[DllImport("libdl.so.2", EntryPoint = "dlsym")]
	private static extern IntPtr DlSym(IntPtr handle, string symbol);

	public IntPtr Attach(IntPtr handle, string symbol)
	{
		return DlSym(handle, symbol);
	}

	[DllImport("libdl.so.2", EntryPoint = "dlopen")]
	private static extern IntPtr DlOpen(string fileName, int flags);

	public IntPtr Open(string fileName)
	{
		// Passes 2, the RtldNow value, so undefined symbols are resolved while loading rather than
		// on first use.
		return DlOpen(fileName, 2);
	}

	public IntPtr Create(string fileName, int flags)
	{
		return DlOpen(fileName, flags);
	}
}
