// Added with the build: the members of the comparison session, the comfort copy and the review comments that the merge
// script generator (247) and the presentation services (199) call and no folder holds, written from those callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonSession
    {
        private const string AlgorithmPreferenceFile = "ComparisonSettings.xml";
        private const string GuiPreferenceFile = "GuiPreferences.xml";

        /// <summary>The M-script the merge commands are written to.</summary>
        public string outputFile { get; set; }

        /// <summary>Whether the merge runs as a batch (no user confirmation).</summary>
        public bool batchmerge { get; set; }

        public string ReferenceXmlFile { get; set; }

        public string ComparisonXmlFile { get; set; }

        public string CommonAncestorXmlFile { get; set; }

        public SimulinkNode ReferenceIr { get; set; }

        public SimulinkNode ComparisonIr { get; set; }

        public SimulinkNode CommonAncestorIr { get; set; }

        public AlgorithmPreferences AlgorithmParameters { get; set; } = AlgorithmPreferences.GetDefaultObject();

        public GuiPreferences GuiParameters { get; set; } = GuiPreferences.GetDefaultObject();

        /// <summary>The window of the session; null for a session without user interface.</summary>
        public SessionWindow CurrentWindow { get; set; }

        /// <summary>A session that is not saved, e.g. of a command line run.</summary>
        public static ComparisonSession CreateTemporaryComparisonSession()
        {
            return new ComparisonSession();
        }

        /// <summary>Takes the user preferences and comparison settings of the environment into the session, where they are loaded.</summary>
        public static void LoadUserPreferencesAndComparisonSettings(ComparisonSession session)
        {
            var environment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            if (environment.UserPreferences?.Instance is GuiPreferences preferences)
                session.GuiParameters = preferences;
            if (environment.ComparisonSettings?.Instance is AlgorithmPreferences settings)
                session.AlgorithmParameters.InitializeFrom(settings);
        }

        /// <summary>The filter of the nodes that a merge takes: those with differences.</summary>
        public NodeFilter CreateNodeFilter()
        {
            return new NodeFilter(FilterType.OnlyDifferences);
        }

        public static string GetAlgorithmPreferenceFile() => AlgorithmPreferenceFile;

        public static string GetGuiPreferenceFile() => GuiPreferenceFile;

        /// <summary>The user preferences of the file; null when it is missing or holds none.</summary>
        public static GuiPreferences ImportGuiPreferences(string filePath)
        {
            if (!File.Exists(filePath))
                return null;
            try
            {
                using (var stream = File.OpenRead(filePath))
                    return (GuiPreferences)new XmlSerializer(typeof(GuiPreferences)).Deserialize(stream);
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        /// <summary>Writes <paramref name="value"/> as XML to <paramref name="filePath"/> (to <paramref name="defaultFilePath"/> when no path is given).</summary>
        public static void ExportObject(Type type, object value, string filePath, string defaultFilePath)
        {
            string target = string.IsNullOrEmpty(filePath) ? defaultFilePath : filePath;
            string folder = Path.GetDirectoryName(Path.GetFullPath(target));
            Directory.CreateDirectory(folder);
            using (var stream = File.Create(target))
                new XmlSerializer(type).Serialize(stream, value);
        }

        public static void ExportObject(Type type, object value, string filePath)
        {
            ExportObject(type, value, filePath, null);
        }
    }

    public partial class GuiPreferences
    {
        /// <summary>The built-in preferences: the log-on name of the current user; the tree's find panel searches both models.</summary>
        public static GuiPreferences GetDefaultObject()
        {
            return new GuiPreferences { logOnName = Environment.UserName, findOptions = new SearchOptions { BothModels = true } };
        }
    }

    public partial class GuiData
    {
        /// <summary>Reads the GUI data of the user (GuiData.xml in the settings folder) where it is there.</summary>
        public static void ImportGuiData()
        {
            string file = Path.Combine(GlobalData.FullSettingsPath, "GuiData.xml");
            if (!File.Exists(file))
                return;
            using (var stream = File.OpenRead(file))
                guiDataInstance = (GuiData)new XmlSerializer(typeof(GuiData)).Deserialize(stream);
        }
    }

    public partial class AnnotationEntry
    {
        public AnnotationEntry()
        {
        }

        public AnnotationEntry(string userName, DateTime auditDate, string auditText, string comparisonBlock, string propertyName, string auditState)
        {
            this.UserName = userName;
            this.AuditDate = auditDate;
            this.AuditText = auditText;
            this.ComparisonBlock = comparisonBlock;
            this.PropertyName = propertyName;
            this.AuditState = auditState;
        }
    }

    public partial class AnnotationSet
    {
        public AnnotationSet()
        {
            this.propertyAnnotationList = new Collection<AnnotationEntry>();
            this.blockAnnotationList = new Collection<AnnotationEntry>();
        }
    }

    public partial class UserComment
    {
        public UserComment()
        {
            this.referenceUserComments = new Dictionary<string, AnnotationSet>();
        }

        /// <summary>Adds a review comment of the node at <paramref name="nodePath"/>: a property comment where it names a property, else a block comment.</summary>
        public void AddUserComment(string nodePath, AnnotationEntry entry)
        {
            if (!this.referenceUserComments.TryGetValue(nodePath, out AnnotationSet set))
                this.referenceUserComments[nodePath] = set = new AnnotationSet();
            (string.IsNullOrEmpty(entry.PropertyName) ? set.BlockAnnotations : set.PropertyAnnotations).Add(entry);
            this.IsDirty = true;
        }
    }

    public partial class ComfortCopy
    {
        public ComfortCopy(ComparisonSession session, bool leftToRight)
        {
            this.comparisonSession = session;
            this.LeftToRight = leftToRight;
        }

        /// <summary>
        /// The nodes of <paramref name="root"/>'s tree (the side the copy takes from) that the filter takes and whose differences go over to
        /// the other model. With a common ancestor (3-way): a change only of the source side is taken, one only of the target side kept; where
        /// both sides changed, the node is taken under <see cref="MergeConflictResolvePolicy.ReferenceModelOnConflict"/> or
        /// <see cref="MergeConflictResolvePolicy.TakeReference"/>, else it is an unresolved conflict (<paramref name="failedNodes"/>).
        /// Taken nodes go to <paramref name="appliedNodes"/>. <paramref name="includeStateflow"/>: Stateflow nodes are taken too
        /// (otherwise they mark the batch as holding Stateflow).
        /// </summary>
        public SubsystemContainer GetComfortCopyNodes(BasicNode root, NodeFilter filter, MergeConflictResolvePolicy policy,
            Collection<BasicNode> appliedNodes, Collection<BasicNode> failedNodes, bool includeStateflow)
        {
            IsBatchHasStateflow = false;
            var container = new SubsystemContainer();
            bool threeWay = this.comparisonSession?.CommonAncestorIr != null;
            foreach (BasicNode node in root.Children)
                this.Collect(node, filter, policy, threeWay, includeStateflow, container, appliedNodes, failedNodes);
            return container;
        }

        private void Collect(BasicNode node, NodeFilter filter, MergeConflictResolvePolicy policy, bool threeWay, bool includeStateflow,
            SubsystemContainer container, Collection<BasicNode> appliedNodes, Collection<BasicNode> failedNodes)
        {
            if (filter.Accepts(node))
            {
                BasicNode ancestor = node.CorrespondingNodeCommonAncestor;
                bool sourceChanged = !threeWay || ancestor == null || !SameProperties(node, ancestor);
                bool targetChanged = threeWay && ancestor != null
                    && (node.CorrespondingNodeMain == null || !SameProperties(node.CorrespondingNodeMain, ancestor));
                bool take = sourceChanged && (!targetChanged || policy == MergeConflictResolvePolicy.ReferenceModelOnConflict
                    || policy == MergeConflictResolvePolicy.TakeReference);
                if (sourceChanged && targetChanged && !take)
                {
                    failedNodes.Add(node);
                }
                else if (take)
                {
                    if (node.Type.ToString().StartsWith("Stateflow", StringComparison.Ordinal) && !includeStateflow)
                        IsBatchHasStateflow = true;
                    if (node.CorrespondingNodeMain == null)
                    {
                        container.NodesToInsert.Add(node);
                        appliedNodes.Add(node);
                        return;
                    }
                    container.NodesToCopyParams.Add(node);
                    appliedNodes.Add(node);
                }
            }
            foreach (BasicNode child in node.Children)
                this.Collect(child, filter, policy, threeWay, includeStateflow, container, appliedNodes, failedNodes);
        }

        private static bool SameProperties(BasicNode a, BasicNode b)
        {
            return a.Properties.Count == b.Properties.Count
                && a.Properties.All(p => b.Properties.TryGetValue(p.Key, out string value) && value == p.Value);
        }

        /// <summary>
        /// Writes the merge script of the session (its output file): a ds_merge command per node to insert into the model of
        /// <paramref name="modelName"/> under <paramref name="targetNode"/>'s system and per node whose properties are copied. True when it is written.
        /// </summary>
        public bool ComfortCopyExecute(SubsystemContainer copyNodes, BasicNode targetNode, string modelName)
        {
            var script = new StringBuilder();
            script.AppendLine("% ModelCompare merge script: " + modelName);
            script.AppendLine("% target: " + SimulinkPath(targetNode));
            foreach (BasicNode node in copyNodes.NodesToInsert)
            {
                var command = new MergeCommandBuilder(MergeCommandEnum.CopyObjectCmd)
                {
                    SourceObject = SimulinkPath(node),
                    DestinationObject = SimulinkPath(node.Parent),
                    NodeName = node.Name,
                };
                script.AppendLine(command.BuildCommand());
            }
            foreach (BasicNode node in copyNodes.NodesToCopyParams)
            {
                var command = new MergeCommandBuilder(MergeCommandEnum.CopySimulinkPropertiesCmd)
                {
                    SourceObject = SimulinkPath(node),
                    DestinationObject = SimulinkPath(node.CorrespondingNodeMain),
                };
                script.AppendLine(command.BuildCommand());
            }
            return this.WriteScript(script.ToString());
        }

        /// <summary>The Simulink path of a node: its path below the model node, which begins with the root system.</summary>
        private static string SimulinkPath(BasicNode node)
        {
            string path = node.NormalizedPath;
            int separator = path.IndexOf('/');
            return separator < 0 ? path : path.Substring(separator + 1);
        }

        /// <summary>
        /// Writes a merge script without merge commands (function <paramref name="name"/>), which tells why nothing is merged: no nodes,
        /// Stateflow nodes (<paramref name="hasStateflow"/>) or unresolved conflicts. True when it is written.
        /// </summary>
        public bool DummyBatchMFile(string name, SubsystemContainer copyNodes, bool hasStateflow, int unresolvedConflicts)
        {
            var script = new StringBuilder();
            script.AppendLine("function " + name + "()");
            script.AppendLine("% ModelCompare merge script without merge commands.");
            if (copyNodes == null || copyNodes.Count == 0)
                script.AppendLine("disp('No nodes to merge.');");
            if (hasStateflow)
                script.AppendLine("disp('The merge holds Stateflow objects, which a batch merge does not copy.');");
            if (unresolvedConflicts > 0)
                script.AppendLine($"disp('{unresolvedConflicts} unresolved conflicts.');");
            script.AppendLine("end");
            return this.WriteScript(script.ToString());
        }

        private bool WriteScript(string text)
        {
            string file = this.comparisonSession?.outputFile;
            if (string.IsNullOrEmpty(file))
                return false;
            File.WriteAllText(file, text);
            return true;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer
{
    public partial class SubsystemContainer
    {
        /// <summary>The nodes that only the source model holds: copied into the target model.</summary>
        public List<BasicNode> NodesToInsert { get; } = new List<BasicNode>();

        /// <summary>The nodes of both models whose differing property values are copied.</summary>
        public List<BasicNode> NodesToCopyParams { get; } = new List<BasicNode>();

        /// <summary>The number of nodes to copy.</summary>
        public int Count => this.NodesToInsert.Count + this.NodesToCopyParams.Count;

        /// <summary>The number of merge elements: inserted nodes and copied property values.</summary>
        public int CountElements => this.NodesToInsert.Count + this.NodesToCopyParams.Sum(n => n.PropertyDifferences.Count);
    }
}
