/*
 * Picks a native library loader by platform: Windows, then macOS, otherwise DynamicLibrary,
 * falling back to NativeLibrary if its constructor throws.
 */
using System;
using System.Runtime.InteropServices;
namespace com.teldevel.cps.Runtime {
	public class ProviderFactory {
		public static IResourceHandles CreateProvider()
		{
			if (PlatformProbe.IsWindows()) {
				return new NativeLibraryLoader2();
			}

			if (PlatformProbe.IsMacOS()) {
				return new NativeLibraryLoader3();
			}

			try {
				return new DynamicLibrary();
			} catch (Exception) {
				return new NativeLibrary();
			}
		}
	}
}
