// Added with the build: the members of ModelDiffSession classes that their interfaces and callers need and no folder holds,
// written from the interfaces (IMatlabClient, ILicenseCheck, IMdlService, IInternalXmlStorage, ICloneable, IComparable...) and the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using torneTec.Common.EvdeVia;
using torneTec.MATLAB.MatlabConnection;
using torneTec.MATLAB.MatlabConnection.DSMLBaseCon;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>The comparison of a reference and a comparison model (and a common ancestor for a 3-way comparison).</summary>
    public partial class ComparisonSession
    {
    }

    /// <summary>Keeps backup copies of a model file during a merge.</summary>
    public class BackupFileManager
    {
    }

    public partial class AnnotationEntry
    {
        /// <summary>Annotations sort by their audit date.</summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            if (!(obj is AnnotationEntry other))
                throw new ArgumentException("Object is not an AnnotationEntry.", nameof(obj));
            return this.AuditDate.CompareTo(other.AuditDate);
        }
    }

    public partial class AnnotationEntryComparer
    {
        public AnnotationEntryComparer(SortingField sort, string author = null)
        {
            this.currentSort = sort;
            this.currentAuthor = author;
        }

        /// <summary>
        /// By date: oldest first. By author: the entries of the current author first, then by user name, then by date.
        /// </summary>
        public int Compare(AnnotationEntry x, AnnotationEntry y)
        {
            if (ReferenceEquals(x, y))
                return 0;
            if (x == null)
                return -1;
            if (y == null)
                return 1;
            if (this.currentSort == SortingField.Date)
                return x.AuditDate.CompareTo(y.AuditDate);
            bool xOwn = string.Equals(x.UserName, this.currentAuthor, StringComparison.OrdinalIgnoreCase);
            bool yOwn = string.Equals(y.UserName, this.currentAuthor, StringComparison.OrdinalIgnoreCase);
            if (xOwn != yOwn)
                return xOwn ? -1 : 1;
            int byName = string.Compare(x.UserName, y.UserName, StringComparison.OrdinalIgnoreCase);
            return byName != 0 ? byName : x.AuditDate.CompareTo(y.AuditDate);
        }
    }

    public partial class ComparisonSettingsFavoriteElement
    {
        /// <summary>Favorites sort and compare by their title.</summary>
        public int CompareTo(ComparisonSettingsFavoriteElement other)
        {
            return other == null ? 1 : string.Compare(this.FavoriteTitle, other.FavoriteTitle, StringComparison.Ordinal);
        }

        public bool Equals(ComparisonSettingsFavoriteElement other)
        {
            return other != null && string.Equals(this.FavoriteTitle, other.FavoriteTitle, StringComparison.Ordinal);
        }

        public override bool Equals(object obj) => Equals(obj as ComparisonSettingsFavoriteElement);

        public override int GetHashCode() => this.FavoriteTitle?.GetHashCode() ?? 0;
    }

    /// <summary>Highlight kinds of model elements in MATLAB (the names of the MATLAB highlight schemes).</summary>
    public enum HighlightKinds
    {
        Unknown,
        Approved,
        Added,
        Deleted,
        ModifiedLeft,
        ModifiedRight,
    }

    /// <summary>Names of the session file of ModelCompare.</summary>
    public static class ModelDiffSessionSerializer
    {
        /// <summary>XPath of the root element of a session file.</summary>
        public const string SessionXmlRootElemStr = "/ModelCompare";
    }

    public partial class ComparisonSettingsFavoriteElement
    {
        /// <summary>The title the favorite is listed under.</summary>
        public string Title => this.FavoriteTitle;
    }

    public partial class ComparisonSettingsFavorites
    {
        /// <summary>Writes the favorites (title, description, settings XML) to the favorites file.</summary>
        private void SaveXml()
        {
            var root = new System.Xml.Linq.XElement("ComparisonSettingsFavorites",
                (this.favoriteElements ?? new List<ComparisonSettingsFavoriteElement>()).Select(f => new System.Xml.Linq.XElement("Favorite",
                    new System.Xml.Linq.XAttribute("Title", f.FavoriteTitle ?? string.Empty),
                    new System.Xml.Linq.XAttribute("Description", f.FavoriteDescription ?? string.Empty),
                    f.FavoriteSettingsXmlString ?? string.Empty)));
            root.Save(this.fileName);
        }
    }

    internal partial class MergeCommandBuilder
    {
        /// <summary>Name of the MATLAB merge function that runs every merge command.</summary>
        public const string MergeFunction = "ds_merge";

        public MergeCommandBuilder(MergeCommandEnum mergeCommand)
        {
            this.currentMergeCommand = mergeCommand;
            this.cmdParameterDictionary = new Dictionary<string, string>(StringComparer.Ordinal);
            this.AdditionalReturnValues = new System.Collections.ObjectModel.Collection<string>();
            this.mergeCommands = Enum.GetValues(typeof(MergeCommandEnum)).Cast<MergeCommandEnum>()
                .ToDictionary(c => c, c => { string n = c.ToString(); n = n.Substring(0, n.Length - 3); return char.ToLowerInvariant(n[0]) + n.Substring(1); });
        }

        /// <summary>Asks the merge command to give back one more output variable.</summary>
        public void AddReturnValue(string variableName)
        {
            this.AdditionalReturnValues.Add(variableName);
        }

        /// <summary>
        /// The MATLAB command line: [successFlag, errFlag, errMessage, ...] = ds_merge('command', source, destination, 'name', value, ...).
        /// Texts are quoted, null values become [], values that already are MATLAB arrays or logicals stay as they are.
        /// </summary>
        public string BuildCommand()
        {
            var outputs = new List<string> { this.SuccessFlag, this.ErrFlag, this.ErrMessage };
            outputs.AddRange(this.AdditionalReturnValues);
            var arguments = new List<string> { Quote(this.mergeCommands[this.currentMergeCommand]) };
            if (this.SourceObject != null)
                arguments.Add(Value(this.SourceObject));
            if (this.DestinationObject != null)
                arguments.Add(Value(this.DestinationObject));
            foreach (KeyValuePair<string, string> parameter in this.cmdParameterDictionary)
            {
                arguments.Add(Quote(parameter.Key));
                arguments.Add(Value(parameter.Value));
            }
            return $"[{string.Join(", ", outputs)}] = {MergeFunction}({string.Join(", ", arguments)});";
        }

        private static string Quote(string text) => "'" + text.Replace("'", "''") + "'";

        private static string Value(string value)
        {
            if (value == null)
                return EmptyValue;
            if (value == "true" || value == "false" || (value.StartsWith("[", StringComparison.Ordinal) && value.EndsWith("]", StringComparison.Ordinal)))
                return value;
            return Quote(value);
        }
    }

    public partial class GuiData
    {
        public object Clone() => MemberwiseClone();
    }

    public partial class GuiPreferences
    {
        public object Clone() => MemberwiseClone();
    }

    public partial class ReportOptions
    {
        public object Clone() => MemberwiseClone();
    }

    public sealed partial class MergeSession
    {
        public void Dispose()
        {
            if (ReferenceEquals(instance, this))
                instance = null;
        }
    }

    public sealed partial class MatlabAdapter
    {
        public void Dispose()
        {
            (this.matlabAccess as IDisposable)?.Dispose();
            this.matlabAccess = null;
        }
    }

    public partial class MatlabClient
    {
        /// <summary>Opens the MATLAB connection once; the first open counts as a newly started MATLAB instance.</summary>
        public void CheckMatlabConnection()
        {
            lock (this.matlabConnectionLock)
            {
                if (this.isShutdown)
                    throw new InvalidOperationException("MATLAB was shut down.");
                if (this.matlabConnectionOpen)
                    return;
                if (this.matlabConnection == null)
                {
                    this.matlabConnection = new DSMLConnection();
                    this.newMatlabInstanceStarted = 1;
                }
                this.matlabConnection.Open();
                this.matlabConnectionOpen = true;
            }
        }

        public bool IsMatlabConnectionOpen() => this.matlabConnectionOpen;

        private void Dispose(bool disposing)
        {
            if (this.disposed)
                return;
            if (disposing)
            {
                CloseMatlabConnection();
                this.matlabConnection = null;
            }
            this.disposed = true;
        }

        public bool IsNewMatlabInstanceStarted() => this.newMatlabInstanceStarted != 0;

        public void SetTargetLinkBatchMode(bool tlBatchMode)
        {
            this.isTargetLinkBatchModeOn = tlBatchMode;
        }

        public void CloseMatlabConnection()
        {
            lock (this.matlabConnectionLock)
            {
                this.matlabConnection?.Close();
                this.matlabConnectionOpen = false;
            }
        }

        public void DestroyMatlab()
        {
            CloseMatlabConnection();
            this.matlabConnection = null;
            this.isShutdown = true;
        }

        /// <summary>Runs a MATLAB command; false when MATLAB reports an error.</summary>
        public bool Execute(string matlabCommand)
        {
            CheckMatlabConnection();
            lock (this.matlabConnectionLock)
                return this.matlabConnection.Execute(matlabCommand);
        }

        /// <summary>Loads (load_system) or opens (open_system) a model in MATLAB.</summary>
        public bool ExecuteOpenLoadModel(string modelName, bool useLoadSystem)
        {
            return Execute($"{(useLoadSystem ? ModelLoadCmd : ModelOpenCmd)}('{modelName.Replace("'", "''")}')");
        }

        /// <summary>True when the model is loaded and its simulation is stopped.</summary>
        public bool CheckMatlabSimulationStatus(string modelName)
        {
            CheckMatlabConnection();
            lock (this.matlabConnectionLock)
            {
                string name = modelName.Replace("'", "''");
                return this.matlabConnection.Evaluate($"bdIsLoaded('{name}')") == "1"
                    && this.matlabConnection.Evaluate($"get_param('{name}','SimulationStatus')") == "stopped";
            }
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    public partial class AcceleratedModelDumpContainer
    {
        private void RunWorkerCompleted()
        {
            this.Finished = true;
            this.FinishCallback?.Invoke();
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.MatlabBatch
{
    public partial class MatlabBatchClient
    {
        /// <summary>Adds the command to the MATLAB batch script.</summary>
        public bool Execute(string matlabCommand)
        {
            (this.batchManager ?? (this.batchManager = new MatlabBatchManager())).AddCommand(matlabCommand);
            return true;
        }

        /// <summary>Adds the load_system/open_system command of the model to the batch script once.</summary>
        public bool ExecuteOpenLoadModel(string modelName, bool useLoadSystem)
        {
            if (this.openModels == null)
                this.openModels = new List<string>();
            if (this.openModels.Contains(modelName))
                return true;
            this.openModels.Add(modelName);
            return Execute($"{(useLoadSystem ? MatlabClient.ModelLoadCmd : MatlabClient.ModelOpenCmd)}('{modelName.Replace("'", "''")}')");
        }
    }

    internal partial class MatlabBatchManager
    {
        public MatlabBatchManager()
        {
            this.FilePath = Path.Combine(Path.GetTempPath(), "mcbatch_" + Guid.NewGuid().ToString("N") + ".m");
        }

        /// <summary>Appends a command line to the batch script (an .m file).</summary>
        public void AddCommand(string matlabCommand)
        {
            File.AppendAllText(this.FilePath, matlabCommand + ";" + Environment.NewLine);
        }

        public void Dispose()
        {
            if (File.Exists(this.FilePath))
                File.Delete(this.FilePath);
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer
{
    public partial class NodesContainer
    {
        private partial class NodesComparer
        {
            /// <summary>Nodes sort by their path in the model.</summary>
            public int Compare(IBasicTreeNode x, IBasicTreeNode y)
            {
                return string.CompareOrdinal(x?.Node?.Path, y?.Node?.Path);
            }
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    internal partial class LicenseThreadData
    {
        public object Clone() => MemberwiseClone();
    }

    internal partial class TornetecLicenseCheck
    {
        /// <summary>Starts the protection runtime with the ModelCompare licence feature.</summary>
        public void InitLicense()
        {
            this.modelCompareLicense?.Dispose();
            this.modelCompareLicense = new RENBELIXSecureInit4();
            this.modelCompareLicense.DS4656(new[] { torneTec.ModelCompare.Base.License.LicenseService.ModelCompareFeature });
        }

        public void LockLicense()
        {
            this.CheckModelCompareLicense(true);
        }

        public void ReleaseLicense()
        {
            this.LicenseLocked = false;
        }

        /// <summary>Error code of the last check; 0 when the licence was granted.</summary>
        internal uint LastError => this.uiErr;

        /// <summary>Full check through the protection runtime; a granted licence is locked when asked.</summary>
        private void CheckModelCompareLicense(bool lockLicense)
        {
            if (this.modelCompareLicense == null)
                this.InitLicense();
            this.modelCompareLicense.DS9835();
            this.uiErr = (uint)this.modelCompareLicense.DS5901();
            bool granted = this.uiErr == 0;
            this.Type = granted ? LicenseType.PermanentLicense : LicenseType.UnknownLicense;
            this.LicenseLocked = granted && lockLicense;
        }

        public void Dispose()
        {
            this.modelCompareLicense?.Dispose();
            this.modelCompareLicense = null;
            this.LicenseLocked = false;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.Services
{
    public partial class MdlService
    {
        /// <summary>True when the .mdl file is stored in the OPC (zip package) format instead of plain text.</summary>
        public bool IsOpcMdlFormat(string filepath)
        {
            using (var stream = File.OpenRead(filepath))
                return stream.ReadByte() == 'P' && stream.ReadByte() == 'K';
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser
{
    public partial class PreviewNode
    {
        public IEnumerator<PreviewNode> GetEnumerator() => (this.Children ?? new List<PreviewNode>()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class ModelParser
    {
        /// <summary>Properties the basic filter leaves out: view settings that change without a change of the model.</summary>
        private static readonly string[] BasicFilterProperties = { "Location", "ZoomFactor", "ReportName", "SIDHighWatermark", "ScreenColor" };

        /// <summary>Properties the version filter leaves out: who saved the model when, and with which version.</summary>
        private static readonly string[] VersionFilterProperties = { "Version", "SavedCharacterEncoding", "Created", "Creator", "LastModifiedBy", "LastModifiedDate", "ModifiedBy", "ModifiedDate", "ModifiedDateFormat", "ModelVersionFormat", "ComputedModelVersion", "LastSavedArchitecture" };

        public ModelParser()
        {
            this.internalXmlFiles = new Dictionary<string, string>(StringComparer.Ordinal);
            this.stateflowCharts = new Dictionary<string, StateflowChartEntry>();
            this.ignoredSimulinkProperties = new HashSet<string>(AdditionalIgnoredSimulinkProperties ?? new string[0]);
            this.ignoredStateflowProperties = new HashSet<string>(AdditionalIgnoredStateflowProperties ?? new string[0]);
            this.filterExtension = ".xml";
            this.HashFunction = SHA256.Create();
        }

        /// <summary>Checksum (hex) of the filtered content; set by ParseModel and when a filter changes.</summary>
        public string Checksum { get; private set; }

        public void Store(string key, string content)
        {
            this.internalXmlFiles[key] = content;
        }

        /// <summary>
        /// Reads a model: every XML part of an .slx or OPC .mdl package, or the text of a plain .mdl file.
        /// Gives the parts by name, or nothing when the file holds no model part.
        /// </summary>
        public Optional<IReadOnlyDictionary<string, string>> ParseModel(string modelFile)
        {
            this.Clear();
            this.TmpFolder = Path.GetDirectoryName(Path.GetFullPath(modelFile));
            if (new Services.MdlService().IsOpcMdlFormat(modelFile))
            {
                using (ZipArchive archive = ZipFile.OpenRead(modelFile))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries.Where(e => e.FullName.EndsWith(this.filterExtension, StringComparison.OrdinalIgnoreCase)))
                    {
                        using (var reader = new StreamReader(entry.Open()))
                            this.Store(entry.FullName, reader.ReadToEnd());
                    }
                }
            }
            else
            {
                string text = File.ReadAllText(modelFile);
                if (text.TrimStart().StartsWith("Model", StringComparison.Ordinal) || text.TrimStart().StartsWith("Library", StringComparison.Ordinal))
                    this.Store(Path.GetFileName(modelFile), text);
            }
            if (this.internalXmlFiles.Count == 0)
                return Optional<IReadOnlyDictionary<string, string>>.NullValue;
            this.CalcChecksum();
            return Optional<IReadOnlyDictionary<string, string>>.Of(new Dictionary<string, string>(this.internalXmlFiles));
        }

        /// <summary>The parts of the model as text, sorted by part name, without the lines of filtered properties.</summary>
        public string GetContent()
        {
            var content = new StringBuilder();
            foreach (KeyValuePair<string, string> part in this.internalXmlFiles.OrderBy(p => p.Key, StringComparer.Ordinal))
            {
                content.Append("=== ").Append(part.Key).Append(" ===").Append('\n');
                foreach (string line in part.Value.Replace("\r\n", "\n").Split('\n'))
                {
                    if (!this.IsFiltered(line))
                        content.Append(line).Append('\n');
                }
            }
            return content.ToString();
        }

        public void Clear()
        {
            this.internalXmlFiles.Clear();
            this.stateflowCharts.Clear();
            this.Checksum = null;
        }

        private void CalcChecksum()
        {
            byte[] hash = this.HashFunction.ComputeHash(Encoding.UTF8.GetBytes(this.GetContent()));
            this.Checksum = BitConverter.ToString(hash).Replace("-", string.Empty);
        }

        private bool IsFiltered(string line)
        {
            string name = PropertyName(line);
            if (name == null)
                return false;
            if (this.ignoredSimulinkProperties.Contains(name) || this.ignoredStateflowProperties.Contains(name))
                return true;
            if (this.IsBasicFilterEnabled && BasicFilterProperties.Contains(name))
                return true;
            return this.IsVersionFilterEnabled && VersionFilterProperties.Contains(name);
        }

        /// <summary>Name of the property a line sets: &lt;P Name="X"&gt; in XML, or "X value" in .mdl text.</summary>
        private static string PropertyName(string line)
        {
            string trimmed = line.Trim();
            if (trimmed.StartsWith("<P ", StringComparison.Ordinal))
            {
                int start = trimmed.IndexOf("Name=\"", StringComparison.Ordinal);
                if (start < 0)
                    return null;
                start += 6;
                int end = trimmed.IndexOf('"', start);
                return end > start ? trimmed.Substring(start, end - start) : null;
            }
            int space = trimmed.IndexOfAny(new[] { ' ', '\t' });
            return space > 0 && !trimmed.EndsWith("{", StringComparison.Ordinal) ? trimmed.Substring(0, space) : null;
        }
    }
}
