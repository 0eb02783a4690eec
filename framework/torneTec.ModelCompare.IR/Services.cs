using torneTec.ModelCompare.IR.Services.Interfaces;

namespace torneTec.ModelCompare.IR.Services.Interfaces
{
    /// <summary>A request to show the values of a property of two nodes in the external diff tool.</summary>
    public interface IDiffViewRequest
    {
        BasicNode ReferenceNode { get; }

        BasicNode ComparisonNode { get; }

        string PropertyName { get; }

        string ReferenceValue { get; }

        string ComparisonValue { get; }
    }

    /// <summary>The call of an external diff tool: its program and arguments.</summary>
    public interface IExternalDiffCall
    {
        string Tool { get; }

        string Program { get; }

        string Arguments { get; }
    }

    /// <summary>Shows differing values in an external diff tool (or in ModelCompare itself).</summary>
    public interface IExternalDiffService
    {
        /// <summary>The name of ModelCompare's own diff, the tool used when no external one is set.</summary>
        string ToolModelCompare { get; }

        /// <summary>Whether an external tool is set for 2-way diffs.</summary>
        bool Enabled { get; }

        void Diff(IDiffViewRequest diffViewRequest);

        /// <summary>Takes over the values that the user changed in the external tool.</summary>
        void CheckForChanges();

        void Clear();

        IExternalDiffCall GetCallForTool(string twoWayTool);
    }

    /// <summary>Finds the model files that dump files were made from.</summary>
    public interface IFileAbstractionService
    {
        string GetModelPath(string dumpFile);
    }

    /// <summary>Reads the header data of dump files quickly.</summary>
    public interface IFastDumpDataService
    {
        /// <summary>The header of the dump <paramref name="dumpFile"/>; none where it cannot be read.</summary>
        torneTec.ModelCompare.CommonHelpers.Base.Optional<IFastDumpData> Get(string dumpFile);
    }

    /// <summary>The header data of a dump file.</summary>
    public interface IFastDumpData
    {
        string MatlabVersion { get; }

        /// <summary>The subsystem the dump was restricted to (empty for the whole model).</summary>
        string Subsystem { get; }

        string ModelFilePath { get; }
    }
}

namespace torneTec.ModelCompare.IR.Services
{
    /// <summary>Finds the model files that dump files were made from.</summary>
    public class FileAbstractionService : IFileAbstractionService
    {
        /// <summary>The model file a dump was made from (its ModelFilePath); empty where the dump is missing or names none.</summary>
        public string GetModelPath(string dumpFile)
        {
            if (string.IsNullOrEmpty(dumpFile) || !System.IO.File.Exists(dumpFile))
                return string.Empty;
            using (var reader = System.Xml.XmlReader.Create(dumpFile))
                return reader.MoveToContent() == System.Xml.XmlNodeType.Element ? reader.GetAttribute("ModelFilePath") ?? string.Empty : string.Empty;
        }
    }

    /// <summary>Reads the header data of dump files quickly.</summary>
    public class FastDumpDataService : IFastDumpDataService
    {
        /// <summary>Reads the attributes of the dump's root element (MwSimulink) only.</summary>
        public torneTec.ModelCompare.CommonHelpers.Base.Optional<IFastDumpData> Get(string dumpFile)
        {
            try
            {
                using (var reader = System.Xml.XmlReader.Create(dumpFile))
                {
                    if (reader.MoveToContent() != System.Xml.XmlNodeType.Element || reader.LocalName != "MwSimulink")
                        return torneTec.ModelCompare.CommonHelpers.Base.Optional<IFastDumpData>.NullValue;
                    return new FastDumpData(reader.GetAttribute("MatlabVersion"), reader.GetAttribute("Subsystem") ?? string.Empty, reader.GetAttribute("ModelFilePath"));
                }
            }
            catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.Xml.XmlException || ex is System.UnauthorizedAccessException || ex is System.ArgumentException)
            {
                return torneTec.ModelCompare.CommonHelpers.Base.Optional<IFastDumpData>.NullValue;
            }
        }

        private class FastDumpData : IFastDumpData
        {
            public FastDumpData(string matlabVersion, string subsystem, string modelFilePath)
            {
                this.MatlabVersion = matlabVersion;
                this.Subsystem = subsystem;
                this.ModelFilePath = modelFilePath;
            }

            public string MatlabVersion { get; }

            public string Subsystem { get; }

            public string ModelFilePath { get; }
        }
    }
}

namespace torneTec.ModelCompare.IR.Services.Interfaces
{
    public static class FileAbstractionServiceExtensions
    {
        /// <summary>
        /// Where the model file <paramref name="modelFile"/> is missing: a file of its name beside the dump <paramref name="dumpFile"/>,
        /// else the model file the dump names; <paramref name="modelFile"/> where neither exists.
        /// </summary>
        public static string GuessModelPath(this IFileAbstractionService service, string modelFile, string dumpFile)
        {
            if (System.IO.File.Exists(modelFile) || string.IsNullOrEmpty(dumpFile))
                return modelFile;
            string beside = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(dumpFile)) ?? string.Empty, System.IO.Path.GetFileName(modelFile ?? string.Empty));
            if (System.IO.File.Exists(beside))
                return beside;
            string named = service.GetModelPath(dumpFile);
            return System.IO.File.Exists(named) ? named : modelFile;
        }
    }
}
