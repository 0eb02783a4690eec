// Whether a replay plays now: the engines of the bus script engine (framework/torneTec.BusNavigator.BusNavigatorScriptEngine)
// set it when they start and stop the replay, 180's bus configuration event handler reads it.
namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    /// <summary>A replay that keeps whether it plays.</summary>
    public interface IReplayState
    {
        bool IsReplayRunning { get; set; }
    }

    public static class ReplayStateExtensions
    {
        extension(IReplay replay)
        {
            /// <summary>Whether the replay plays (false for a replay that keeps no state).</summary>
            public bool IsReplayRunning
            {
                get => (replay as IReplayState)?.IsReplayRunning ?? false;
                set
                {
                    if (replay is IReplayState state)
                    {
                        state.IsReplayRunning = value;
                    }
                }
            }
        }
    }
}
