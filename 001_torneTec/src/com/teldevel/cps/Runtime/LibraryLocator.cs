/*
 * Locates and loads native libraries by trying candidate file paths in a fixed order until
 * NativeLibraryLoader.Load returns a non-null handle. GetPlatform picks an OS-specific
 * PlatformInfo that supplies prefix, bitness and extension, and GetPlatformFileName joins these
 * into a file name. GetSearchPaths builds the ordered directory list that FindRuntimeLibrary and
 * LoadFromSearchPaths share. The runtime lookup also probes the architecture subdirectories from
 * GetRuntimeSubdirectories. Each lookup returns null when no candidate loads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace com.teldevel.cps.Runtime
{
	public class LibraryLocator
	{
		private abstract class PlatformInfo
		{
			public abstract string GetBitness();

			public abstract string GetFilePrefix();

			public abstract string GetOsName();

			public abstract string GetFileExtension();

			/// <summary>
			/// Bitness comes before the extension, so a 64-bit Windows process gets "64.dll" while
			/// Linux and macOS get only the extension.
			/// </summary>
			public string GetSuffix()
			{
				return this.GetBitness() + this.GetFileExtension();
			}
		}

		private class WindowsPlatform : PlatformInfo
		{
			public override string GetFilePrefix()
			{
				return "";
			}

			public override string GetFileExtension()
			{
				return ".dll";
			}

			public override string GetOsName()
			{
				return "win";
			}

			/// <summary>
			/// Depends on the running process, not the OS, so a 32-bit process on 64-bit Windows
			/// gets "32".
			/// </summary>
			public override string GetBitness()
			{
				if (!PlatformProbe.Is64BitProcess())
				{
					return "32";
				}
				return "64";
			}
		}

		private class MacPlatform : PlatformInfo
		{
			public override string GetFileExtension()
			{
				return ".dylib";
			}

			public override string GetOsName()
			{
				return "macOS";
			}

			public override string GetFilePrefix()
			{
				return "lib";
			}

			public override string GetBitness()
			{
				return "";
			}
		}

		private class LinuxPlatform : PlatformInfo
		{
			public override string GetOsName()
			{
				return "lin";
			}

			public override string GetFileExtension()
			{
				return ".so";
			}

			public override string GetFilePrefix()
			{
				return "lib";
			}

			public override string GetBitness()
			{
				return "";
			}
		}

		private static string GetLibraryPathVariable()
		{
			return Environment.GetEnvironmentVariable("TELDEVEL_LIBRARY_PATH");
		}

		private static void AddLibraryPathVariable(List<string> paths)
		{
			string text = LibraryLocator.GetLibraryPathVariable();
			if (text != null)
			{
				paths.Add(text);
			}
		}

		/// <summary>
		/// Tries two file names in each location: the bare name with extension, then the platform
		/// name. On 64-bit Windows these are cpsrt.dll and cpsrt64.dll, and on Linux cpsrt.so and
		/// libcpsrt.so. Search paths form the outer loop, so every subdirectory of the first path
		/// is tried before the second path is touched.
		/// </summary>
		public static NativeLibraryLoader.LoadedLibrary FindRuntimeLibrary()
		{
			LibraryLocator.PlatformInfo platform = LibraryLocator.GetPlatform();
			string crt = "cpsrt";
			string text = crt + platform.GetFileExtension();
			string text2 = LibraryLocator.GetPlatformFileName(crt, platform);
			List<string> list = LibraryLocator.GetRuntimeSubdirectories();
			List<string> list2 = LibraryLocator.GetSearchPaths();
			for (int i = 0; i < list2.Count; i++)
			{
				string text3 = list2[i];
				for (int j = 0; j < list.Count; j++)
				{
					string text4 = list[j];
					NativeLibraryLoader.LoadedLibrary library = LibraryLocator.TryLoadFromDirectory(text3, text, text4);
					if (library != null)
					{
						return library;
					}
					library = LibraryLocator.TryLoadFromDirectory(text3, text2, text4);
					if (library != null)
					{
						return library;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// The architecture subdirectory is checked before the directory itself. With the empty
		/// search entry the combined path is relative and goes to the loader unchanged.
		/// </summary>
		private static NativeLibraryLoader.LoadedLibrary TryLoadFromDirectory(string directory, string fileName, string subdirectory)
		{
			NativeLibraryLoader.LoadedLibrary library = LibraryLocator.TryLoad(Path.Combine(directory, subdirectory, fileName));
			if (library != null)
			{
				return library;
			}
			return LibraryLocator.TryLoad(Path.Combine(directory, fileName));
		}

		/// <summary>
		/// Later checks override earlier ones. The architecture starts as x86, becomes x64 in a
		/// 64-bit process, and is replaced by armhf or aarch64 on ARM. A 64-bit ARM Linux process
		/// thus yields cpsrt/lin/aarch64 and then cpsrt/lin/aarch64-musl.
		/// </summary>
		private static List<string> GetRuntimeSubdirectories()
		{
			List<string> list = new List<string>();
			string text = "x86";
			if (PlatformProbe.Is64BitProcess())
			{
				text = "x64";
			}
			if (PlatformProbe.IsArm32())
			{
				text = "armhf";
			}
			if (PlatformProbe.IsArm64())
			{
				text = "aarch64";
			}
			string text2 = "win";
			if (PlatformProbe.IsLinux())
			{
				text2 = "lin";
			}
			if (PlatformProbe.IsMacOS())
			{
				text2 = "mac";
			}
			list.Add(Path.Combine("cpsrt", text2, text));
			// Only Linux gets a second, musl-suffixed candidate, and it is tried after the plain
			// one.
			if (text2 == "lin")
			{
				list.Add(Path.Combine("cpsrt", text2, text + "-musl"));
			}
			return list;
		}

		/// <summary>
		/// When TELDEVEL_LIBRARY_PATH is set, wupiengine is loaded first; its result is not checked.
		/// </summary>
		public static NativeLibraryLoader.LoadedLibrary LoadScriptProtection()
		{
			if (LibraryLocator.GetLibraryPathVariable() != null)
			{
				LibraryLocator.LoadNamedLibrary("wupiengine");
			}
			return LibraryLocator.LoadNamedLibrary("wibuscriptprotection");
		}

		/// <summary>
		/// Any OS that is neither Windows nor Linux is treated as macOS.
		/// </summary>
		private static LibraryLocator.PlatformInfo GetPlatform()
		{
			if (PlatformProbe.IsWindows())
			{
				return new LibraryLocator.WindowsPlatform();
			}
			if (PlatformProbe.IsLinux())
			{
				return new LibraryLocator.LinuxPlatform();
			}
			return new LibraryLocator.MacPlatform();
		}

		/// <summary>
		/// For example, name foo gives foo64.dll in a 64-bit Windows process, foo32.dll in a 32-bit
		/// one, libfoo.so on Linux and libfoo.dylib on macOS.
		/// </summary>
		private static string GetPlatformFileName(string name, LibraryLocator.PlatformInfo platform)
		{
			return platform.GetFilePrefix() + name + platform.GetSuffix();
		}

		/// <summary>
		/// Probes only the search paths themselves, without architecture subdirectories, and the
		/// first successful load wins.
		/// </summary>
		public static NativeLibraryLoader.LoadedLibrary LoadFromSearchPaths(string fileName)
		{
			List<string> list = LibraryLocator.GetSearchPaths();
			for (int j = 0; j < list.Count; j++)
			{
				NativeLibraryLoader.LoadedLibrary library = LibraryLocator.TryLoad(Path.Combine(list[j], fileName));
				if (library != null)
				{
					return library;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds up to three directories, each only when its environment variable is set: the SDK
		/// root's bin folder, then the devkit bin folder under each Program Files location.
		/// </summary>
		private static void AddSdkDirectories(List<string> paths)
		{
			if (!PlatformProbe.IsWindows())
			{
				return;
			}
			string environmentVariable = Environment.GetEnvironmentVariable("AXPROTECTOR_SDK");
			if (environmentVariable != null)
			{
				paths.Add(Path.Combine(environmentVariable, "bin"));
			}
			string environmentVariable2 = Environment.GetEnvironmentVariable("ProgramFiles");
			if (environmentVariable2 != null)
			{
				paths.Add(Path.Combine(environmentVariable2, "TELDEVEL-SYSTEMS/AxProtector/Devkit/bin"));
			}
			environmentVariable2 = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
			if (environmentVariable2 != null)
			{
				paths.Add(Path.Combine(environmentVariable2, "TELDEVEL-SYSTEMS/AxProtector/Devkit/bin"));
			}
		}

		/// <summary>
		/// Order: the assembly directory, TELDEVEL_LIBRARY_PATH if set, an empty entry that leaves the
		/// name to the system loader's own search, the SDK directories on Windows, and
		/// /usr/local/lib/ on macOS.
		/// </summary>
		private static List<string> GetSearchPaths()
		{
			List<string> list = new List<string>
			{
				LibraryLocator.GetAssemblyDirectory()
			};
			LibraryLocator.AddLibraryPathVariable(list);
			list.Add("");
			LibraryLocator.AddSdkDirectories(list);
			if (PlatformProbe.IsMacOS())
			{
				list.Add("/usr/local/lib/");
			}
			return list;
		}

		/// <summary>
		/// Only paths starting with a slash are checked for existence, so a missing absolute Unix
		/// path returns null without calling the loader. Relative names and Windows drive paths
		/// always reach NativeLibraryLoader.Load.
		/// </summary>
		private static NativeLibraryLoader.LoadedLibrary TryLoad(string path)
		{
			if (path.StartsWith("/") && !File.Exists(path))
			{
				return null;
			}
			return NativeLibraryLoader.Load(path);
		}

		/// <summary>
		/// Turns the assembly's CodeBase URI into a local path, unescaping sequences such as %20,
		/// and returns its directory. When CodeBase throws NotSupportedException, the application
		/// base directory is used instead.
		/// </summary>
		private static string GetAssemblyDirectory()
		{
			string result;
			try
			{
				UriBuilder uriBuilder = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
				string text = Uri.UnescapeDataString(uriBuilder.Path);
				result = Path.GetDirectoryName(text);
			}
			catch (NotSupportedException)
			{
				result = AppContext.BaseDirectory;
			}
			return result;
		}

		/// <summary>
		/// Searches for the platform-specific name only, never the bare name that
		/// FindRuntimeLibrary also tries.
		/// </summary>
		public static NativeLibraryLoader.LoadedLibrary LoadNamedLibrary(string name)
		{
			return LibraryLocator.LoadFromSearchPaths(LibraryLocator.GetPlatformFileName(name, LibraryLocator.GetPlatform()));
		}
	}
}
