/*
 * Builds a map from module configurations of a VEcu to their export contracts, using a contract
 * description XML read from each module's working directory. The constructor does all the work. It
 * indexes the VEcu's module configurations by definition reference and its code files by export
 * name. It then walks each module, recursing into required modules when asked to. Unresolved or
 * duplicated file dependency names are collected across the walk and reported once each at the
 * end, while read failures surface as AnalysisException.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Res = torneTec.SystemDesk.Components.VEcuManager.Properties.ModuleContractExportResources;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
    {
    internal class Analysis
    {
        private readonly bool withRequiredModuleContracts;
        /// <summary>
        /// Lets a dependency's definition reference path resolve to every configuration in the VEcu
        /// with that reference. An unknown key yields an empty sequence.
        /// </summary>
        private readonly ILookup<string, IEcucModuleConfigurationValues> modulesByDefRef;
        /// <summary>
        /// Keyed by export name, so several code files can share one key. GetDependentFiles treats
        /// that as ambiguous, and wildcard matching sees each name only once.
        /// </summary>
        private readonly ILookup<string, ICodeFile> codeFileByName;
        private readonly ISet<string> missingFiles;
        private readonly ISet<string> ambiguousFiles;

        public IDictionary<IEcucModuleConfigurationValues, IContract> Contracts { get; }

        public Analysis(IEcucModuleConfigurationValues[] modules, IClassicVEcu vecu, bool withRequiredModuleContracts)
        {
            this.withRequiredModuleContracts = withRequiredModuleContracts;

            this.modulesByDefRef = vecu.GetModuleConfigurationSource().GetModuleConfigurationValues().ToLookup(x => x.DefinitionReference());
            this.codeFileByName = vecu.VEcuImplementation.Value.GetAllFiles<ICodeFile>(true).ToLookup(x => x.ExportName);

            this.missingFiles = new HashSet<string>();
            this.ambiguousFiles = new HashSet<string>();

            this.Contracts = new Dictionary<IEcucModuleConfigurationValues, IContract>();
            // Modules reached through dependencies are added as well. Contracts can therefore hold
            // more entries than modules, or fewer when a module has no contract description.
            foreach (var moduleConfig in modules)
            {
                AnalyzeModuleDependencies(moduleConfig);
            }

            // Being sets, these report each bad name once, even when several modules reference it.
            foreach (var m in this.missingFiles)
            {
                Messages.VEcuManagerMessages.ModuleContractFileNotInVEcu(m).Submit();
            }

            foreach (var m in this.ambiguousFiles)
            {
                Messages.VEcuManagerMessages.ModuleContractFileExistsMultipleTimes(m).Submit();
            }
        }

        private void AnalyzeModuleDependencies(IEcucModuleConfigurationValues moduleConfig)
        {
            // This check returns early for work already done. It also ends recursion when modules
            // depend on each other in a cycle.
            if (this.Contracts.ContainsKey(moduleConfig)) { return; }   // module already analyzed

            var contractPath = moduleConfig.ResolveWorkingDirectory();
            var contractDescription = ReadContractDescription(moduleConfig, contractPath);
            if (contractDescription == null) { return; } // no contract description found

            // A null placeholder reserves the key before recursion. When A depends on B and B on
            // A, the visit back to A returns at the check above.
            this.Contracts.Add(moduleConfig, null);

            var contractFiles = new HashSet<FileInfo>(new FileInfoEqualityComparer());
            var dependentFiles = new HashSet<FileInfo>(new FileInfoEqualityComparer());
            var optionalFiles = new HashSet<FileInfo>(new FileInfoEqualityComparer());

            foreach (var moduleHeaderFile in contractDescription.ModuleHeaderFile ?? Enumerable.Empty<ModuleHeaderFileType>())
            {
                // Templates containing * or ? are matched against export names of the VEcu code
                // files, not against the directory contents. Each match is then taken as a file in
                // the module's working directory.
                if ((moduleHeaderFile.NameTemplate.Contains("*") || moduleHeaderFile.NameTemplate.Contains("?")) == true)
                {
                    foreach (var singleFiles in this.codeFileByName.Where(x => Wildcard.IsMatch(x.Key, moduleHeaderFile.NameTemplate)))
                    {
                        var fileName = Path.Combine(contractPath, singleFiles.Key);
                        FileHelper.ValidatePath(fileName);
                        var fileInfo = new FileInfo(fileName);
                        contractFiles.Add( fileInfo );
                        if (moduleHeaderFile.Optional == true)
                            optionalFiles.Add(fileInfo);
                    }
                    // Wildcard entries end here, so their FileDependency and ModuleDependency
                    // children are not evaluated.
                    continue;
                }

                var contractFile = Path.Combine(contractPath, moduleHeaderFile.NameTemplate);
                FileHelper.ValidatePath(contractFile);
                var fileInfo1 = new FileInfo(contractFile);

                contractFiles.Add(fileInfo1);
                if (moduleHeaderFile.Optional == true)
                    optionalFiles.Add(fileInfo1);

                // Dependencies are followed only when required module contracts are requested.
                // Otherwise each contract holds just its own header files.
                if (withRequiredModuleContracts)
                {
                    if (moduleHeaderFile.FileDependency != null)
                        foreach (var fileInfo in GetDependentFiles(moduleHeaderFile.FileDependency))
                            dependentFiles.Add(fileInfo);
                    if (moduleHeaderFile.ModuleDependency != null)
                        AnalyzeModuleDependencies(moduleConfig, moduleHeaderFile);
                }
            }

            // The optional set keeps its name-and-directory comparer, so the exporter's Contains
            // checks do not depend on object identity.
            this.Contracts[moduleConfig] = new Contract(
                moduleConfig, contractFiles.ToArray(), dependentFiles.ToArray(), optionalFiles);
        }

        /// <summary>
        /// Returns null silently when the directory is missing, and with a message when no
        /// *_ContractHeaderDescription.xml exists. If there are several, only the first one
        /// enumerated is read.
        /// </summary>
        private ModuleContractType ReadContractDescription(IEcucModuleConfigurationValues moduleConfig, string moduleDir)
        {
            if (!Directory.Exists(moduleDir)) { return null; }

            try
            {
                var xmlFile = Directory.EnumerateFiles(moduleDir, "*_ContractHeaderDescription.xml").FirstOrDefault();
                if (xmlFile == null)
                {
                    Messages.VEcuManagerMessages.ModuleContractXMLFileDoesNotExists(moduleConfig).Submit();
                    return null;
                }

                using (var moduleContractFileStream = new FileInfo(xmlFile).Open(FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    var xmlSerializer = new XmlSerializer(typeof(ModuleContractType));
                    var deserializedModuleContract = (ModuleContractType)xmlSerializer.Deserialize(moduleContractFileStream);
                    return deserializedModuleContract;
                }
            }
            catch (Exception ex)
            {
                // XmlSerializer reports parse errors as an InvalidOperationException with the
                // detail in its inner exception. The inner message is therefore appended to the
                // outer one.
                var additionalMsg = ex.Message;
                if (ex.InnerException != null) { additionalMsg += " " + ex.InnerException.Message; }
                throw new AnalysisException(string.Format(Res.Error_ErrorReadingModuleContractDescription, moduleDir, additionalMsg), ex);
            }
        }

        /// <summary>
        /// Analyses every module matching each dependency's definition reference path. As a result,
        /// modules outside the requested list can join Contracts.
        /// </summary>
        private void AnalyzeModuleDependencies(IEcucModuleConfigurationValues moduleConfig, ModuleHeaderFileType moduleHeaderFileType)
        {
            foreach (var moduleDependency in moduleHeaderFileType.ModuleDependency)
            {
                var dependentModuleConfigs = this.modulesByDefRef[moduleDependency.DefinitionRefPath].ToArray();
                // Only a non-optional dependency with no match is reported. An optional one with
                // no match is skipped, and one with several matches analyses all of them.
                if (dependentModuleConfigs.Length == 0 && !moduleDependency.Optional)
                {
                    Messages.VEcuManagerMessages.ModuleDependencyCanNotBeResolved(moduleConfig, moduleDependency.DefinitionRefPath).Submit();
                }
                else
                {
                    foreach (var dependentModuleConfig in dependentModuleConfigs)
                    {
                        AnalyzeModuleDependencies(dependentModuleConfig);
                    }
                }
            }
        }

        /// <summary>
        /// A lazy iterator, so names are resolved and recorded as missing or ambiguous only while
        /// the caller enumerates. A single match yields the file's resolved path instead of a path
        /// in the module directory.
        /// </summary>
        private IEnumerable<FileInfo> GetDependentFiles(FileDependencyType[] fileDependencies)
        {
            foreach (var fileDependency in fileDependencies)
            {
                var codeFiles = this.codeFileByName[fileDependency.Value].ToArray();

                if (codeFiles.Length == 0)
                {
                    this.missingFiles.Add(fileDependency.Value);
                }
                else if (codeFiles.Length > 1)
                {
                    this.ambiguousFiles.Add(fileDependency.Value);
                }
                else
                {
                    var fileName = codeFiles[0].FilePathResolved.Value;
                    FileHelper.ValidatePath(fileName);
                    yield return new FileInfo(fileName);
                }
            }
        }
        /// <summary>
        /// Two FileInfo objects are equal when file name and directory name match under a
        /// case-sensitive invariant-culture comparison. For example, x.h and X.h in one folder are
        /// different entries.
        /// </summary>
        private class FileInfoEqualityComparer : IEqualityComparer<FileInfo>
        {
            public bool Equals(FileInfo x, FileInfo y)
            {
                if (ReferenceEquals(x, y)) return true;
                if (ReferenceEquals(x, null)) return false;
                if (ReferenceEquals(y, null)) return false;
                if (x.GetType() != y.GetType()) return false;

                return string.Equals(x.Name, y.Name, StringComparison.InvariantCulture)
                    && string.Equals(x.DirectoryName, y.DirectoryName, StringComparison.InvariantCulture);
            }

            public int GetHashCode(FileInfo obj)
            {
                unchecked
                {
                    // Hashes the same strings with the same comparer as Equals, so equal files
                    // always hash alike. The unchecked block lets the multiplication by 397 wrap
                    // instead of throwing.
                    return (StringComparer.InvariantCulture.GetHashCode(obj.Name) * 397)
                        ^ (obj.DirectoryName != null ? StringComparer.InvariantCulture.GetHashCode(obj.DirectoryName) : 0);
                }
            }
        }
    }
}
