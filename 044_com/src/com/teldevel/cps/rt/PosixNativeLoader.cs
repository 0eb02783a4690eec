/*
 * Implements INativeLoader on POSIX systems by calling dlopen, dlsym and dlclose. Each call goes
 * to libSystem when PlatformInfo.IsMacOS() is true and to libdl.so.2 otherwise. OpenLibrary passes
 * mode 2 (RtldNow), so symbols resolve when the library loads, while OpenLibraryWithFlags passes
 * the caller's mode unchanged.
 */
namespace com.teldevel.cps.rt;

using System;
using System.Runtime.InteropServices;

public class PosixNativeLoader : INativeLoader
{
	/// <summary>
	/// These are the standard dlopen mode bits; only the value 2 is used, and OpenLibrary writes it
	/// as a literal.
	/// </summary>
	private const int RtldLazy = 1;

	private const int RtldNow = 2;

	private const int RtldNoLoad = 4;

	private const int RtldDeepBind = 8;

	private readonly IntPtr defaultHandle = IntPtr.Zero;

	[DllImport("libdl.so.2", EntryPoint = "dlopen")]
	private static extern IntPtr LinuxOpen(string p0, int p1);

	[DllImport("/usr/lib/libSystem.dylib", EntryPoint = "dlopen")]
	private static extern IntPtr MacOpen(string p0, int p1);

	private static IntPtr NativeOpen(string p0, int p1)
	{
		return PlatformInfo.IsMacOS() ? MacOpen(p0, p1) : LinuxOpen(p0, p1);
	}

	public IntPtr OpenLibrary(string i)
	{
		return NativeOpen(i, 2);
	}

	public IntPtr OpenLibraryWithFlags(string i, int j)
	{
		return NativeOpen(i, j);
	}

	[DllImport("libdl.so.2", EntryPoint = "dlclose")]
	private static extern IntPtr LinuxClose(IntPtr p0);

	[DllImport("/usr/lib/libSystem.dylib", EntryPoint = "dlclose")]
	private static extern IntPtr MacClose(IntPtr p0);

	private static IntPtr NativeClose(IntPtr p0)
	{
		return PlatformInfo.IsMacOS() ? MacClose(p0) : LinuxClose(p0);
	}

	[DllImport("libdl.so.2", EntryPoint = "dlsym")]
	private static extern IntPtr LinuxSymbol(IntPtr p0, string p1);

	[DllImport("/usr/lib/libSystem.dylib", EntryPoint = "dlsym")]
	private static extern IntPtr MacSymbol(IntPtr p0, string p1);

	private static IntPtr NativeSymbol(IntPtr p0, string p1)
	{
		return PlatformInfo.IsMacOS() ? MacSymbol(p0, p1) : LinuxSymbol(p0, p1);
	}

	/// <summary>
	/// The dlsym call makes the dynamic linking library bind at construction. A missing library
	/// fails here, and the result is discarded.
	/// </summary>
	public PosixNativeLoader()
	{
		NativeSymbol(defaultHandle, "memcpy");
	}

	public IntPtr GetSymbol(IntPtr i, string j)
	{
		return NativeSymbol(i, j);
	}

	/// <summary>
	/// The dlclose result is discarded, so a failed close is not reported.
	/// </summary>
	public void CloseLibrary(IntPtr i)
	{
		NativeClose(i);
	}
}
