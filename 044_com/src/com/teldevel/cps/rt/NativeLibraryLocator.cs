/*
 * Finds and loads native libraries by building platform-specific file names and trying them in an
 * ordered list of directories. GetPlatform picks Windows, Linux or macOS naming rules through
 * PlatformDetector, and BuildFileName joins the prefix, base name, architecture suffix and
 * extension. FindLibrary and LoadRuntimeLibrary return the first non-null handle from
 * LibraryLoader.dkgtvmexnw, or null when every candidate fails. LoadRuntimeLibrary also searches
 * per-platform subdirectories and tries both the unprefixed and the prefixed name.
 */
namespace com.teldevel.cps.rt;

using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

public class NativeLibraryLocator
{
	/// <summary>
	/// Naming rules for one operating system; GetFullSuffix puts the architecture suffix before the
	/// extension, e.g. "64" and ".dll" give "64.dll".
	/// </summary>
	private abstract class PlatformInfo
	{
		public abstract string GetExtension();

		public abstract string GetOsName();

		public abstract string GetPrefix();

		public abstract string GetArchSuffix();

		protected PlatformInfo()
		{
		}

		public string GetFullSuffix()
		{
			return GetArchSuffix() + GetExtension();
		}
	}

	private class WindowsPlatform : PlatformInfo
	{
		public WindowsPlatform()
		{
		}

		public override string GetPrefix()
		{
			return "";
		}

		public override string GetExtension()
		{
			return ".dll";
		}

		public override string GetOsName()
		{
			return "win";
		}

		public override string GetArchSuffix()
		{
			// Only the Windows names carry an architecture suffix: "64" when
			// PlatformDetector.uczjmtowyr() is true, else "32".
			if (!PlatformDetector.uczjmtowyr())
			{
				return "32";
			}
			return "64";
		}
	}

	private class MacPlatform : PlatformInfo
	{
		public override string GetPrefix()
		{
			return "lib";
		}

		public override string GetOsName()
		{
			return "macOS";
		}

		public override string GetArchSuffix()
		{
			return "";
		}

		public MacPlatform()
		{
		}

		public override string GetExtension()
		{
			return ".dylib";
		}
	}

	private class LinuxPlatform : PlatformInfo
	{
		public override string GetPrefix()
		{
			return "lib";
		}

		public override string GetOsName()
		{
			return "lin";
		}

		public override string GetArchSuffix()
		{
			return "";
		}

		public LinuxPlatform()
		{
		}

		public override string GetExtension()
		{
			return ".so";
		}
	}

	/// <summary>
	/// Runs only when PlatformDetector.qdewkhbeyy() is true, the same test GetPlatform uses to
	/// choose Windows naming. It adds a bin folder under one environment variable and a fixed
	/// folder under each Program Files variable, and skips any variable that is unset.
	/// </summary>
	private static void AddSdkPaths(List<string> i)
	{
		if (!PlatformDetector.qdewkhbeyy())
		{
			return;
		}
		string environmentVariable = Environment.GetEnvironmentVariable("AXPROTECTOR_SDK");
		if (environmentVariable != null)
		{
			i.Add(Path.Combine(environmentVariable, "bin"));
		}
		environmentVariable = Environment.GetEnvironmentVariable("ProgramFiles");
		if (environmentVariable != null)
		{
			i.Add(Path.Combine(environmentVariable, "TELDEVEL-SYSTEMS/AxProtector/Devkit/bin"));
		}
		environmentVariable = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
		if (environmentVariable != null)
		{
			i.Add(Path.Combine(environmentVariable, "TELDEVEL-SYSTEMS/AxProtector/Devkit/bin"));
		}
	}

	/// <summary>
	/// Tries each search path in order and stops at the first load that succeeds; for the empty
	/// entry, Path.Combine returns the bare name.
	/// </summary>
	public static LibraryLoader.LibraryHandle FindLibrary(string i)
	{
		List<string> list = GetSearchPaths();
		for (int j = 0; j < list.Count; j++)
		{
			LibraryLoader.LibraryHandle result = TryLoad(Path.Combine(list[j], i));
			if (result != null)
			{
				return result;
			}
		}
		return null;
	}

	private static LibraryLoader.LibraryHandle TryLoad(string i)
	{
		// A rooted POSIX path is checked on disk first, so a missing file returns null without
		// calling the loader; other paths go straight to LibraryLoader.dkgtvmexnw.
		if (i.StartsWith("/") && !File.Exists(i))
		{
			return null;
		}
		return LibraryLoader.dkgtvmexnw(i);
	}

	public static LibraryLoader.LibraryHandle LoadProtectionLibrary()
	{
		// wupiengine is loaded first only when TELDEVEL_LIBRARY_PATH is set, and its handle is
		// discarded.
		if (GetLibraryPathVariable() != null)
		{
			LoadLibrary("wupiengine");
		}
		return LoadLibrary("wibuscriptprotection");
	}

