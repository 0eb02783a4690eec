namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces
{
    /// <summary>
    /// The settings the Property Manager was started with (from its command line).
    /// </summary>
    public interface IApplicationSettings
    {
        /// <summary>The id of the MATLAB process that started the Property Manager.</summary>
        int MatlabProcessId { get; }

        /// <summary>The MEF trace type of the tracer to use (its "TraceType" metadata); empty: the "Void" tracer.</summary>
        string TraceType { get; }

        /// <summary>The trace file; empty: a file of its own below the global settings folder.</summary>
        string TraceFile { get; }

        /// <summary>Debug, Info, Warning, Error or Fatal; empty: the tracer's own level.</summary>
        string TraceLevel { get; }

        /// <summary>Whether the UI automation peers of the grids raise their events.</summary>
        bool AllowUiAutomationPeersEvents { get; }

        /// <summary>Reads the settings from the command line MATLAB started the Property Manager with.</summary>
        void CommandLineInit(string[] commandLineArguments);
    }
}
