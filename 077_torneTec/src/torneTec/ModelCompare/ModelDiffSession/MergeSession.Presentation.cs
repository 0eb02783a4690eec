// Added with the build: the merge operations of MergeSession that the presentation (199) calls, written from their callers.
// Each operation sends one ds_merge command (MergeCommandBuilder) to the MATLAB adapter of the model merged into.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public sealed partial class MergeSession
    {
        private readonly List<string> transactionCommands = new List<string>();

        private MergeSession(ComparisonSession session)
        {
            this.comparisonSession = session;
            this.uuid = Guid.NewGuid();
            this.mainBackupFolder = Path.Combine(GlobalData.TempPath, "MergeBackup", this.uuid.ToString("N"));
            this.mergeTransactionManager = new UndoRedo.Merge.MergeTransactionManager();
        }

        /// <summary>The ds_merge commands sent to MATLAB in this session, in order.</summary>
        public IList<string> MergeCommands { get; } = new List<string>();

        /// <summary>The merge session of <paramref name="session"/> (a new one where the current one belongs to another session).</summary>
        public static MergeSession GetInstance(ComparisonSession session)
        {
            if (session == null)
                return null;
            if (instance == null || instance.comparisonSession != session)
                instance = new MergeSession(session);
            return instance;
        }

        /// <summary>True where the models were saved with other MATLAB, TargetLink or model versions than they have now.</summary>
        public bool IsModelVersionDifferent() => this.hasModelVersionChange || this.hasTargetLinkVersionChange || this.hasMatlabVersionChange;

        /// <summary>Opens both models in MATLAB for merging; false (with <see cref="LastError"/>) where MATLAB is not connected.</summary>
        public bool StartMerge()
        {
            if (this.ReferenceAdapter == null || this.ComparisonAdapter == null)
            {
                this.LastError = "No MATLAB connection for the models.";
                return false;
            }
            this.referenceModel = MatlabAdapter.GetModelPath(CommonHelpers.ModelType.Reference);
            this.comparisonModel = MatlabAdapter.GetModelPath(CommonHelpers.ModelType.Comparison);
            this.CanSaveReferenceModel = this.CanSaveComparisonModel = true;
            return true;
        }

        internal ComparisonSession Session => this.comparisonSession;

        public void StartMultiMergeMode() => this.IsMultiMerge = true;

        public void StopMultiMergeMode() => this.IsMultiMerge = false;

        internal void BeginTransaction() => this.transactionCommands.Clear();

        /// <summary>The commands sent since <see cref="BeginTransaction"/>.</summary>
        internal IList<string> EndTransaction() => this.transactionCommands.ToList();

        /// <summary>Sends the commands again (redo of a merge step).</summary>
        internal void Replay(IEnumerable<string> commands, bool referenceIsTarget)
        {
            foreach (string command in commands)
                this.AdapterOf(referenceIsTarget)?.MatlabAccess.Execute(command);
        }

        private MatlabAdapter AdapterOf(bool referenceIsTarget) => referenceIsTarget ? this.ReferenceAdapter : this.ComparisonAdapter;

        private bool Run(MergeCommandEnum command, bool referenceIsTarget, BasicNode source, BasicNode destination, Action<MergeCommandBuilder> parameters = null)
        {
            var builder = new MergeCommandBuilder(command)
            {
                SourceObject = source?.FullNodePath,
                DestinationObject = destination?.FullNodePath,
            };
            parameters?.Invoke(builder);
            string line = builder.BuildCommand();
            this.MergeCommands.Add(line);
            this.transactionCommands.Add(line);
            var adapter = this.AdapterOf(referenceIsTarget);
            if (adapter == null)
            {
                this.LastError = "No MATLAB connection for the target model.";
                return false;
            }
            bool done = adapter.MatlabAccess.Execute(line);
            if (!done)
                this.LastError = $"MATLAB refused: {line}";
            return done;
        }

        private bool RunProperties(MergeCommandEnum command, bool referenceIsTarget, BasicNode source, BasicNode destination, IEnumerable<KeyValuePair<string, string>> values)
        {
            bool all = true;
            foreach (var value in values)
                all &= this.Run(command, referenceIsTarget, source, destination, b => b.AddProperty(value.Key, value.Value));
            return all;
        }

        private static IEnumerable<KeyValuePair<string, string>> ValuesOf(BasicNode source, IEnumerable<string> names) =>
            names.Select(n => new KeyValuePair<string, string>(n, source != null && source.Properties.TryGetValue(n, out string v) ? v : null));

        public bool MergeSimulinkProperties(BasicNode source, BasicNode destination, List<string> properties, bool isLeftSideTarget) =>
            this.RunProperties(MergeCommandEnum.CopySimulinkPropertiesCmd, isLeftSideTarget, source, destination, ValuesOf(source, properties));

        public bool MergeTargetLinkProperties(BasicNode source, BasicNode destination, List<string> properties, bool isLeftSideTarget) =>
            this.RunProperties(MergeCommandEnum.CopyTargetLinkPropertiesCmd, isLeftSideTarget, source, destination,
                properties.Select(n => new KeyValuePair<string, string>(n, source != null && source.NodeTargetLinkProperties.TryGetValue(n, out string v) ? v : null)));

        public bool MergeLineProperties(LineNode source, LineNode destination, List<string> properties, bool isLeftSideTarget) =>
            this.RunProperties(MergeCommandEnum.CopyLinePropertiesCmd, isLeftSideTarget, source, destination, ValuesOf(source, properties));

        public bool MergeAnnotationProperties(AnnotationNode source, AnnotationNode destination, List<KeyValuePair<string, string>> values, bool isLeftSideTarget) =>
            this.RunProperties(MergeCommandEnum.CopyAnnotationPropertiesCmd, isLeftSideTarget, source, destination, values);

        public bool MergeModelProperties(BasicNode destination, List<KeyValuePair<string, string>> values, bool isLeftSideTarget) =>
            this.RunProperties(MergeCommandEnum.CopyModelPropertiesCmd, isLeftSideTarget, null, destination, values);

        /// <summary>Sets Stateflow chart properties: the Stateflow ones where <paramref name="stateflowSide"/>, else the TargetLink ones.</summary>
        public bool MergeSfChartProperties(BasicNode destination, List<KeyValuePair<string, string>> values, bool isLeftSideTarget, bool stateflowSide) =>
            this.RunProperties(stateflowSide ? MergeCommandEnum.CopyChartSfPropertiesCmd : MergeCommandEnum.CopyChartTlPropertiesCmd, isLeftSideTarget, null, destination, values);

        /// <summary>Sets Stateflow object properties of <paramref name="destination"/>; <paramref name="copyToRight"/>: the comparison model is merged into.</summary>
        public bool MergeSfProperties(BasicNode destination, List<KeyValuePair<string, string>> values, bool copyToRight) =>
            this.RunProperties(MergeCommandEnum.CopyStateflowObjectPropertiesCmd, !copyToRight, null, destination, values);

        /// <summary>Copies <paramref name="node"/> from its model (the left one where <paramref name="sourceIsLeft"/>) into the other.</summary>
        public bool InsertNode(BasicNode node, bool sourceIsLeft, Collection<BasicNode> deletedLines) =>
            this.Run(MergeCommandEnum.CopyObjectCmd, !sourceIsLeft, node, node?.Parent?.CorrespondingNodeMain, b => { b.NodeName = node?.Name; b.NodeType = node?.NodeType.ToString(); });

        public bool InsertSfNode(BasicNode node, bool sourceIsLeft, Collection<BasicNode> deletedLines) =>
            this.Run(MergeCommandEnum.CopyStateflowObjectCmd, !sourceIsLeft, node, node?.Parent?.CorrespondingNodeMain, b => { b.NodeName = node?.Name; b.NodeType = node?.NodeType.ToString(); });

        public bool InsertBlocks(List<BlockNode> blocks, bool sourceIsLeft, Collection<BasicNode> deletedLines)
        {
            bool all = true;
            foreach (var block in blocks)
                all &= this.InsertNode(block, sourceIsLeft, deletedLines);
            return all;
        }

        /// <summary>Deletes <paramref name="node"/> from its model (the left one where <paramref name="nodeIsLeft"/>).</summary>
        public bool DeleteNode(BasicNode node, bool nodeIsLeft, Collection<BasicNode> deletedLines, bool stateflow) =>
            this.Run(stateflow && node is AnnotationNode ? MergeCommandEnum.DeleteAnnotationCmd : MergeCommandEnum.DeleteObjectCmd, nodeIsLeft, null, node);

        public bool TryReconnectLines(BasicNode system) =>
            this.Run(MergeCommandEnum.TryReconnectLinesCmd, system?.TreeType == CommonHelpers.ModelType.Reference, null, system);

        public bool TryReconnectPorts(SystemNode system) =>
            this.Run(MergeCommandEnum.ConnectPortCmd, system?.TreeType == CommonHelpers.ModelType.Reference, null, system);

        private bool SaveModel(MatlabAdapter adapter, string model)
        {
            if (adapter == null || string.IsNullOrEmpty(model))
                return false;
            string id = null;
            return adapter.SaveModel(model, ref id);
        }

        public bool SaveReferenceModel() => this.SaveModel(this.ReferenceAdapter, this.referenceModel);

        public bool SaveComparisonModel() => this.SaveModel(this.ComparisonAdapter, this.comparisonModel);

        private static void CloseModel(MatlabAdapter adapter, string model, bool discardChanges)
        {
            if (adapter != null && !string.IsNullOrEmpty(model))
                adapter.MatlabAccess.Execute($"close_system('{Path.GetFileNameWithoutExtension(model).Replace("'", "''")}', {(discardChanges ? 0 : 1)})");
        }

        public void CloseReferenceModel(bool discardChanges) => CloseModel(this.ReferenceAdapter, this.referenceModel, discardChanges);

        public void CloseComparisonModel(bool discardChanges) => CloseModel(this.ComparisonAdapter, this.comparisonModel, discardChanges);

        /// <summary>Ends the merge session and leaves the models open in MATLAB.</summary>
        public void DisposeNoClose()
        {
            if (instance == this)
                instance = null;
        }
    }

    internal partial class MergeCommandBuilder
    {
        /// <summary>Passes a property of the merged object as a name-value pair of the command.</summary>
        public void AddProperty(string name, string value) => this.cmdParameterDictionary[name] = value;
    }

    public partial class ComparisonSession
    {
        private UndoRedo.UndoRedoSession undoRedoSession;

        public UndoRedo.UndoRedoSession UndoRedoSession => this.undoRedoSession ?? (this.undoRedoSession = new UndoRedo.UndoRedoSession(this.SessionFile));

        public bool CanUndo => this.UndoRedoSession.CanUndo;

        public bool CanRedo => this.UndoRedoSession.CanRedo;

        public IList<string> GetUndoTexts() => this.UndoRedoSession.UndoTexts;

        public IList<string> GetRedoTexts() => this.UndoRedoSession.RedoTexts;

        private string mergeTransactionText;

        /// <summary>The merge session of this comparison, started; null where no merge can start.</summary>
        public MergeSession InitMergeSession(string comment)
        {
            var session = MergeSession.GetInstance(this);
            return session != null && !session.IsModelVersionDifferent() && session.StartMerge() ? session : null;
        }

        public void StartMergeTransaction(string text, MergeSession mergeSession)
        {
            this.mergeTransactionText = text;
            mergeSession?.BeginTransaction();
        }

        /// <summary>Records the merge step in the undo history where it succeeded (undo closes the merged models unsaved and reloads them; redo sends its commands again).</summary>
        public void CommitMergeTransaction(MergeSession mergeSession, bool success)
        {
            if (mergeSession == null || !success)
                return;
            var commands = mergeSession.EndTransaction();
            if (commands.Count == 0)
                return;
            this.IsDirty = true;
            this.UndoRedoSession.Add(this.mergeTransactionText,
                () => { mergeSession.CloseReferenceModel(true); mergeSession.CloseComparisonModel(true); },
                () => { mergeSession.Replay(commands, false); });
        }

        /// <summary>True while a merge session works on this comparison.</summary>
        public bool IsMergeSessionActive() => MergeSession.Instance?.Session == this;

        public void PerformUndo(int steps) => this.UndoRedoSession.Undo(steps);

        public void PerformRedo(int steps) => this.UndoRedoSession.Redo(steps);
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonSession
    {
        /// <summary>
        /// Checks the dump <paramref name="xmlFile"/> of a session: true where it exists and the model file it was made from exists too
        /// (<paramref name="modelFile"/>, <paramref name="dumpFile"/>: both paths; empty where missing).
        /// </summary>
        public static bool CheckDumpFile(string xmlFile, string subsystem, out string modelFile, out string dumpFile)
        {
            modelFile = string.Empty;
            dumpFile = string.Empty;
            if (string.IsNullOrEmpty(xmlFile) || !File.Exists(xmlFile))
                return false;
            dumpFile = xmlFile;
            modelFile = new IR.Services.FileAbstractionService().GetModelPath(xmlFile);
            return !string.IsNullOrEmpty(modelFile) && File.Exists(modelFile);
        }
    }
}
