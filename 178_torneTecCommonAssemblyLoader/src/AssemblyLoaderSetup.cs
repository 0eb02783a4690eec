/*
 * Works out once, in the static constructor, the directories in which torneTec assemblies are
 * searched, and exposes them through SearchDirs, which AssemblyLoad's static constructor passes to
 * the cache. The application base directory comes first unless the config file turns it off. Extra
 * directories come from the privatePath attribute of the runtime/assemblyBinding/probing element,
 * but only the entries that the useAsmLoader attribute selects. Any failure while reading the
 * config is swallowed, and the list is never empty.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// Provides search directories for torneTec assemblies. Assemblies are by default
    /// located in <see cref="AppDomain.BaseDirectory"/> (aka bin path). Additional search directories
    /// can be defined using app.config/<privatePath/> section (same as in .NET).
    /// </summary>
    internal static class AssemblyLoaderSetup
    {
        /// <summary>
        /// Separates entries in both the privatePath and the useAsmLoader attribute values.
        /// </summary>
        static readonly char[] delimiter = new char[] { ';' };
        readonly static string[] searchDirs;

        static AssemblyLoaderSetup()
        {
            // Runs once per AppDomain before the first access, so later edits to the config file
            // are not seen.
            searchDirs = GetAsmSearchPath();
        }

        /// <summary>
        /// Retrieves search path for torneTec assemblies. The assemblies may be
        /// located in application base path or in additional directories provided
        /// by <see cref="AssemblyLoader"/>'s configuration section.
        /// </summary>
        /// <returns>Search path including base directory ar first entry.</returns>
        private static string[] GetAsmSearchPath()
        {
            List<string> paths = new List<string>();
            string currentPath = AppDomain.CurrentDomain.BaseDirectory;

            try
            {
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                // Reads the configuration file of the current AppDomain rather than a fixed file
                // name.
                map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;

                if (File.Exists(map.ExeConfigFilename))
                {
                    Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(
                        map, 
                        ConfigurationUserLevel.None);

                    ConfigurationSection runtimeSection = configuration.GetSection("runtime");

                    if (runtimeSection != null)
                    {
                        XmlDocument doc = new XmlDocument();
                        // Mono keeps no raw XML for the ignored runtime section; then it is read from the file itself.
                        doc.LoadXml(string.IsNullOrEmpty(runtimeSection.SectionInformation.GetRawXml()) ? System.Xml.Linq.XDocument.Load(map.ExeConfigFilename).Root.Element("runtime").ToString() : runtimeSection.SectionInformation.GetRawXml());

                        // Only the first child is checked, so the raw XML must start with the
                        // runtime element itself.
                        XmlElement runtimeNode = doc.FirstChild as XmlElement;
                        if (runtimeNode != null)
                        {
                            XmlElement assemblyBindingNode = runtimeNode["assemblyBinding"];
                            if (assemblyBindingNode != null)
                            {
                                XmlElement probingNode = assemblyBindingNode["probing"];

                                if (probingNode != null)
                                {
                                    string useAssemblyLoader = null;
                                    string privatHint = null;
                                    // Holds asmLoaderSkipAppBase; if the value is missing or is
                                    // not a valid boolean, TryParse leaves it false and the base
                                    // directory is kept.
                                    bool useAnyway = false;

                                    foreach (XmlAttribute a in probingNode.Attributes)
                                    {
                                        if (a.Name == "privatePath")
                                            privatHint = a.Value;
                                        else if(a.Name == "useAsmLoader")
                                            useAssemblyLoader = a.Value;
                                        else if(a.Name == "asmLoaderSkipAppBase")
                                            bool.TryParse(a.Value, out useAnyway);
                                    }

                                    if (!useAnyway)
                                        paths.Add(currentPath);

                                    // Both attributes must be non-empty; a privatePath without
                                    // useAsmLoader adds no directories.
                                    if (!string.IsNullOrEmpty(useAssemblyLoader) 
                                        && !string.IsNullOrEmpty(privatHint))
                                    {
                                        string[] privatePaths = privatHint.Split(
                                            delimiter, StringSplitOptions.RemoveEmptyEntries);
                                        // A value of "*" takes every privatePath entry in the
                                        // order it is written.
                                        if (useAssemblyLoader == "*")
                                        {
                                            // use all
                                            for (int i = 0; i < privatePaths.Length; ++i)
                                            {
                                                AddPath(privatePaths[i], paths);
                                            }
                                        }                                      
                                        else
                                        {
                                            string[] usedPrivatePaths =useAssemblyLoader.Split(
                                                delimiter, StringSplitOptions.RemoveEmptyEntries);

                                            foreach (string p in usedPrivatePaths)
                                            {
                                                int i;
                                                if (int.TryParse(p, out i))
                                                {
                                                    // The useAsmLoader entries are 1-based positions in
                                                    // privatePath. With privatePath="plugins;lib;ext"
                                                    // and useAsmLoader="3;1;9", "ext" and then "plugins"
                                                    // are added. The 9 is out of range and, like any
                                                    // non-numeric entry, is skipped.
                                                    i--;
                                                    if (i >= 0 && i < privatePaths.Length)
                                                    {
                                                        AddPath(privatePaths[i], paths);
                                                    }
                                                }
                                            }
                                        }                                       
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                /// Ignore all exceptions
            }

            // Falls back to the base directory when no config file exists, when an exception
            // occurred before anything was added, or when asmLoaderSkipAppBase is true but no
            // private path was selected.
            if (paths.Count == 0)
            {
                paths.Add(AppDomain.CurrentDomain.BaseDirectory);
            }
            return paths.ToArray();
        }

        private static void AddPath(string relPath, IList<string> dirs)
        {
            // Leading dots and backslashes are stripped before the path is joined to the base
            // directory, so ".\lib" becomes "lib" under the base directory.
            dirs.Add(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relPath.TrimStart('.', '\\'))
            );
        }

        internal static string[] SearchDirs 
        { 
            // Returns the array that was built once in the static constructor.
            get { return searchDirs; } 
        }
    }
}
