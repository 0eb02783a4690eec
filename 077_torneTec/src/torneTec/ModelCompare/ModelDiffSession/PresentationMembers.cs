// Added with the build: the members of the comparison session that the presentation layer (199) reads and sets, written
// from its callers: the files and trees of the session, its windows (tabs), comments and settings.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonSession : ISession, IMatlabInitializationValues
    {
        private IReportOptions reportOptions = new ReportOptions();

        /// <summary>Raised when the comparison settings change, with the old and the new settings.</summary>
        public event EventHandler<PropertyChangedValuesEventArgs<AlgorithmPreferences>> PropertyChanged;

        /// <summary>The file the session is saved in; empty for a session not saved yet.</summary>
        public string SessionFile { get; set; } = string.Empty;

        public DumpFileInfo ReferenceFileInfo { get; set; } = new DumpFileInfo();

        public DumpFileInfo ComparisonFileInfo { get; set; } = new DumpFileInfo();

        public DumpFileInfo CommonAncestorFileInfo { get; set; } = new DumpFileInfo();

        IDumpFileInfo ISession.ReferenceFileInfo => this.ReferenceFileInfo;

        IDumpFileInfo ISession.ComparisonFileInfo => this.ComparisonFileInfo;

        AlgorithmPreferences ISession.AlgorithmParameters => this.AlgorithmParameters;

        SimulinkNode ISession.ReferenceIr => this.ReferenceIr;

        SimulinkNode ISession.ComparisonIr => this.ComparisonIr;

        IComparisonSettings ISession.ComparisonSettings => this.AlgorithmParameters;

        ISessionWindow ISession.CurrentWindow => this.CurrentWindow;

        public DateTime ReferenceCreationTime { get; set; }

        public DateTime ComparisonCreationTime { get; set; }

        public DateTime CommonAncestorCreationTime { get; set; }

        public string RefInitFile { get; set; } = string.Empty;

        public string RefInitWorkingDir { get; set; } = string.Empty;

        public string CompInitFile { get; set; } = string.Empty;

        public string CompInitWorkingDir { get; set; } = string.Empty;

        public string CommonAncestorInitFile { get; set; } = string.Empty;

        public string CamInitWorkingDir { get; set; } = string.Empty;

        public string RefSubsystem { get; set; } = string.Empty;

        public string CompSubsystem { get; set; } = string.Empty;

        public string CamSubsystem { get; set; } = string.Empty;

        /// <summary>Whether the session changed since it was saved.</summary>
        public bool IsDirty { get; set; }

        /// <summary>Set while a new session is filled, so that its changes do not count as the user's.</summary>
        public bool IsInitializing { get; set; }

        /// <summary>Set while the difference calculation runs.</summary>
        public bool ComparisonRunning { get; set; }

        /// <summary>Whether a subsystem comparison was opened from its parent comparison.</summary>
        public bool ParentCompared { get; set; }

        /// <summary>Whether the models can not be merged (e.g. dumps without their models).</summary>
        public bool MergeNotAvailable { get; set; }

        /// <summary>Whether the session compares dump files that were converted without MATLAB.</summary>
        public bool IsAcceleratedModelComparison { get; set; }

        /// <summary>Whether the user is warned before a merge in a session with several windows.</summary>
        public bool AlertNeeded { get; set; } = true;

        /// <summary>Whether the two trees scroll and select together.</summary>
        public bool Synchronized { get; set; } = true;

        /// <summary>Whether a selection in a tree is highlighted in the model.</summary>
        public bool SynchronizeWithModel { get; set; }

        /// <summary>Whether files that were not found where the session names them were located by the user.</summary>
        public bool LocateFile { get; set; }

        /// <summary>The comparison settings favorite last loaded.</summary>
        public string RecentFavorite { get; set; } = string.Empty;

        public MatlabConnStrategy MatlabConnectionStrategy { get; set; }

        /// <summary>The comparison windows (tabs) of the session: the whole models first, then the compared subsystems.</summary>
        public List<SessionWindow> SessionWindows { get; } = new List<SessionWindow>();

        /// <summary>The index of the shown window; -1 when there is none.</summary>
        public int CurrentWindowPos { get; set; } = -1;

        /// <summary>The comments of the session's nodes.</summary>
        public Collection<AnnotationEntry> SessionComments { get; set; } = new Collection<AnnotationEntry>();

        public IReportOptions ReportOptions => this.reportOptions;

        public bool IsComparisonAvailable => this.ComparisonIr != null;

        public bool IsCommonAncestorAvailable => this.CommonAncestorIr != null || !string.IsNullOrEmpty(this.CommonAncestorXmlFile);

        /// <summary>A session is valid when both trees are loaded.</summary>
        public bool IsValidSession => this.ReferenceIr != null && this.ComparisonIr != null;

        public string ReferenceModelName => this.ReferenceIr?.Name ?? string.Empty;

        public string ComparisonModelName => this.ComparisonIr?.Name ?? string.Empty;

        /// <summary>Whether a node of either tree has a conflict that neither a merge nor an approval resolved.</summary>
        public bool HasUnapprovedConflicts =>
            new[] { this.ReferenceIr, this.ComparisonIr }.Where(r => r != null).SelectMany(r => new BasicNode[] { r }.Concat(r.GetAllChildren())).Any(n => n.IsUnresolvedConflict);

        /// <summary>The path <paramref name="relativePath"/> relative to <paramref name="baseDirectory"/>; a rooted path as it is.</summary>
        public static string GetAbsolutePath(string relativePath, string baseDirectory)
        {
            if (string.IsNullOrEmpty(relativePath) || Path.IsPathRooted(relativePath) || string.IsNullOrEmpty(baseDirectory))
                return relativePath;
            return Path.GetFullPath(Path.Combine(baseDirectory, relativePath));
        }

        /// <summary>Adds a comparison window and shows it.</summary>
        public void AddSessionWindow(SessionWindow window)
        {
            this.SessionWindows.Add(window);
            this.CurrentWindowPos = this.SessionWindows.Count - 1;
            this.IsDirty |= !this.IsInitializing;
        }

        /// <summary>Removes the window at <paramref name="index"/>; the one before it is shown.</summary>
        public void RemoveSessionWindow(int index)
        {
            if (index < 0 || index >= this.SessionWindows.Count)
                return;
            this.SessionWindows.RemoveAt(index);
            this.CurrentWindowPos = Math.Min(this.CurrentWindowPos, this.SessionWindows.Count - 1);
            this.IsDirty = true;
        }

        /// <summary>The block types of both models, sorted, each once.</summary>
        public List<string> GetModelBlockTypes()
        {
            return new[] { this.ReferenceIr, this.ComparisonIr, this.CommonAncestorIr }.Where(r => r != null)
                .SelectMany(r => r.GetAllChildren()).Select(n => n.GetPropertyValue("BlockType"))
                .Where(t => !string.IsNullOrEmpty(t)).Distinct().OrderBy(t => t, StringComparer.Ordinal).ToList();
        }

        /// <summary>Takes <paramref name="settings"/> as the comparison settings and tells the listeners.</summary>
        public void SetComparisonSettings(AlgorithmPreferences settings)
        {
            var old = this.AlgorithmParameters;
            this.AlgorithmParameters = settings;
            this.IsDirty |= !this.IsInitializing;
            this.PropertyChanged?.Invoke(this, new PropertyChangedValuesEventArgs<AlgorithmPreferences>(nameof(this.AlgorithmParameters), old, settings, string.Empty));
        }

        /// <summary>Tells the listeners that the setting <paramref name="propertyName"/> of the comparison settings changed.</summary>
        public void SettingsPropertyChanged(string propertyName)
        {
            this.IsDirty |= !this.IsInitializing;
            this.PropertyChanged?.Invoke(this, new PropertyChangedValuesEventArgs<AlgorithmPreferences>(nameof(this.AlgorithmParameters), this.AlgorithmParameters, this.AlgorithmParameters, propertyName));
        }

        public void SetReportOptions(IReportOptions options) => this.reportOptions = options;

        /// <summary>Records the hash of each dump file, so that a changed dump is found when the session is opened again.</summary>
        public void SetHashCode()
        {
            foreach (var info in new[] { this.ReferenceFileInfo, this.ComparisonFileInfo, this.CommonAncestorFileInfo })
            {
                if (info != null && File.Exists(info.XmlFilePath))
                {
                    using (var sha = SHA256.Create())
                    using (var stream = File.OpenRead(info.XmlFilePath))
                        info.DumpHashCode = BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", string.Empty);
                }
            }
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class MatlabClient
    {
        private static MatlabVersionInformation standardMatlabVersion;

        /// <summary>The MATLAB that dumps and merges use: the one the user chose, else the newest installed; null when none is installed.</summary>
        public static MatlabVersionInformation GetStandardMatlabVersion() =>
            standardMatlabVersion ?? GlobalData.GetAllIntegratedMatlabInstallations().FirstOrDefault();

        public static void SetStandardMatlabVersion(MatlabVersionInformation version) => standardMatlabVersion = version;
    }

    public partial class UserComment
    {
        private static readonly Dictionary<string, string> ReviewStateNames = new Dictionary<string, string>
        {
            [ReviewStateApprovedToken] = "Approved",
            [ReviewStateApprovedComfortCopyToken] = "Approved (comfort copy)",
            [ReviewStateApprovedInheritToken] = "Approved (inherited)",
            [ReviewStateApprovedPendingToken] = "Approval pending",
            [ReviewStateRejectedToken] = "Rejected",
        };

        /// <summary>The state shown for a stored review state token; an unknown token is shown as it is.</summary>
        public static string GetReviewCommentStateFromToken(string token) =>
            token != null && ReviewStateNames.TryGetValue(token, out string name) ? name : token ?? string.Empty;

        /// <summary>All comments, keyed by the normalized node path.</summary>
        public IReadOnlyDictionary<string, AnnotationSet> GetUserComments() => this.referenceUserComments;

        /// <summary>The block and property comments of the node at <paramref name="nodePath"/>.</summary>
        public Collection<AnnotationEntry> GetUserComments(string nodePath) =>
            nodePath != null && this.referenceUserComments.TryGetValue(nodePath, out AnnotationSet set) ? set.Annotations : new Collection<AnnotationEntry>();

        public Collection<AnnotationEntry> GetUserComments(BasicNode node) => this.GetUserComments(BasicNode.GetNormalizedPath(node));

        /// <summary>The comments of both nodes of a pair, each once.</summary>
        public Collection<AnnotationEntry> GetUserComments(string firstPath, string secondPath)
        {
            var result = this.GetUserComments(firstPath);
            foreach (var entry in this.GetUserComments(secondPath).Where(e => !result.Contains(e)).ToList())
                result.Add(entry);
            return result;
        }

        /// <summary>The comments on property <paramref name="propertyName"/> of a node pair.</summary>
        public Collection<AnnotationEntry> GetUserComments(string firstPath, string secondPath, string propertyName) =>
            new Collection<AnnotationEntry>(this.GetUserComments(firstPath, secondPath).Where(e => e.PropertyName == propertyName).ToList());

        public void RemoveUserComment(string nodePath, AnnotationEntry entry)
        {
            if (nodePath != null && this.referenceUserComments.TryGetValue(nodePath, out AnnotationSet set)
                && (set.BlockAnnotations.Remove(entry) | set.PropertyAnnotations.Remove(entry)))
                this.IsDirty = true;
        }

        /// <summary>Removes all comments of <paramref name="node"/>.</summary>
        public void RemoveUserComment(BasicNode node)
        {
            if (node != null && this.referenceUserComments.Remove(BasicNode.GetNormalizedPath(node) ?? string.Empty))
                this.IsDirty = true;
        }

        /// <summary>Removes the comments of <paramref name="node"/> with the text <paramref name="auditText"/>.</summary>
        public void RemoveUserComment(BasicNode node, string auditText)
        {
            foreach (var entry in this.GetUserComments(node).Where(e => e.AuditText == auditText).ToList())
                this.RemoveUserComment(BasicNode.GetNormalizedPath(node), entry);
        }

        /// <summary>Marks the nodes of the tree under <paramref name="root"/> that have comments; true if any has.</summary>
        public bool LoadUserComments(BasicNode root)
        {
            bool any = false;
            if (root == null)
                return false;
            foreach (var node in new[] { root }.Concat(root.GetAllChildren()))
            {
                node.IsCommented = this.GetUserComments(node).Count > 0;
                any |= node.IsCommented;
            }
            return any;
        }
    }

    public partial class ComparisonSettingsFavoriteElement
    {
        public ComparisonSettingsFavoriteElement(string title, string description, AlgorithmPreferences settings)
        {
            this.FavoriteTitle = title;
            this.FavoriteDescription = description;
            this.FavoriteSettings = settings;
            using (var writer = new StringWriter())
            {
                new System.Xml.Serialization.XmlSerializer(typeof(AlgorithmPreferences)).Serialize(writer, settings);
                this.FavoriteSettingsXmlString = writer.ToString();
            }
        }
    }

    public partial class ComparisonSettingsFavorites
    {
        /// <summary>The favorites file in the user's settings folder.</summary>
        public static string FavoritesFile => Path.Combine(GlobalData.FullSettingsPath, "ComparisonSettingsFavorites.xml");

        /// <summary>Reads the favorites from the favorites file (none where it does not exist yet).</summary>
        public void Initialize()
        {
            this.fileName = FavoritesFile;
            this.favoriteElements = new List<ComparisonSettingsFavoriteElement>();
            if (!File.Exists(this.fileName))
                return;
            foreach (var favorite in System.Xml.Linq.XDocument.Load(this.fileName).Root.Elements("Favorite"))
            {
                string settingsXml = favorite.Value;
                var settings = string.IsNullOrEmpty(settingsXml) ? AlgorithmPreferences.GetDefaultObject()
                    : (AlgorithmPreferences)new System.Xml.Serialization.XmlSerializer(typeof(AlgorithmPreferences)).Deserialize(new StringReader(settingsXml));
                this.favoriteElements.Add(new ComparisonSettingsFavoriteElement((string)favorite.Attribute("Title"), (string)favorite.Attribute("Description"), settings));
            }
        }

        public void Add(ComparisonSettingsFavoriteElement element) => this.favoriteElements.Add(element);

        public bool Remove(ComparisonSettingsFavoriteElement element) => this.favoriteElements.Remove(element);

        /// <summary>Moves the favorite one place up; false where it is first or not in the list.</summary>
        public bool SwapWithPrevious(ComparisonSettingsFavoriteElement element) => this.Swap(this.favoriteElements.IndexOf(element), -1);

        /// <summary>Moves the favorite one place down; false where it is last or not in the list.</summary>
        public bool SwapWithNext(ComparisonSettingsFavoriteElement element) => this.Swap(this.favoriteElements.IndexOf(element), 1);

        private bool Swap(int index, int step)
        {
            int other = index + step;
            if (index < 0 || other < 0 || other >= this.favoriteElements.Count)
                return false;
            (this.favoriteElements[index], this.favoriteElements[other]) = (this.favoriteElements[other], this.favoriteElements[index]);
            return true;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class DumpFileInfo
    {
        public DumpFileInfo()
        {
        }

        /// <summary>A copy of the dump file data of <paramref name="other"/>.</summary>
        public DumpFileInfo(IDumpFileInfo other)
        {
            if (other is DumpFileInfo info)
                this.InitFromOtherInfo(info);
            else if (other != null)
            {
                this.XmlFilePath = other.XmlFilePath;
                this.Title = other.Title;
                this.DumpCreationTime = other.DumpCreationTime;
                this.Subsystem = other.Subsystem;
            }
        }

        /// <summary>Takes over all data of <paramref name="other"/>.</summary>
        public void InitFromOtherInfo(DumpFileInfo other)
        {
            if (other == null)
                return;
            this.Subsystem = other.Subsystem;
            this.InitWorkingDir = other.InitWorkingDir;
            this.XmlFilePath = other.XmlFilePath;
            this.InitAbsoluteWorkingDir = other.InitAbsoluteWorkingDir;
            this.InitFilePath = other.InitFilePath;
            this.DumpCreationTime = other.DumpCreationTime;
            this.InitFileAbsolutePath = other.InitFileAbsolutePath;
            this.Title = other.Title;
            this.RelativeXmlFilePath = other.RelativeXmlFilePath;
            this.DumpHashCode = other.DumpHashCode;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    public partial class AcceleratedModelDumpContainer
    {
        public AcceleratedModelDumpContainer()
        {
            this.thread = new System.ComponentModel.BackgroundWorker();
            this.thread.DoWork += (s, e) => e.Result = ReadModel(this.FilePath);
            this.thread.RunWorkerCompleted += (s, e) =>
            {
                this.Model = e.Error == null ? e.Result as torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink.SlModel : null;
                this.Worker_RunWorkerCompleted(s, e);
            };
        }

        /// <summary>Reads the model of the file in the background; the model stays empty where the file holds none.</summary>
        public void Run()
        {
            this.Finished = false;
            this.thread.RunWorkerAsync();
        }

        private static torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink.SlModel ReadModel(string filePath)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
                return null;
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink.SlModel));
            using (var reader = System.Xml.XmlReader.Create(filePath))
                return serializer.CanDeserialize(reader) ? (torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink.SlModel)serializer.Deserialize(reader) : null;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial struct ManualAlignment
    {
        /// <summary>Nodes can be aligned by hand where they are of the same kind and their names differ (equal names align by themselves).</summary>
        public static bool IsSupported(BasicNode first, BasicNode second) =>
            first != null && second != null && first.NodeType == second.NodeType && first.Name != second.Name;
    }

    public partial class ManualAlignments
    {
        /// <summary>Takes the hand-made alignments of the tree under <paramref name="root"/> as the alignments of the window.</summary>
        public void Refresh(BasicNode root)
        {
            this.manualAlignmentsFromSession.Clear();
            if (root == null)
                return;
            foreach (var node in new[] { root }.Concat(root.GetAllChildren()).Where(n => n.ManualAlignment != null))
            {
                bool isReference = node.TreeType != ModelType.Comparison;
                var reference = isReference ? node : node.ManualAlignment;
                var comparison = isReference ? node.ManualAlignment : node;
                this.manualAlignmentsFromSession.Add(new ManualAlignment
                {
                    ReferencePath = BasicNode.GetNormalizedPath(reference),
                    ComparisonPath = BasicNode.GetNormalizedPath(comparison),
                });
            }
        }

        /// <summary>Aligns again the nodes of the two trees that the window's alignments name (after a reload or redump).</summary>
        public void ApplyToNodes(BasicNode referenceRoot, BasicNode comparisonRoot)
        {
            if (referenceRoot == null || comparisonRoot == null)
                return;
            var references = new[] { referenceRoot }.Concat(referenceRoot.GetAllChildren()).ToList();
            var comparisons = new[] { comparisonRoot }.Concat(comparisonRoot.GetAllChildren()).ToList();
            foreach (var alignment in this.manualAlignmentsFromSession)
            {
                var reference = references.FirstOrDefault(n => BasicNode.GetNormalizedPath(n) == alignment.ReferencePath);
                var comparison = comparisons.FirstOrDefault(n => BasicNode.GetNormalizedPath(n) == alignment.ComparisonPath);
                if (reference != null && comparison != null)
                    reference.ManuallyAlignNode(comparison);
            }
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    public partial class LicenseException
    {
        public LicenseException(int errorCode, string errorMessage)
        {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }

        public override string ToString() => $"{this.errorMessage} (error {this.errorCode})";
    }

    public static partial class LicenseHandler
    {
        /// <summary>Checks and locks the ModelCompare licence; a refused licence throws <see cref="LicenseException"/>.</summary>
        public static void WaitForLicense() => GetLicenseInformation();

        /// <summary>The licence of ModelCompare after a check through the protection runtime; a refused licence throws <see cref="LicenseException"/>.</summary>
        public static ILicenseInfo GetLicenseInformation()
        {
            using (var check = new TornetecLicenseCheck())
            {
                check.LockLicense();
                if (!check.LicenseLocked)
                    throw new LicenseException((int)check.LastError, License.MsgLicenseCheckFailed ?? "The licence check failed.");
                return new LicenseInfo { ShortDisplayName = check.ShortDisplayName, LongReason = check.LongReason, Warning = check.Warning, LogWarning = check.LogWarning };
            }
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonFileParameter
    {
        public ComparisonFileParameter()
        {
        }

        /// <summary>The files of a comparison: the three dumps, the MATLAB init files and working folders, the subsystems compared.</summary>
        public ComparisonFileParameter(string referenceDumpFile, string comparisonDumpFile, string commonAncestorDumpFile,
            string refInitFile, string compInitFile, string camInitFile, string refInitWorkingDir, string compInitWorkingDir, string camInitWorkingDir,
            string refSubsystem, string compSubsystem, string camSubsystem)
        {
            (this.ReferenceDumpFile, this.ComparisonDumpFile, this.CommonAncestorDumpFile) = (referenceDumpFile, comparisonDumpFile, commonAncestorDumpFile);
            (this.RefInitFile, this.CompInitFile, this.CommonAncestorInitFile) = (refInitFile, compInitFile, camInitFile);
            (this.RefInitWorkingDir, this.CompInitWorkingDir, this.CamInitWorkingDir) = (refInitWorkingDir, compInitWorkingDir, camInitWorkingDir);
            IMatlabInitializationValues values = this;
            (values.RefSubsystem, values.CompSubsystem, values.CamSubsystem) = (refSubsystem, compSubsystem, camSubsystem);
        }

        /// <summary>The files of <paramref name="session"/>.</summary>
        public ComparisonFileParameter(ComparisonSession session)
            : this(session.ReferenceXmlFile, session.ComparisonXmlFile, session.CommonAncestorXmlFile, session.RefInitFile, session.CompInitFile,
                  session.CommonAncestorInitFile, session.RefInitWorkingDir, session.CompInitWorkingDir, session.CamInitWorkingDir,
                  session.RefSubsystem, session.CompSubsystem, session.CamSubsystem)
        {
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class HighlightSupervisor
    {
        /// <summary>Highlights the blocks of the model of <paramref name="modelType"/> through <paramref name="matlabAdapter"/>.</summary>
        public HighlightSupervisor(MatlabAdapter matlabAdapter, ModelType modelType)
        {
            this.MatlabAdapter = matlabAdapter;
            this.modelType = modelType;
        }

        private static string Quote(string text) => "'" + (text ?? string.Empty).Replace("'", "''") + "'";

        /// <summary>Removes every highlighting from the model <paramref name="modelName"/> in MATLAB.</summary>
        public void RemoveAnyHighlighting(string modelName) =>
            this.MatlabAdapter?.MatlabAccess.Execute($"set_param(find_system({Quote(modelName)}, 'HiliteAncestors', 'on'), 'HiliteAncestors', 'none')");

        /// <summary>Removes the highlighting of <paramref name="node"/> (and, where <paramref name="recursive"/>, of the blocks below it).</summary>
        public void RemoveHighlighting(string modelName, BasicNode node, bool recursive)
        {
            var nodes = recursive && node != null ? new[] { node }.Concat(node.GetAllChildren()) : new[] { node };
            foreach (var n in nodes.Where(n => n != null))
                this.MatlabAdapter?.MatlabAccess.Execute($"hilite_system({Quote(n.FullNodePath)}, 'none')");
        }
    }
}
