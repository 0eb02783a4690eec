using System;

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces
{
    /// <summary>A dump file of a comparison: its XML file, title and creation time.</summary>
    public interface IDumpFileInfo
    {
        string XmlFilePath { get; set; }

        string Subsystem { get; }

        string Title { get; }

        DateTime DumpCreationTime { get; }
    }

    /// <summary>Options of a model dump.</summary>
    public interface IDumpOptions
    {
        IDumpFileInfo FileInfo { get; }
    }

    /// <summary>The models and tree views of a comparison window.</summary>
    public interface ISessionWindow
    {
        /// <summary>The name of the predefined algorithm profile this window compares with.</summary>
        string PredefinedAlgorithmProfile { get; }
    }
}