	private static string GetLibraryPathVariable()
	{
		return Environment.GetEnvironmentVariable("TELDEVEL_LIBRARY_PATH");
	}

	private static void AddLibraryPath(List<string> i)
	{
		string text = GetLibraryPathVariable();
		if (text != null)
		{
			i.Add(text);
		}
	}

	/// <summary>
	/// Builds the name for the current platform, e.g. "foo" becomes "libfoo.so" on Linux, or
	/// "foo64.dll" on Windows when uczjmtowyr() is true.
	/// </summary>
	public static LibraryLoader.LibraryHandle LoadLibrary(string i)
	{
		return FindLibrary(BuildFileName(i, GetPlatform()));
	}

	private static string BuildFileName(string i, PlatformInfo j)
	{
		return j.GetPrefix() + i + j.GetFullSuffix();
	}

	/// <summary>
	/// For each search path and then each subdirectory, the unprefixed name (cpsrt plus extension)
	/// is tried before the prefixed one, and each is tried inside the subdirectory before directly
	/// in the search path. With subdirectory cpsrt/lin/x64 the order is P/cpsrt/lin/x64/cpsrt.so,
	/// P/cpsrt.so, P/cpsrt/lin/x64/libcpsrt.so, P/libcpsrt.so.
	/// </summary>
	public static LibraryLoader.LibraryHandle LoadRuntimeLibrary()
	{
		PlatformInfo platform = GetPlatform();
		string text = "cpsrt";
		string text2 = text + platform.GetExtension();
		string text3 = BuildFileName(text, platform);
		List<string> list = GetRuntimeSubdirectories();
		List<string> list2 = GetSearchPaths();
		for (int i = 0; i < list2.Count; i++)
		{
			string i2 = list2[i];
			for (int j = 0; j < list.Count; j++)
			{
				string j2 = list[j];
				LibraryLoader.LibraryHandle result = TryLoadFrom(i2, text2, j2);
				if (result != null)
				{
					return result;
				}
				result = TryLoadFrom(i2, text3, j2);
				if (result != null)
				{
					return result;
				}
			}
		}
		return null;
	}

	/// <summary>
	/// macOS naming is the fallback when neither detector test is true.
	/// </summary>
	private static PlatformInfo GetPlatform()
	{
		if (PlatformDetector.qdewkhbeyy())
		{
			return new WindowsPlatform();
		}
		if (PlatformDetector.ulyylqdrhj())
		{
			return new LinuxPlatform();
		}
		return new MacPlatform();
	}

	private static List<string> GetSearchPaths()
	{
		// The order decides precedence: assembly folder, TELDEVEL_LIBRARY_PATH, an empty entry
		// that leaves the bare file name to the system loader, SDK folders, then /usr/local/lib/.
		List<string> list = new List<string> { GetAssemblyDirectory() };
		AddLibraryPath(list);
		list.Add("");
		AddSdkPaths(list);
		if (PlatformDetector.fcyoicwilt())
		{
			list.Add("/usr/local/lib/");
		}
		return list;
	}

	/// <summary>
	/// Later tests override earlier ones, so when several are true the last one wins: cjsxubvmnl
	/// over cpdomintih over uczjmtowyr, and fcyoicwilt over ulyylqdrhj. Linux also gets a "-musl"
	/// folder, searched after the plain one.
	/// </summary>
	private static List<string> GetRuntimeSubdirectories()
	{
		List<string> list = new List<string>();
		string j = "x86";
		if (PlatformDetector.uczjmtowyr())
		{
			j = "x64";
		}
		if (PlatformDetector.cpdomintih())
		{
			j = "armhf";
		}
		if (PlatformDetector.cjsxubvmnl())
		{
			j = "aarch64";
		}
		string i = "win";
		if (PlatformDetector.ulyylqdrhj())
		{
			i = "lin";
		}
		if (PlatformDetector.fcyoicwilt())
		{
			i = "mac";
		}
		list.Add(Path.Combine("cpsrt", i, j));
		if (i == "lin")
		{
			list.Add(Path.Combine("cpsrt", i, j + "-musl"));
		}
		return list;
	}

	private static string GetAssemblyDirectory()
	{
		try
		{
			// CodeBase is a URI, so its path is unescaped before the directory is taken; if that
			// throws NotSupportedException, AppContext.BaseDirectory is used.
			UriBuilder uriBuilder = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
			return Path.GetDirectoryName(Uri.UnescapeDataString(uriBuilder.Path));
		}
		catch (NotSupportedException)
		{
			return AppContext.BaseDirectory;
		}
	}

	/// <summary>
	/// The file inside subdirectory k is tried before the same file directly in directory i.
	/// </summary>
	private static LibraryLoader.LibraryHandle TryLoadFrom(string i, string j, string k)
	{
		LibraryLoader.LibraryHandle result = TryLoad(Path.Combine(i, k, j));
		if (result != null)
		{
			return result;
		}
		return TryLoad(Path.Combine(i, j));
	}
}
