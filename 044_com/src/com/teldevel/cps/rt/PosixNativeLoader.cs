namespace com.teldevel.cps.rt;

using System;
using System.Runtime.InteropServices;

public class PosixNativeLoader : INativeLoader
{
	private const int RtldLazy = 1;

	private const int RtldNow = 2;

	private const int RtldNoLoad = 4;

	private const int RtldDeepBind = 8;

	private readonly IntPtr defaultHandle = IntPtr.Zero;

	[DllImport("libdl.so", EntryPoint = "dlopen")]
	private static extern IntPtr NativeOpen(string p0, int p1);

	public IntPtr OpenLibrary(string i)
	{
		// Flag 2 is RtldNow, so all symbols are resolved when the library opens rather than at
		// first use.
		return NativeOpen(i, 2);
	}

	public IntPtr OpenLibraryWithFlags(string i, int j)
	{
		return NativeOpen(i, j);
	}

	[DllImport("libdl.so", EntryPoint = "dlclose")]
	private static extern IntPtr NativeClose(IntPtr p0);

	[DllImport("libdl.so", EntryPoint = "dlsym")]
	private static extern IntPtr NativeSymbol(IntPtr p0, string p1);

	/// <summary>
	/// The dlsym call makes libdl.so bind at construction. A missing libdl fails here, and the
	/// result is discarded.
	/// </summary>
	public PosixNativeLoader()
	{
		NativeSymbol(defaultHandle, "memcpy");
	}

	public IntPtr GetSymbol(IntPtr i, string j)
	{
		return NativeSymbol(i, j);
	}

	public void CloseLibrary(IntPtr i)
	{
		NativeClose(i);
	}
}
