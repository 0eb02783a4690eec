/*
 * Defines jobs that run a sequence. A factory creates named background jobs or foreground jobs,
 * and starting a job hands back a progress view of the executed sequence. A storage links jobs to
 * sequences and registers background tasks with a cancellation token. Per-job memory is
 * initialised on demand and exposes a Guid trace aspect id.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;
using System;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Veos.Libraries.BuilderTypes.Execution;
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;


namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs
{
    public interface IJob
    {
        event JobCanceled? Canceled;

        bool Running { get; }

        bool CanStart { get; }

        string Name { get; }

        /// <summary>
        /// The progress object comes back through an out parameter at the moment the job starts.
        /// </summary>
        void Start(ISequence sequenceToExecute, out IJobProgress progress);

        void Abort();

        void Cancel();
    }

    public interface ICancellableJob : IJob
    {
        bool IsCanceled { get; }
    }

    public interface IJobFactory
    {
        IJob CreateBackgroundJob(string name);

        IJob CreateForegroundJob();
    }

    public interface IJobMemoryProvider
    {
        IPerJobMemory CurrentMemory { get; }

        bool HasMemoryInstance { get; }

        void InitializeMemory();
    }

    public interface IJobProgress
    {
        ISequence ExecutedSequence { get; }

        string CurrentStep { get; }

        /// <summary>
        /// Stored as a byte, so it is limited to 0 to 255.
        /// </summary>
        byte PercentageCompleted { get; }
    }

    public interface IJobStorage
    {
        void AssociateWithSequence(IJob job, ISequence sequenceToExecute);

        ISequence GetAssociatedSequence(IJob job);

        IJob GetCurrentJob();

        void JobSequenceFinished(ICancellableJob job);

        Task RegisterBackgroundTask(ICancellableJob backgroundJob, CancellationToken token);
    }

    public interface IPerJobMemory
    {
        Guid TraceAspectId { get; }
    }
}
