/*
 * Redirects assembly loads that the runtime cannot satisfy to DLLs in a given bin folder.
 * RegisterDependecies reads an XML list of assembly names, each with a minimal supported version,
 * then subscribes to AppDomain.AssemblyResolve. When a load fails, the handler matches the
 * requested simple name case-insensitively against that list. PickValidAssembly returns the listed
 * DLL only if the requested version is below the minimum and the loaded file's public key token
 * equals the requested one. In every other case the handler returns null.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
using System.Xml;

[assembly:InternalsVisibleTo("DynamicProxyGenAssembly2")]
namespace torneTec.ConfigurationDesk.Connector.MatlabAssemblyResolver;

class AssemblyRedirectionInfo
{
    public string Name;
    public string FilePath = string.Empty;
    public Version MinimalSupportedVersion = new Version();

    public AssemblyRedirectionInfo(string assemblyString, string binFolderPath, Version minimalSupportedVersion)
    {
        ParseObjectString(assemblyString);
        FilePath = Path.Combine(binFolderPath, Name + ".dll");
        MinimalSupportedVersion = minimalSupportedVersion;
    }

    /// <summary>
    /// Only the text before the first comma is kept, so the version, culture and key parts of the
    /// string are ignored.
    /// </summary>
    private void ParseObjectString(string assemblyString)
    {
        var array = assemblyString.Split(',');
        Name = array[0].Trim();
    }
}

/// <summary>
/// The goal of this class is to ensure that Matlab interacts with its own version of assemblies than with the ones loaded by the application
/// </summary>
public class MatlabAssemblyResolver
{
    private List<AssemblyRedirectionInfo> listOfDependencies = new List<AssemblyRedirectionInfo>();

    private List<string> listOfAssemblyNames = new List<string>();

    /// <summary>
    /// The list is read before the handler is attached. A second call adds the entries again and
    /// attaches the handler a second time.
    /// </summary>
    public void RegisterDependecies(string binFolderPath)
    {
        PopulateListOfDependencies(binFolderPath);
        AppDomain.CurrentDomain.AssemblyResolve += CurrentDomainAssemblyResolve;
    }

    private void PopulateListOfDependencies(string binFolderPath)
    {
        XmlDocument xmlDoc = new XmlDocument();
        string text = Path.Combine(binFolderPath, "torneTec.MatlabAssemblyResolver.Assemblies.xml");

        // Load throws if the XML file is missing or malformed. Each assembly node needs both
        // attributes: a missing one fails on .Value, and a bad version string fails in the Version
        // constructor.
        xmlDoc.Load(text);
        XmlNodeList xmlNodeList = xmlDoc.SelectNodes("/assemblies/assembly");

        foreach (XmlNode item in xmlNodeList)
        {
            listOfDependencies.Add(new AssemblyRedirectionInfo(item.Attributes["name"].Value, binFolderPath, new Version(item.Attributes["minimalSupportedVersion"].Value)));
        }
        // Cached names for a quick pre-check; like the loop below, the check ignores case.
        listOfAssemblyNames = listOfDependencies.Select(x => x.Name).ToList();
        
    }

    private Assembly? CurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
    {
        Assembly assemblyToLoad = null;
        var requestedAssemblyInfo = new AssemblyName(args.Name);
        if(listOfAssemblyNames.Contains(requestedAssemblyInfo.Name, StringComparer.OrdinalIgnoreCase))
        {
            // The first entry whose trimmed name matches wins, so later duplicates are never used.
            foreach (AssemblyRedirectionInfo item in listOfDependencies)
            {
                if (requestedAssemblyInfo.Name.Trim().Equals(item.Name.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    assemblyToLoad = PickValidAssembly(requestedAssemblyInfo, item);
                    break;
                }
            }
        }
        
        return assemblyToLoad;
    }

    private Assembly? PickValidAssembly(AssemblyName requestedAssembly, AssemblyRedirectionInfo assemblyRedirectionInfo)
    {
        Assembly? assemblyToLoad = null;

        if (requestedAssembly.Version < assemblyRedirectionInfo.MinimalSupportedVersion)
        {
            System.Diagnostics.Debug.WriteLine("The assembly you are trying to load has a minimal version, clover redirects it to the version it was built against");
            assemblyToLoad = Assembly.LoadFrom(assemblyRedirectionInfo.FilePath);

            // The token byte arrays are compared element by element. On a mismatch the file stays
            // loaded by LoadFrom, and only the result is dropped.
            if (!StructuralComparisons.StructuralEqualityComparer.Equals(requestedAssembly.GetPublicKeyToken(), assemblyToLoad.GetName().GetPublicKeyToken()))
            {
                System.Diagnostics.Debug.WriteLine("The assembly we are trying to load has the same name and same version as the dependency" +
                    "we want to load but its public keys do not match, clover is backing off to let the app find and load it");
                assemblyToLoad = null;
            }
        }
        return assemblyToLoad;
    }
}
