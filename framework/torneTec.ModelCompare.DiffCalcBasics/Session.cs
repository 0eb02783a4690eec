using System;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces
{
    /// <summary>A comparison session as the services see it: its models' dump files and IR trees and its comparison settings.</summary>
    public interface ISession
    {
        /// <summary>Raised when a property of the session changes (e.g. AlgorithmParameters), with the old and new value.</summary>
        event EventHandler<PropertyChangedValuesEventArgs<AlgorithmPreferences>> PropertyChanged;

        AlgorithmPreferences AlgorithmParameters { get; }

        IDumpFileInfo ReferenceFileInfo { get; }

        IDumpFileInfo ComparisonFileInfo { get; }

        SimulinkNode ReferenceIr { get; }

        SimulinkNode ComparisonIr { get; }

        /// <summary>Whether the session compares with a common ancestor (three-way).</summary>
        bool IsCommonAncestorAvailable { get; }

        /// <summary>The comparison settings of the session.</summary>
        IComparisonSettings ComparisonSettings { get; }

        /// <summary>The comparison window shown now; null when none is.</summary>
        ISessionWindow CurrentWindow { get; }
    }
}

namespace torneTec.ModelCompare.DiffCalcBasics.Services.Interface
{
    using torneTec.ModelCompare.DiffCalcBasics.Interfaces;

    /// <summary>Creates and opens comparison sessions and tells when one is loaded or closed.</summary>
    public interface ISessionService
    {
        event EventHandler SessionLoaded;

        event EventHandler SessionClosed;

        /// <summary>Raised when the comparison settings of the current session change.</summary>
        event EventHandler EventComparisonSettingsChanged;

        ISession CurrentSession { get; }

        void Init();

        void New();

        void Open();

        void Open(string path);
    }
}
