/*
 * Declares the platform bindings for loading a native library and resolving its exported
 * functions, together with the delegate types those functions are called through.
 * WindowsLibraryLoader and PosixLibraryLoader both implement INativeLibrary, so the rest of the
 * class can open a library by path, look up function pointers by name and release the handle
 * without branching on the operating system. The readonly delegate fields hold the resolved
 * functions; most of their delegate types take an adapter pointer as the first argument. Library,
 * LibraryPath and the static Instance are get-only, so they can only be assigned during
 * construction or static initialization.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace EvdeVia
{
	internal partial class NativeLibraryLoader
	{
		// Interop bindings for native library on windows
		private partial class WindowsLibraryLoader : INativeLibrary
		{
			/// <summary>
			/// Resolves an export by name in a module that is already loaded; GetProcAddress
			/// returns IntPtr.Zero when the name is not found, so a caller must check the result
			/// before turning it into a delegate.
			/// </summary>
			public IntPtr GetFunctionPointer(IntPtr handle, string name)
			{
				return GetProcAddress(handle, name);
			}
			
			/// <summary>
			/// FreeLibrary returns nonzero on success; ReleaseFromUnmanagedLibrary discards that
			/// result.
			/// </summary>
			[DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
			private static extern int FreeLibrary(IntPtr handle);
			
			/// <summary>
			/// The library name has no extension; Windows appends .dll when it searches for the
			/// module.
			/// </summary>
			[DllImport("kernel32", EntryPoint = "LoadLibrary")]
			private static extern IntPtr LoadLibrary(string fileName);
			
			[DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
			private static extern IntPtr GetProcAddress(IntPtr handle, string name);
			
			/// <summary>
			/// Lowers the module's reference count, so the handle must come from an earlier load
			/// and must not be used after this call.
			/// </summary>
			public void ReleaseFromUnmanagedLibrary(IntPtr handle)
			{
				FreeLibrary(handle);
			}
		}
		
		/// <summary>
		/// Contract shared by both platform loaders: attach returns a module handle for a full
		/// path, the pointer lookup resolves names against that handle, and release ends that
		/// handle's use.
		/// </summary>
		private interface INativeLibrary
		{
			IntPtr AttachToUnmanagedLibrary(string fullPath);
			void ReleaseFromUnmanagedLibrary(IntPtr handle);
			IntPtr GetFunctionPointer(IntPtr handle, string name);
		}
		
		// Interop bindings for native library on unix
		private partial class PosixLibraryLoader : INativeLibrary
		{
			/// <summary>
			/// dlclose returns 0 on success; that value is ignored here.
			/// </summary>
			public void ReleaseFromUnmanagedLibrary(IntPtr handle)
			{
				CloseLibrary(handle);
			}
			
			/// <summary>
			/// Every binding in this class names the versioned soname libdl.so.2, so these calls
			/// resolve only where a file with that exact name can be found.
			/// </summary>
			[DllImport("libdl.so.2", EntryPoint = "dlclose")]
			private static extern int CloseLibrary(IntPtr handle);
			
			/// <summary>
			/// dlerror returns a pointer to text describing the most recent dl failure, or null if
			/// none has occurred since the last call; the text belongs to the native library and is
			/// not freed by the caller.
			/// </summary>
			[DllImport("libdl.so.2", EntryPoint = "dlerror")]
			private static extern IntPtr GetErrorMessage();
			
			[DllImport("libdl.so.2", EntryPoint = "dlsym")]
			private static extern IntPtr GetSymbol(IntPtr handle, string name);
			
			/// <summary>
			/// flags is the dlopen mode bitmask passed through unchanged.
			/// </summary>
			[DllImport("libdl.so.2", EntryPoint = "dlopen")]
			private static extern IntPtr OpenLibrary(string fileName, int flags);
		}
		
		private delegate void ShutdownCallback();
		
		private delegate void SetBackendDelegate(IntPtr adapter, int preferredBackend);
		
		private delegate uint GetUIntByIndexDelegate(IntPtr adapter, int index);
		
		private delegate IntPtr GetHandleByIndexDelegate(IntPtr adapter, int index);
		
		private delegate uint GetFlagsByIndexDelegate(IntPtr adapter, int index);
		
		private delegate IntPtr GetAdapterHandleDelegate(IntPtr adapter);
		
		private delegate IntPtr GetSlotHandleDelegate(IntPtr adapter, int index);
		
		private delegate IntPtr GetEntryHandleDelegate(IntPtr adapter, int index);
		
		private delegate IntPtr GetItemHandleDelegate(IntPtr adapter, int index);
		
		private delegate int GetStatusByIndexDelegate(IntPtr adapter, int index);
		
		private delegate IntPtr GetDeviceHandleDelegate(IntPtr adapter);
		
		private delegate IntPtr GetContextHandleDelegate(IntPtr adapter);
		
		/// <summary>
		/// The string array is marshalled as an array of native string pointers, and iNumber
		/// carries the element count alongside it.
		/// </summary>
		private delegate void SetStringsDelegate(IntPtr adapter, string[] pchData, int iNumber);
		
		/// <summary>
		/// Marshals the native return value as a single byte, so any nonzero byte reads as true; a
		/// bool return on a delegate defaults to the four-byte form instead.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		private delegate bool TryAdapterDelegate(IntPtr adapter);
		
		private delegate void CloseAdapterDelegate(IntPtr adapter);
		
		private delegate IntPtr GetModuleHandleDelegate();
		
		private delegate IntPtr GetPortHandleDelegate(IntPtr adapter, int index);
		
		private delegate uint GetAdapterFlagsDelegate(IntPtr adapter);
		
		private delegate void ReleaseAdapterDelegate(IntPtr adapter);
		
		//------------------------------------------------------------------------------------------------------------------
		// function pointers for dll function calls
		
		private readonly GetModuleHandleDelegate getModuleHandle;
		
		private readonly CloseAdapterDelegate closeAdapter;
		
		private readonly ShutdownCallback shutdown;
		
		private readonly SetStringsDelegate setStrings;
		
		private readonly ReleaseAdapterDelegate releaseAdapter;
		
		private readonly GetFlagsByIndexDelegate getFlagsByIndex;
		
		private readonly GetUIntByIndexDelegate getUIntByIndex;
		
		private readonly SetBackendDelegate setBackend;
		
		private readonly GetHandleByIndexDelegate getHandleByIndex;
		
		private readonly GetAdapterFlagsDelegate getAdapterFlags;
		
		private readonly GetAdapterHandleDelegate getAdapterHandle;
		
		private readonly TryAdapterDelegate tryAdapter;
		
		private readonly GetStatusByIndexDelegate getStatusByIndex;
		
		private readonly GetEntryHandleDelegate getEntryHandle;
		
		private readonly GetItemHandleDelegate getItemHandle;
		
		private readonly GetSlotHandleDelegate getSlotHandle;
		
		private readonly GetPortHandleDelegate getPortHandle;
		
		private readonly GetContextHandleDelegate getContextHandle;
		
		private readonly GetDeviceHandleDelegate getDeviceHandle;
		
		//------------------------------------------------------------------------------------------------------------------
		INativeLibrary Library
		{
			// This loader receives every attach, lookup and release call.
			get;
		}
		
		string LibraryPath
		{
			get;
		}
		
		//------------------------------------------------------------------------------------------------------------------
		// the instance pointer
		private static NativeLibraryLoader instance;
		
		//------------------------------------------------------------------------------------------------------------------
		// the instance access method for the singleton object
		internal static NativeLibraryLoader Instance
		{
			// Static get-only auto property, assignable only from a static constructor or static
			// initializer and separate from the instance field above.
			get;
		}
	}
}
