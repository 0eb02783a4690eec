// Stand-in for the parameter-set import support (IDsPIImportSupport) of ModelDesk's native MDLDParameterization COM component:
// imports a parameter-set archive (zip: MainComponents/<name>/..., Libraries/<name>, Parameters/<file>) into a project pool folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    public class ImportSupport : IDsPIImportSupport
    {
        private readonly string temporaryDirectory;
        private readonly string poolDirectory;
        private readonly HashSet<string> modelMainComponents;
        private readonly HashSet<string> modelLibraries;
        private List<string> missingMainComponents = new List<string>();
        private List<string> missingLibraries = new List<string>();
        private List<string> conflicts = new List<string>();
        private string parameterSetName = string.Empty;
        private string suffix = string.Empty;
        private bool archiveOpen;

        /// <param name="temporaryDirectory">Where the archive is extracted.</param>
        /// <param name="poolDirectory">The project pool: parameter sets are folders in it, parameter files files in its Parameters folder.</param>
        /// <param name="modelMainComponents">The main components of the model.</param>
        /// <param name="modelLibraries">The libraries of the model.</param>
        public ImportSupport(string temporaryDirectory, string poolDirectory, IEnumerable<string> modelMainComponents, IEnumerable<string> modelLibraries)
        {
            this.temporaryDirectory = temporaryDirectory;
            this.poolDirectory = poolDirectory;
            this.modelMainComponents = new HashSet<string>(modelMainComponents, StringComparer.OrdinalIgnoreCase);
            this.modelLibraries = new HashSet<string>(modelLibraries, StringComparer.OrdinalIgnoreCase);
        }

        public PIRESULT Initialize()
        {
            if (modelMainComponents.Count == 0)
            {
                return PIRESULT.ERR_INIT_MODEL_MISSING;
            }

            try
            {
                Directory.CreateDirectory(temporaryDirectory);
                return PIRESULT.OK;
            }
            catch (Exception)
            {
                return PIRESULT.ERR_INIT_TEMP_FOLDER_ACCESS;
            }
        }

        public void Uninitialize() => ResetImport();

        public PIRESULT OpenArchive(string bstrArchivePath)
        {
            if (!File.Exists(bstrArchivePath))
            {
                return PIRESULT.ERR_ARCHIVE_GENERAL;
            }

            try
            {
                ZipFile.ExtractToDirectory(bstrArchivePath, temporaryDirectory);
            }
            catch (InvalidDataException)
            {
                return PIRESULT.ERR_ARCHIVE_GENERAL;
            }
            catch (IOException)
            {
                return PIRESULT.ERR_ARCHIVE_EXTRACT;
            }

            if (!Directory.Exists(Path.Combine(temporaryDirectory, "MainComponents")))
            {
                return PIRESULT.ERR_ARCHIVE_PARAMSET;
            }

            archiveOpen = true;
            parameterSetName = Path.GetFileNameWithoutExtension(bstrArchivePath);
            return PIRESULT.OK;
        }

        public PIRESULT CheckParameterSetContent()
        {
            if (!archiveOpen)
            {
                return PIRESULT.ERR_ARCHIVE_GENERAL;
            }

            List<string> mainComponents = Names(Path.Combine(temporaryDirectory, "MainComponents"));
            missingMainComponents = mainComponents.Where(n => !modelMainComponents.Contains(n)).ToList();
            missingLibraries = Names(Path.Combine(temporaryDirectory, "Libraries")).Where(n => !modelLibraries.Contains(n)).ToList();
            if (missingMainComponents.Count == mainComponents.Count)
            {
                return PIRESULT.ERR_NO_PARAMETERSET_MAINCOMPONENTS_IN_MODEL;
            }

            if (missingMainComponents.Count > 0)
            {
                return missingLibraries.Count > 0 ? PIRESULT.WAR_MISSING_MAIN_AND_LIB : PIRESULT.WAR_MISSING_MAINCOMPOMENT;
            }

            return missingLibraries.Count > 0 ? PIRESULT.WAR_MISSING_LIBRARY : PIRESULT.OK;
        }

        public PIRESULT CheckParameterSetName()
        {
            if (string.IsNullOrWhiteSpace(parameterSetName) || parameterSetName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return PIRESULT.ERR_FILENAME_INVALID;
            }

            return Directory.Exists(Path.Combine(poolDirectory, parameterSetName)) ? PIRESULT.ERR_FILENAME_CONFLICT : PIRESULT.OK;
        }

        public PIRESULT CheckParameterFileConflicts()
        {
            if (suffix.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return PIRESULT.ERR_FILENAME_INVALID;
            }

            conflicts = ParameterFiles().Where(f => File.Exists(Path.Combine(poolDirectory, "Parameters", f))).ToList();
            return conflicts.Count > 0 ? PIRESULT.ERR_FILENAME_CONFLICT : PIRESULT.OK;
        }

        public PIRESULT ExecuteImport()
        {
            if (!archiveOpen)
            {
                return PIRESULT.ERR_ARCHIVE_GENERAL;
            }

            string parameters = Path.Combine(poolDirectory, "Parameters");
            Directory.CreateDirectory(parameters);
            string extracted = Path.Combine(temporaryDirectory, "Parameters");
            if (Directory.Exists(extracted))
            {
                foreach (string file in Directory.GetFiles(extracted))
                {
                    File.Copy(file, Path.Combine(parameters, WithSuffix(Path.GetFileName(file))), true);
                }
            }

            string set = Path.Combine(poolDirectory, parameterSetName);
            Directory.CreateDirectory(set);
            foreach (string component in Names(Path.Combine(temporaryDirectory, "MainComponents")).Where(modelMainComponents.Contains))
            {
                Directory.CreateDirectory(Path.Combine(set, component));
            }

            return PIRESULT.OK;
        }

        public PIRESULT ResetImport()
        {
            archiveOpen = false;
            missingMainComponents.Clear();
            missingLibraries.Clear();
            conflicts.Clear();
            if (Directory.Exists(temporaryDirectory))
            {
                Directory.Delete(temporaryDirectory, true);
            }

            Directory.CreateDirectory(temporaryDirectory);
            return PIRESULT.OK;
        }

        public bool SaveProject(bool Silent = false) => Directory.Exists(poolDirectory);

        public BSTRCollection GetMissingLibraries() => new Strings(missingLibraries);

        public BSTRCollection GetMissingMainComponents() => new Strings(missingMainComponents);

        public BSTRCollection GetParameterFileConflicts() => new Strings(conflicts);

        public void SetParameterSetName(string bstrNewName) => parameterSetName = bstrNewName;

        public void SetParameterFileSuffix(string bstrSuffix) => suffix = bstrSuffix ?? string.Empty;

        public string GetParameterSetName() => parameterSetName;

        public string GetParameterFileSuffix() => suffix;

        public string GetTemporaryDirectory() => temporaryDirectory;

        private IEnumerable<string> ParameterFiles()
        {
            string extracted = Path.Combine(temporaryDirectory, "Parameters");
            return Directory.Exists(extracted) ? Directory.GetFiles(extracted).Select(f => WithSuffix(Path.GetFileName(f))) : Enumerable.Empty<string>();
        }

        private string WithSuffix(string fileName) => Path.GetFileNameWithoutExtension(fileName) + suffix + Path.GetExtension(fileName);

        private static List<string> Names(string directory)
        {
            if (!Directory.Exists(directory))
            {
                return new List<string>();
            }

            return Directory.GetFileSystemEntries(directory).Select(Path.GetFileNameWithoutExtension).ToList();
        }

        internal sealed class Strings : BSTRCollection
        {
            private readonly List<string> items;

            public Strings(IEnumerable<string> items)
            {
                this.items = items.ToList();
            }

            public int Count => items.Count;

            public string this[int index] => items[index];

            public IEnumerator GetEnumerator() => items.GetEnumerator();
        }
    }
}
