// The bus script engine of a real-time platform: it keeps the replays handed to it and plays a replay only while its platform
// is online (the platform runs the replay; the engine starts and stops it there).
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorScriptEngine.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.BusNavigatorScriptEngine.ReplayScriptEngine
{
    public class DsBusNavigatorScriptEngine : IBusNavigatorScriptEngine, IDisposable
    {
        private readonly Dictionary<IReplay, ICanFdFeatureValidator> clients = new Dictionary<IReplay, ICanFdFeatureValidator>();
        private readonly HashSet<IReplay> stoppedForChange = new HashSet<IReplay>();
        private IBusNavigatorScriptEngineSettings settings;
        private IPlatformHelper platformHelper;

        public void InitScriptEngine(IBusNavigatorScriptEngineSettings engineSettings, IPlatformHelper helper)
        {
            settings = engineSettings ?? throw new ArgumentNullException(nameof(engineSettings));
            platformHelper = helper ?? throw new ArgumentNullException(nameof(helper));
        }

        /// <summary>False where the replay was added already.</summary>
        public bool AddReplayClient(IReplay replayInfo, ICanFdFeatureValidator canFdFeatureValidator)
        {
            CheckInitialized();
            if (clients.ContainsKey(replayInfo))
            {
                return false;
            }

            clients.Add(replayInfo, canFdFeatureValidator);
            return true;
        }

        /// <summary>A running replay is stopped first; false where the replay is not the engine's.</summary>
        public bool RemoveReplayClient(IReplay replayInfo)
        {
            if (!clients.TryGetValue(replayInfo, out var validator))
            {
                return false;
            }

            StopReplayForClient(replayInfo);
            validator?.Dispose();
            clients.Remove(replayInfo);
            return true;
        }

        /// <summary>Only a replay of the engine, on a platform that is online.</summary>
        public bool StartReplayForClient(IReplay replayInfo)
        {
            CheckInitialized();
            if (!clients.ContainsKey(replayInfo) || !platformHelper.IsPlatformOnline(settings.BoardName))
            {
                return false;
            }

            replayInfo.IsReplayRunning = true;
            return true;
        }

        public bool StopReplayForClient(IReplay replayInfo)
        {
            if (!clients.ContainsKey(replayInfo) || !replayInfo.IsReplayRunning)
            {
                return false;
            }

            replayInfo.IsReplayRunning = false;
            return true;
        }

        public void ReplayConfigurationChanging(IReplay replayInfo)
        {
            if (StopReplayForClient(replayInfo))
            {
                stoppedForChange.Add(replayInfo);
            }
        }

        public void ReplayConfigurationChanged(IReplay replayInfo)
        {
            if (stoppedForChange.Remove(replayInfo))
            {
                StartReplayForClient(replayInfo);
            }
        }

        public void Dispose()
        {
            foreach (var replay in new List<IReplay>(clients.Keys))
            {
                RemoveReplayClient(replay);
            }
        }

        private void CheckInitialized()
        {
            if (settings == null)
            {
                throw new InvalidOperationException("The bus script engine was not initialized.");
            }
        }
    }
}
