// Whether a logger records now: the monitor service (180's LoggingClient) clears it when the logger finishes on its own.
namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    /// <summary>A logger that keeps whether it records.</summary>
    public interface ILoggingState
    {
        bool IsLoggingRunning { get; set; }
    }

    public static class LoggingStateExtensions
    {
        extension(ILogging logging)
        {
            /// <summary>Whether the logger records (false for a logger that keeps no state).</summary>
            public bool IsLoggingRunning
            {
                get => (logging as ILoggingState)?.IsLoggingRunning ?? false;
                set
                {
                    if (logging is ILoggingState state)
                    {
                        state.IsLoggingRunning = value;
                    }
                }
            }
        }
    }
}
