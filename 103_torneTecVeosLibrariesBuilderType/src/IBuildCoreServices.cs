using torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs;
using torneTec.Veos.Libraries.BuilderTypes.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes.Messages;
using torneTec.Veos.Libraries.BuilderTypes.Output;

namespace torneTec.Veos.Libraries.BuilderTypes
{
    /// <summary>
    /// Accessor for several build core services. Used to hand over services into plug-ins.
    /// </summary>
    public interface IBuildCoreServices
    {
        /// <summary>
        /// Get the message forwarder, which is responsible for forwarding messages to several subscribers, e.g. a log writer.
        /// </summary>
        IMessageForwarder MessageForwarder { get; }

        /// <summary>
        /// Get the exception handler, which every caller should route their exceptions to.
        /// </summary>
        IExceptionHandlerChain ExceptionHandler { get; }

        /// <summary>
        /// Get the trace manager.
        /// </summary>
        ITraceManager TraceManager { get; }        

        /// <summary>
        /// Get a per-job storage.
        /// </summary>
        IPerJobMemory JobStorage { get; }

        /// <summary>
        /// Get a mechanism to create and provide jobs.
        /// </summary>
        IJobStorage Jobs { get; }

        /// <summary>
        /// Get the standard log file.
        /// </summary>
        ILogWriter StandardLogFile { get; }
    }
}
