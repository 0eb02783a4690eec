// The contracts of the bus script engine: what 180's bus configuration event handler hands an engine for the replays of its
// platform (and, as IBusNavigatorScriptEngine, implements itself), the engine's settings and its view of the platform.
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.BusNavigatorScriptEngine.Interfaces
{
    /// <summary>Plays the replays of one platform: a replay is added, then started and stopped, and finally removed.</summary>
    public interface IBusNavigatorScriptEngine
    {
        bool AddReplayClient(IReplay replayInfo, ICanFdFeatureValidator canFdFeatureValidator);

        bool RemoveReplayClient(IReplay replayInfo);

        bool StartReplayForClient(IReplay replayInfo);

        bool StopReplayForClient(IReplay replayInfo);

        /// <summary>The replay's settings are about to change (a running replay stops) ...</summary>
        void ReplayConfigurationChanging(IReplay replayInfo);

        /// <summary>... and have changed (a replay stopped by the change starts again with the new settings).</summary>
        void ReplayConfigurationChanged(IReplay replayInfo);
    }

    /// <summary>The settings an engine is initialised with: the board (platform) it plays on.</summary>
    public interface IBusNavigatorScriptEngineSettings
    {
        string BoardName { get; }
    }

    /// <summary>What the engine asks the host about a platform.</summary>
    public interface IPlatformHelper
    {
        bool IsPlatformOnline(string platformName);
    }
}

namespace torneTec.BusNavigator.BusNavigatorScriptEngine
{
    using torneTec.BusNavigator.BusNavigatorScriptEngine.Interfaces;

    public class BusNavigatorScriptEngineSettings : IBusNavigatorScriptEngineSettings
    {
        public BusNavigatorScriptEngineSettings(string boardName)
        {
            BoardName = boardName;
        }

        public string BoardName { get; }
    }
}
