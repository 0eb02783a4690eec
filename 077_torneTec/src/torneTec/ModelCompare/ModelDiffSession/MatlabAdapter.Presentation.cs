// Added with the build: the members of the MATLAB adapter that the presentation layer (199) calls, written from its callers.
// The adapters talk to MATLAB through MatlabClient (on this machine the MATLAB stand-in of stubs/DSMLBaseCon).
using System;
using System.IO;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Progress;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.Model2DumpConverter.Core;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>The result of a dump: the dump file written.</summary>
    public class DumpInvocationResult
    {
        public DumpInvocationResult(string mergedModelFile) => this.MergedModelFile = mergedModelFile;

        public string MergedModelFile { get; }
    }

    public sealed partial class MatlabAdapter
    {
        private readonly ModelType modelType;

        private MatlabAdapter(MatlabConnStrategy strategy, MatlabVersionInformation version, bool batchMode, ModelType modelType, IMatlabClient client)
        {
            this.matlabStrategy = strategy;
            this.matlabVersion = version;
            this.BatchMode = batchMode;
            this.modelType = modelType;
            this.matlabAccess = client ?? new MatlabClient();
            this.IsConnected = true;
        }

        /// <summary>The model file this adapter works on (set by the last dump or save).</summary>
        public string ModelFile { get; private set; }

        /// <summary>Creates the adapters of the three models (the interactive ones share their client with the batch ones).</summary>
        public static void CreateMatlabAdapters(MatlabConnStrategy strategy, IMatlabInitializationValues values, MatlabVersionInformation version,
            IMatlabClient referenceClient = null, IMatlabClient comparisonClient = null)
        {
            DisposeAdapters();
            MatlabAdapter Make(ModelType type, IMatlabClient client, bool batch) => new MatlabAdapter(strategy, version, batch, type, client);
            var reference = Make(ModelType.Reference, referenceClient, false);
            var comparison = Make(ModelType.Comparison, comparisonClient, false);
            var commonAncestor = Make(ModelType.CommonAncestor, null, false);
            MatlabAdapters.Instance.Set(reference, comparison, commonAncestor,
                Make(ModelType.Reference, reference.matlabAccess, true), Make(ModelType.Comparison, comparison.matlabAccess, true),
                Make(ModelType.CommonAncestor, commonAncestor.matlabAccess, true));
            UpdateMatlabAdapters(values);
        }

        /// <summary>Hands the init files and working folders of the session to the adapters.</summary>
        public static void UpdateMatlabAdapters(IMatlabInitializationValues values)
        {
            if (values == null || ReferenceAdapter == null)
                return;
            ReferenceAdapter.MatlabReferenceInitFile = values.RefInitFile;
            ReferenceAdapter.MatlabReferenceInitialWorkingDir = values.RefInitWorkingDir;
            ComparisonAdapter.MatlabComparisonInitFile = values.CompInitFile;
            ComparisonAdapter.MatlabComparisonInitialWorkingDir = values.CompInitWorkingDir;
            CommonAncestorAdapter.MatlabCommonAncestorInitFile = values.CommonAncestorInitFile;
            CommonAncestorAdapter.MatlabCommonAncestorInitialWorkingDir = values.CamInitWorkingDir;
        }

        public static void DisposeAdapters()
        {
            var adapters = MatlabAdapters.Instance;
            foreach (var adapter in new[] { adapters.ReferenceAdapter, adapters.ComparisonAdapter, adapters.CommonAncestorAdapter })
                adapter?.Dispose();
            adapters.Set(null, null, null, null, null, null);
        }

        /// <summary>True where <paramref name="path"/> is an existing Simulink model file (not a dump).</summary>
        public static bool VerifyModel(string path) =>
            !string.IsNullOrEmpty(path) && File.Exists(path)
            && (path.EndsWith(".slx", StringComparison.OrdinalIgnoreCase) || path.EndsWith(".mdl", StringComparison.OrdinalIgnoreCase));

        private static MatlabAdapter AdapterOf(ModelType type) =>
            type == ModelType.Reference ? ReferenceAdapter : type == ModelType.Comparison ? ComparisonAdapter : CommonAncestorAdapter;

        public static string GetModelPath(ModelType type) => AdapterOf(type)?.ModelFile ?? string.Empty;

        /// <summary>The model of <paramref name="node"/>'s tree.</summary>
        public static string GetModelName(BasicNode node) => node?.RootNode?.Name ?? string.Empty;

        /// <summary>The path of a node below its model: <paramref name="fullNodePath"/> without the leading model name.</summary>
        public static string GetShortSubsystemName(string modelName, string fullNodePath) =>
            fullNodePath != null && modelName != null && fullNodePath.StartsWith(modelName + "/", StringComparison.Ordinal)
                ? fullNodePath.Substring(modelName.Length + 1) : fullNodePath ?? string.Empty;

        public bool IsModelOpen(string modelPath, ModelType type) =>
            !string.IsNullOrEmpty(modelPath) && this.matlabAccess.CheckMatlabSimulationStatus(Path.GetFileNameWithoutExtension(modelPath));

        private bool IsDirty() =>
            !string.IsNullOrEmpty(this.ModelFile) && this.matlabAccess is MatlabClient client
            && client.Evaluate($"get_param('{Path.GetFileNameWithoutExtension(this.ModelFile)}','Dirty')") == "on";

        public static bool IsReferenceModelDirty(ComparisonSession session) => ReferenceAdapter?.IsDirty() == true;

        public static bool IsComparisonModelDirty(ComparisonSession session) => ComparisonAdapter?.IsDirty() == true;

        public static bool IsModelDirty(ComparisonSession session, bool includeCommonAncestor = false) =>
            IsReferenceModelDirty(session) || IsComparisonModelDirty(session) || (includeCommonAncestor && CommonAncestorAdapter?.IsDirty() == true);

        /// <summary>Connects to MATLAB for the model of <paramref name="type"/>; false where no MATLAB answers.</summary>
        public bool CheckEnvironment(ModelType type)
        {
            this.matlabAccess.CheckMatlabConnection();
            return this.matlabAccess.IsMatlabConnectionOpen();
        }

        /// <summary>Saves the model under <paramref name="filePath"/> in MATLAB.</summary>
        public bool SaveModel(string filePath, ref string id)
        {
            this.ModelFile = filePath;
            return this.matlabAccess.Execute($"save_system('{Path.GetFileNameWithoutExtension(filePath).Replace("'", "''")}','{filePath.Replace("'", "''")}')");
        }

        /// <summary>Shows an HTML file in MATLAB's browser.</summary>
        public bool OpenHtml(string fileName) => this.matlabAccess.Execute($"web('{fileName.Replace("'", "''")}')");

        /// <summary>Loads the model in MATLAB and writes its dump to <paramref name="dumpFilePath"/> (next to the model where none is given).</summary>
        public DumpInvocationResult InvokeDump(string modelFile, bool compiled, bool lookIntoLibraries, ApplicationMode mode, bool redump, ModelType type,
            string subsystemName, string title, ProgressReporter progressReporter, string dumpFilePath)
        {
            this.matlabAccess.ExecuteOpenLoadModel(modelFile, this.BatchMode);
            this.ModelFile = modelFile;
            string dump = string.IsNullOrEmpty(dumpFilePath) ? Path.ChangeExtension(modelFile, ".xml") : dumpFilePath;
            if (this.CanOverwriteDump || !File.Exists(dump))
                Model2DumpService.Convert(modelFile, dump, title);
            return new DumpInvocationResult(dump);
        }
    }

    public partial class MatlabClient
    {
        /// <summary>Evaluates a MATLAB expression and gives back its value as text.</summary>
        public string Evaluate(string expression)
        {
            CheckMatlabConnection();
            lock (this.matlabConnectionLock)
                return this.matlabConnection.Evaluate(expression);
        }
    }
}
