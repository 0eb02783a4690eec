/*
 * Loads one or more mapping files, keeps only the label mappings that hold together, and answers
 * lookups against them. OpenMappingFiles resets all instance state, then either loads a single
 * file or merges several, and reports errors or warnings in an XilMappingResult. Only a mapping
 * with no warnings and no errors is passed to ParseMapping. ParseMapping fills the port list, the
 * per-port framework-to-testbench tables, the groups, and the framework and testbench label
 * wrappers. The getters read only these collections, so they reflect the most recent successful
 * call. A static constructor locates the API installation and registers an assembly resolver
 * before the mapping handler types are first used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using torneTec.Common.XilMappingHandlerInterfaces;
using torneTec.XIL.MappingParser.Enums;
using torneTec.XIL.MappingParser.Implementation;
using torneTec.XIL.MappingParser.Interfaces;

// XilMappingParser namespace
namespace torneTec.XIL.MappingParser
{
    // XilMappingParser Class
    public class XilMappingParser : IXilMappingParser
    {
        /// <summary>
        /// This is only the file name of the manifest. GetXilInstallationPath combines it with the
        /// implementation directory under the common application data folder.
        /// </summary>
        private static readonly string _imfFileName = "torneTec_ImplementationManifest_2025-B.imf";
        /// <summary>
        /// Set once by the static constructor. OnAssemblyResolve reads it for every assembly it has
        /// to load.
        /// </summary>
        private static readonly string _xilAssemblyPath;

        /// <summary>
        /// Holds only the framework labels that still have a mapping after duplicates are removed.
        /// Lookups scan it in order.
        /// </summary>
        private readonly IList<IFrameworkLabelInfo> _frameworkLabels = new List<IFrameworkLabelInfo>();
        private readonly IDictionary<string, IGroup> _labelGroups = new Dictionary<string, IGroup>();
        /// <summary>
        /// Maps a port identifier to a table that maps a framework label identifier to a testbench
        /// label identifier.
        /// </summary>
        private readonly IDictionary<string, IDictionary<string, string>> _labelMapping = new Dictionary<string, IDictionary<string, string>>();
        /// <summary>
        /// Records the ports in the order they first appear in the mapping and mirrors the keys of
        /// _labelMapping.
        /// </summary>
        private readonly IList<string> _portIdentifiers = new List<string>();
        private readonly IList<TestbenchLabelInfo> _testbenchLabels = new List<TestbenchLabelInfo>();

        /// <summary>
        /// This runs once per AppDomain, before the type is first used. If the manifest lookup
        /// throws, the type fails to initialise and cannot be used.
        /// </summary>
        static XilMappingParser()
        {
            _xilAssemblyPath = GetXilInstallationPath();

            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
        }

        /// <inheritdoc />
        public IReadOnlyDictionary<string, IGroup> LabelGroups => (IReadOnlyDictionary<string, IGroup>)_labelGroups;

        /// <inheritdoc />
        public IReadOnlyList<string> PortIdentifiers => (IReadOnlyList<string>)_portIdentifiers;

        /// <inheritdoc />
        public IFrameworkLabelInfo GetFrameworkLabelInfo(string frameworkLabelIdentifier)
        {
            if (frameworkLabelIdentifier == null)
            {
                throw new ArgumentNullException(nameof(frameworkLabelIdentifier));
            }

            // The search is linear and compares identifiers with ordinal string equality, so the
            // first label with that identifier is returned.
            var frameworkLabelInfo = _frameworkLabels.FirstOrDefault(f => f.Identifier == frameworkLabelIdentifier);

            if (frameworkLabelInfo is null)
            {
                throw new Exception("Could not find the following framework label: " + frameworkLabelIdentifier);
            }

            return frameworkLabelInfo;
        }

        /// <inheritdoc />
        public IReadOnlyDictionary<string, string> GetLabelMappings(string portIdentifier)
        {
            if (portIdentifier == null)
            {
                throw new ArgumentNullException(nameof(portIdentifier));
            }

            // The indexer throws KeyNotFoundException for an unknown port. The cast works because
            // every inner table is created as a Dictionary, which also implements
            // IReadOnlyDictionary.
            return (IReadOnlyDictionary<string, string>)_labelMapping[portIdentifier];
        }

        /// <inheritdoc />
        public ITestbenchLabelInfo GetTestbenchLabelInfo(string frameworkLabelIdentifier, string portIdentifier)
        {
            if (frameworkLabelIdentifier == null)
            {
                throw new ArgumentNullException(nameof(frameworkLabelIdentifier));
            }

            if (portIdentifier == null)
            {
                throw new ArgumentNullException(nameof(portIdentifier));
            }

            // The lookup runs in two steps: the port selects a table, and that table gives the
            // testbench identifier for the framework label.
            if (!_labelMapping.TryGetValue(portIdentifier, out IDictionary<string, string> port))
            {
                throw new ArgumentException("Could not find the following port identifier: " + portIdentifier);
            }

            if (!port.TryGetValue(frameworkLabelIdentifier, out string testbenchLabelIdentifier))
            {
                throw new ArgumentException("Could not find the following framework label: " + frameworkLabelIdentifier);
            }

            // Testbench labels are matched by identifier only, so the first stored label with that
            // identifier is returned whatever its port.
            var testbenchLabelInfo = _testbenchLabels.FirstOrDefault(t => t.Identifier == testbenchLabelIdentifier);

            if (testbenchLabelInfo is null)
            {
                throw new Exception("Could not find the following testbench label: " + testbenchLabelIdentifier);
            }

            return testbenchLabelInfo;
        }

        /// <inheritdoc />
        public IXilMappingResult OpenMappingFiles(IReadOnlyList<string> filePaths)
        {
            if (filePaths == null || !filePaths.Any())
            {
                throw new ArgumentException("Value cannot be null or empty.", nameof(filePaths));
            }

            IXilMapping xilMapping = null;
            var ret = new XilMappingResult();

            // State is cleared before loading, so a failed call leaves the parser empty rather
            // than holding data from an earlier file set.
            Clear();

            // A single file is loaded directly. Two or more go through the merger, which also
            // reports conflicts between files.
            if (filePaths.Count == 1)
            {
                xilMapping = new torneTec.Common.XilMappingHandler.XilMapping();

                xilMapping.Load(filePaths.First());

                if (string.IsNullOrWhiteSpace(xilMapping.ErrorMessage))
                {
                    // Both emptiness checks run, so a file lacking both tables and labels reports
                    // two errors.
                    if (!xilMapping.LabelMappings.Any())
                    {
                        ret.State = XilMappingResultState.Error;
                        ret.ErrorsInternal.Add("Mapping files do not contain any mapping tables.");
                    }

                    if (!xilMapping.FrameworkLabels.Any())
                    {
                        ret.State = XilMappingResultState.Error;
                        ret.ErrorsInternal.Add("Mapping files do not contain any framework labels.");
                    }
                }
                else
                {
                    ret.State = XilMappingResultState.Error;
                    ret.ErrorsInternal.Add(xilMapping.ErrorMessage);
                }
            }
            else
            {
                var merger = new torneTec.Common.XilMappingHandler.Merger();

                foreach (string filePath in filePaths)
                {
                    merger.AddXilMapperFile("XilMappingParser", "torneTec GmbH", string.Empty, false, false, filePath);
                }

                IMergeResult mergeResult = merger.Merge(null);

                // Either list is filled from the whole message set, without filtering by severity.
                // If both warnings and errors occur, the error state wins because it is set last.
                if (mergeResult.AnyWarning)
                {
                    ret.State = XilMappingResultState.Warning;
                    ret.WarningsInternal = mergeResult.Messages.Select(m => m.MessageText).ToList();
                }

                if (mergeResult.AnyError)
                {
                    ret.State = XilMappingResultState.Error;
                    ret.ErrorsInternal = mergeResult.Messages.Select(m => m.MessageText).ToList();
                }

                // When the merge produced warnings, the state is no longer Succeeded, so the
                // merged mapping is not taken and parsing is skipped.
                if (ret.State == XilMappingResultState.Succeeded)
                {
                    if (!mergeResult.XilMapping.LabelMappings.Any())
                    {
                        ret.State = XilMappingResultState.Error;
                        ret.ErrorsInternal.Add("Mapping files do not contain any mapping tables.");
                    }

                    if (!mergeResult.XilMapping.FrameworkLabels.Any())
                    {
                        ret.State = XilMappingResultState.Error;
                        ret.ErrorsInternal.Add("Mapping files do not contain any framework labels.");
                    }

                    xilMapping = mergeResult.XilMapping;
                }
            }

            // The load result is replaced by the parse result, so on success the caller sees only
            // the warnings from parsing.
            if (ret.State == XilMappingResultState.Succeeded)
            {
                ret = (XilMappingResult)ParseMapping(xilMapping);
            }

            return ret;
        }

        /// <summary>
        /// Clears the XILMappingParser instance.
        /// </summary>
        private void Clear()
        {
            _frameworkLabels.Clear();
            _testbenchLabels.Clear();
            _labelGroups.Clear();
            _labelMapping.Clear();
            _portIdentifiers.Clear();
        }

        /// <summary>
        /// Gets the XIL installation path.
        /// </summary>
        /// <returns>A path to the XIL installation directory.</returns>
        /// <exception cref="System.IO.FileNotFoundException">
        /// Could not find the implementation manifest.
        /// </exception>
        /// <exception cref="System.Exception">
        /// No root element found in the manifest file.
        /// or
        /// Could not determine torneTec XIL API installation directory.
        /// </exception>
        private static string GetXilInstallationPath()
        {
            string path = null;

            // The manifest sits in the implementation directory under the machine-wide common
            // application data folder, not under any per-user folder.
            string imfFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation"), _imfFileName);

            if (!File.Exists(imfFilePath))
            {
                throw new FileNotFoundException("Could not find the torneTec implementation manifest.", imfFilePath);
            }

            var document = XDocument.Load(imfFilePath);

            if (document.Root != null)
            {
                XNamespace ns = document.Root.Name.Namespace;
                // The element names are qualified with the root's namespace, so the manifest's
                // child elements must be in that same namespace.
                XElement element = document.Root.Element(ns + "NetTestbenchImplementation");

                if (element != null)
                {
                    string assemblyPath = element.Element(ns + "AssemblyPath")?.Value;

                    if (assemblyPath != null)
                    {
                        // This climbs three levels from AssemblyPath and descends into
                        // MAPort/Main/bin. For example, D:\api\a\b\c becomes
                        // D:\api\a\b\c\..\..\..\MAPort\Main\bin, which resolves to
                        // D:\api\MAPort\Main\bin.
                        path = Path.Combine(new string[] { assemblyPath, "..", "..", "..", "MAPort", "Main", "bin" });
                    }
                }
            }
            else
            {
                throw new Exception("No root element found in the following file: " + imfFilePath);
            }

            if (path == null)
            {
                throw new Exception("Could not determine torneTec XIL API installation directory.");
            }

            return path;
        }

        /// <summary>
        /// Loads a torneTec DLL from the torneTec installation path.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="args">
        /// The <see cref="ResolveEventArgs"/> instance containing the event data.
        /// </param>
        /// <returns>
        /// Returns the requested assembly or null to inform .NET to look for it elsewhere.
        /// </returns>
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Requests for satellite resource assemblies return null, so the runtime falls back to
            // neutral resources instead of probing the installation folder.
            if (args.Name.Contains(".resources"))
            {
                return null;
            }

            // An assembly that is already loaded with the exact requested full name is reused
            // rather than loaded a second time.
            var assemblyInCurDom = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == args.Name);

            // return assembly if it is already loaded
            if (assemblyInCurDom != null)
            {
                return assemblyInCurDom;
            }

            Assembly loadedAssembly = null;

            // ReSharper disable once AssignNullToNotNullAttribute
            // ReSharper disable once PossibleNullReferenceException
            var assemblyName = new AssemblyName(args.Name);

            // try and load from the torneTec API folder
            loadedAssembly = Assembly.LoadFrom(Path.Combine(_xilAssemblyPath, assemblyName.Name + ".dll"));

            return loadedAssembly;
        }

        /// <summary>
        /// Parses the provided XIL mapping.
        /// </summary>
        /// <param name="xilMapping">The XIL mapping.</param>
        /// <returns>
        /// A XilMappingResult instance describing whether parsing was successful.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">xilMapping.</exception>
        private IXilMappingResult ParseMapping(IXilMapping xilMapping)
        {
            if (xilMapping == null)
            {
                throw new ArgumentNullException(nameof(xilMapping));
            }

            var ret = new XilMappingResult();

            foreach (var groupType in xilMapping.Groups)
            {
                // The indexer assigns rather than adds, so a later group with the same Id replaces
                // an earlier one without throwing.
                _labelGroups[groupType.Id] = new Group(groupType);
            }

            var ignoredFrameworkLabels = new List<string>();

            var addedFrameworkLabels = new HashSet<string>();
            // These sets decide which framework and testbench labels are turned into wrappers
            // after the mapping pass.
            var usedTestbenchLabels = new HashSet<string>();

            foreach (var labelMapping in xilMapping.LabelMappings)
            {
                string portIdentifier = labelMapping.TestbenchLabelReference.PortId;
                string frameworkLabelIdentifier = labelMapping.FrameworkLabelReference.LabelId;
                string testbenchLabelIdentifier = labelMapping.TestbenchLabelReference.LabelId;

                // The first mapping seen for a port creates that port's table and records the port
                // in first-seen order.
                if (!_labelMapping.ContainsKey(portIdentifier))
                {
                    _portIdentifiers.Add(portIdentifier);
                    _labelMapping.Add(portIdentifier, new Dictionary<string, string>());
                }

                // A framework label mapped twice on the same port counts as a duplicate. The same
                // label on different ports does not.
                if (_labelMapping[portIdentifier].ContainsKey(frameworkLabelIdentifier))
                {
                    ignoredFrameworkLabels.Add(frameworkLabelIdentifier);

                    ret.State = XilMappingResultState.Warning;
                    ret.WarningsInternal.Add("Found duplicate framework label which will be ignored: " + frameworkLabelIdentifier);
                }
                else
                {
                    addedFrameworkLabels.Add(frameworkLabelIdentifier);
                    usedTestbenchLabels.Add(testbenchLabelIdentifier);

                    _labelMapping[portIdentifier].Add(frameworkLabelIdentifier, testbenchLabelIdentifier);
                }
            }

            // A duplicate label is removed from every port, not only the one where it repeated.
            // For example, given mappings (P1,F1,T1), (P1,F1,T2) and (P2,F1,T3), F1 ends up mapped
            // nowhere and gets no wrapper.
            foreach (string portIdentifier in _portIdentifiers)
            {
                foreach (string frameworkLabelIdentifier in ignoredFrameworkLabels)
                {
                    _labelMapping[portIdentifier].Remove(frameworkLabelIdentifier);
                    addedFrameworkLabels.Remove(frameworkLabelIdentifier);
                }
            }

            // A framework label with no remaining mapping produces a warning instead of a wrapper.
            // The getters therefore can never return it.
            foreach (FrameworkLabel frameworkLabel in xilMapping.FrameworkLabels)
            {
                if (addedFrameworkLabels.Contains(frameworkLabel.Id))
                {
                    _frameworkLabels.Add(new FrameworkLabelInfo(frameworkLabel));
                }
                else
                {
                    ret.State = XilMappingResultState.Warning;
                    ret.WarningsInternal.Add("The following framework label was ignored because it is not part of the mapping table: " + frameworkLabel.Id);
                }
            }

            // Only testbench labels referenced by a kept mapping reach this loop. A warning here
            // means the label's own port is not one of the mapping ports.
            foreach (TestbenchLabel testbenchLabel in xilMapping.TestbenchLabels.Where(t => usedTestbenchLabels.Contains(t.Id)))
            {
                if (usedTestbenchLabels.Contains(testbenchLabel.Id) && _portIdentifiers.Contains(testbenchLabel.PortId))
                {
                    _testbenchLabels.Add(new TestbenchLabelInfo(testbenchLabel));
                }
                else
                {
                    ret.State = XilMappingResultState.Warning;
                    ret.WarningsInternal.Add("The following testbench label was ignored because it is not part of the mapping table: " + testbenchLabel.Id);
                }
            }

            return ret;
        }
    }
}
