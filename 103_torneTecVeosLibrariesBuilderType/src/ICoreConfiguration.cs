using torneTec.Veos.Libraries.BuilderTypes.Execution.ExternalProcess;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.Output;

namespace torneTec.Veos.Libraries.BuilderTypes
{
    /// <summary>
    /// Modifiable configuration, which contains facilities for dynamically changing core behavior.
    /// </summary>
    public interface ICoreConfiguration
    {
        /// <summary>
        /// Get core services.
        /// </summary>
        IBuildCoreServices Services { get; }

        /// <summary>
        /// Get or set the output method for building. Use this to route the output to a specific customer terminal.
        /// </summary>
        TextWriterDelegate OutputMethod { get; set; }

        /// <summary>
        /// Gives access to the factories the core uses to create jobs, sequences, files, processes
        /// and log writers.
        /// </summary>
        IObjectFactories Factories { get; }
    }

    public interface IObjectFactories
    {
        IJobFactory JobFactory { get; }

        ISequenceFactory SequenceFactory { get; }

        IFileFactory FileFactory { get; }

        IProcessMonitorFactory ProcessFactory { get; }

        ILogWriterFactory LogWriterFactory { get; }
    }
}
