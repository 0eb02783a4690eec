/*
 * Finds the installed XIL API binaries by reading an implementation manifest, then loads a fixed
 * set of gRPC and client assemblies from there and resolves other missing assemblies on demand.
 * The static constructor chooses the list by runtime (Grpc.Core on .NET Framework, the Grpc.Net
 * libraries elsewhere), hooks the resolve handler and computes InstallationFullPath. If the
 * manifest is missing, the type initializer fails. LoadDependencies loads the list once and then
 * empties it. On .NET Framework, both loading paths prefer a "Legacy" subfolder when the file
 * exists there.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.Controller
{
#pragma warning disable S101 // Types should be named in PascalCase

  internal static class AssemblyLoader
  {
    private const string ImfFileName = "torneTec_ImplementationManifest_2025-B.imf";

    private static readonly IList<string> AssemblyNames;

    internal static string InstallationFullPath;
    public static bool IsNetFramework { get; }

    static AssemblyLoader()
    {
      AssemblyNames =
        new List<string>(new[] { "Google.Protobuf.dll", "Grpc.Core.Api.dll" });

      if (RuntimeInformation.FrameworkDescription.StartsWith(".NET Framework"))
      {
        IsNetFramework = true;

        AssemblyNames.Add("Grpc.Core.dll");
      }
      else
      {
        AssemblyNames.Add("Grpc.Net.Client.dll");
        AssemblyNames.Add("Grpc.Net.Common.dll");
      }

      AssemblyNames.Add("torneTec.XIL.Testbench.Client.dll");

      AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;

      InstallationFullPath = GetXilInstallationPath();
    }

    public static void LoadDependencies()
    {
      // The list is cleared after a full pass, so later calls skip the loop.
      if (AssemblyNames.Any())
      {
        foreach (var assemblyName in AssemblyNames)
        {
          var fullPath = Path.Combine(InstallationFullPath, assemblyName);

          if (IsNetFramework)
          {
            var fullPathLegacy = Path.Combine(InstallationFullPath, "Legacy", assemblyName);

            if (File.Exists(fullPathLegacy))
            {
              fullPath = fullPathLegacy;
            }
          }
          // If a file is missing, the exception leaves the list uncleared, so a later call retries
          // every name.
          Assembly.LoadFrom(fullPath);
        }
        AssemblyNames.Clear();
      }
    }

    private static string GetXilInstallationPath()
    {
      string installationFullPath = null;

      // On Windows this usually resolves under ProgramData, for example
      // ProgramData\ASAM\XIL\Implementation followed by the manifest name.
      var imfFileFullPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation", ImfFileName);

      if (!File.Exists(imfFileFullPath))
      {
        throw new FileNotFoundException("Could not find the torneTec implementation manifest.", imfFileFullPath);
      }

      var document = XDocument.Load(imfFileFullPath);

      if (document.Root != null)
      {
        // The child elements are looked up in the root's namespace, so the manifest must use that
        // same namespace for them.
        XNamespace modulesNamespace = document.Root.Name.Namespace;
        var element = document.Root.Element(modulesNamespace + "NetTestbenchImplementation");

        if (element != null)
        {
          var assemblyPath = element.Element(modulesNamespace + "AssemblyPath")?.Value;
          if (assemblyPath != null)
          {
            // Climbs three levels from AssemblyPath, so C:\X\A\B\C becomes C:\X\MAPort\Main\bin.
            // GetFullPath collapses the ".." parts, and resolves a relative AssemblyPath against
            // the current directory.
            installationFullPath = Path.GetFullPath(Path.Combine(assemblyPath, "..", "..", "..", "MAPort", "Main", "bin"));
          }
        }
      }
      else
      {
        throw new Exception("No root element found in the following file: " + imfFileFullPath);
      }

      // Reached when either the NetTestbenchImplementation or the AssemblyPath element is absent.
      if (installationFullPath == null)
      {
        throw new Exception("Could not determine torneTec XIL API installation directory.");
      }

      return installationFullPath;
    }

    private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
    {
      // Satellite resource requests are not searched, and returning null lets the runtime continue
      // without them.
      if (args.Name.Contains(".resources"))
      {
        return null;
      }

      // An already loaded assembly is reused only on an exact full-name match, including version,
      // culture and public key token.
      var result = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == args.Name);

      if (result != null)
      {
        return result;
      }

      // Only the simple name is used to build the file name below, so the version in the request
      // does not affect which file is picked.
      var assemblyName = new AssemblyName(args.Name);

      string requestingAssemblyLocation = null;

      if (args.RequestingAssembly != null && !args.RequestingAssembly.IsDynamic && !string.IsNullOrEmpty(args.RequestingAssembly.Location))
      {
        requestingAssemblyLocation = Path.GetDirectoryName(args.RequestingAssembly.Location);
      }

      // Assemblies without a file location, such as ones loaded from bytes, give no
      // directory, so the runtime folder is used instead.
      if (string.IsNullOrEmpty(requestingAssemblyLocation))
      {
        requestingAssemblyLocation = InstallationFullPath;
      }

      var path = Path.Combine(requestingAssemblyLocation, assemblyName.Name + ".dll");

      if (IsNetFramework)
      {
        string fullPathLegacy = Path.Combine(requestingAssemblyLocation, "Legacy", assemblyName.Name + ".dll");
        if (File.Exists(fullPathLegacy))
        {
          path = fullPathLegacy;
        }
      }

      // When no file exists, result is still null and the runtime reports its own load failure.
      if (File.Exists(path))
      {
        result = Assembly.LoadFile(path);
      }

      return result;
    }
  }
#pragma warning restore S101 // Types should be named in PascalCase
}
