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
    }
}
