/*
 * Implements IResourceHandles on the Windows kernel32 API: Open loads a library, Attach looks up
 * an exported symbol, and Close frees the library. Open and Attach report failure as IntPtr.Zero,
 * and Close discards the result of FreeLibrary.
 */
namespace com.teldevel.cps.Runtime
{
	using System;
	using System.Runtime.InteropServices;

	public class NativeLibraryLoader2 : IResourceHandles
	{
		[DllImport("kernel32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "FreeLibrary")]
		internal static extern bool FreeLibrary(IntPtr handle);

		[DllImport("kernel32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetProcAddress")]
		internal static extern IntPtr GetProcAddress(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] string name);

		[DllImport("kernel32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "LoadLibrary")]
		internal static extern IntPtr LoadLibrary(string path);

		public void Close(IntPtr handle)
		{
			NativeLibraryLoader2.FreeLibrary(handle);
		}

		public IntPtr Open(string path)
		{
			return NativeLibraryLoader2.LoadLibrary(path);
		}

		public IntPtr Attach(IntPtr handle, string name)
		{
			return NativeLibraryLoader2.GetProcAddress(handle, name);
		}

		/// <summary>
		/// Loader flags are not supported here, so every call throws.
		/// </summary>
		public IntPtr Create(string path, int flags)
		{
			throw new Exception("Loader flags are only supported on unix...");
		}
	}
}
