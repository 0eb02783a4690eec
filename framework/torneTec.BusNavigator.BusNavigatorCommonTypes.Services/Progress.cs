// The BusNavigator's progress bar service as its callers use it (121's log-file loading, 180's bus configuration loading):
// a service that starts a progress of a number of steps and stops it again, the progress that is stepped and described.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService
{
    /// <summary>A running progress: its text and its steps (one, or a number of them).</summary>
    public interface IProgress
    {
        string Description { get; set; }

        void Step();

        void Step(int steps);

        /// <summary>Closes the progress (the work is done or was given up).</summary>
        void Finished();
    }

    /// <summary>Starts a progress of maxCount steps (optionally with a description) and stops it.</summary>
    public interface IProgressBarService
    {
        IProgress Start(int maxCount);

        IProgress Start(int maxCount, string description);

        void Stop(IProgress progress);
    }
}
