/*
 * Routes bus configuration and replay events from the host to a replay engine chosen per replay,
 * and keeps the project experiment and platform state in step. Each replay call goes through
 * GetScriptEngine. It picks the interface replay manager for CAN controllers that implement
 * IBmIdentifier, or for the two listed platform types. Every other replay goes to the bus script
 * engine. Both engines are built lazily on first use and torn down in Disconnect, so a later call
 * after Disconnect builds fresh instances.
 */
namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers
{
	using System;
	using torneTec.BusNavigator.Internal;
	
	using BusNavigator.Data.Model.Bus.Interfaces;
	using BusNavigator.Data.Model.Bus.Interfaces.BusManager;
	using BusNavigatorConfigurationAdapter.Helper;
	using BusNavigator.Data.Model.Bus.Enums;
	using BusNavigator.Data.Model.UserObjects.Interfaces;
	using BusNavigator.Data.Model.Extensions;
	using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;
	using torneTec.BusNavigator.BusNavigatorScriptEngine.Interfaces;
	using torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.Replay;
	using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
  using Data.Model.UserObjects.Interfaces;

  using BusNavigatorScriptEngine;
	using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
	using torneTec.InterfaceDefinitions.PlatformManagement;
	using torneTec.Common.MessageHandler;
	using torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.Util;
	using torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.ValueAccessService;
	using torneTec.BusNavigator.BusNavigatorScriptEngine.ReplayScriptEngine;
	using System.Threading;

	/// <summary>
	/// Serves as both the event sink and, through the IBusNavigatorScriptEngine members, a script
	/// engine itself, though its own start and stop members are not supported.
	/// </summary>
	public class BusConfigurationEventHandler :  IBusConfigurationEvents, IBusConfigurationReplayEvents, IBusNavigatorScriptEngine
	{
		/// <summary>
		/// Platform types compared against the platform's type in GetScriptEngine; either one sends
		/// every replay of this platform to the interface replay manager.
		/// </summary>
		private const PfmPlatformType InterfaceReplayPlatformType1 = (PfmPlatformType)10;
		private const PfmPlatformType InterfaceReplayPlatformType2 = (PfmPlatformType)32;

		/// <summary>
		/// Platform whose name keys the platform type lookup, the manager's display names and the
		/// script engine settings.
		/// </summary>
		private readonly IInternalPlatform platform;
		private PcInterfaceReplayManager interfaceReplayManager;
		private IBusNavigatorScriptEngine busNavigatorScriptEngine;

		public BusConfigurationEventHandler(IInternalPlatform platform)
		{
			this.platform = platform;
		}

		/// <summary>
		/// Called when something changed in the bus configuration
		/// </summary>
		public void ModifiedStateChanged()
		{
			// Any configuration change marks the active experiment as dirty so it counts as
			// unsaved.
			ProjectExperimentHelper.SetActiveExperimentDirty();
		}

		public bool IsPlatformOnline(object thePlatform)
		{
			// An argument that is not an IPlatformObject makes the cast throw
			// InvalidCastException.
			return PlatformManagementHelper.IsPlatformOnline((torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)thePlatform);
		}

		// not supported functions
		public void OnItemSelected(object item) { }

		private IBusNavigatorScriptEngineSettings GetBusScriptEngineSettings(string boardName)
		{
			return new BusNavigatorScriptEngineSettings(boardName);
		}

		/// <summary>
		/// Created on first access and reused until Disconnect clears it.
		/// </summary>
		public PcInterfaceReplayManager InterfaceReplayManager
		{
			get
			{
				if (interfaceReplayManager == null)
				{
					var experimentPlatformAccess = ServiceProviderHelper.GetService<IExperimentPlatformAccess>();

					var messageHandler = MessageHandlerFactory.CreateMessageHandler(
						71,
						530,
						"BusNavigatorScriptEngine");

					interfaceReplayManager = new PcInterfaceReplayManager(
						new ReplayDeviceInfoProvider(
							experimentPlatformAccess,
							new DiagnosticWriter(
								new ErrorLogger(
									SynchronizationContext.Current))),
						messageHandler)
					{
						PlatformName = platform.Name,
						PlatformDisplayName = PlatformManagementHelper.GetPlatformDisplayName(platform.Name)
					};
				}
				return interfaceReplayManager;
			}
		}

		private IBusNavigatorScriptEngine BusNavigatorScriptEngine
		{
			get
			{
				// The engine is stored in the field only after InitScriptEngine returns, so a
				// throwing init leaves the field null and the next access retries.
				if (busNavigatorScriptEngine == null)
				{
					var busNavigatorScriptEngine = new DsBusNavigatorScriptEngine();
					busNavigatorScriptEngine.InitScriptEngine(GetBusScriptEngineSettings(platform.Name), new PlatformHelper());
					this.busNavigatorScriptEngine = busNavigatorScriptEngine;
				}
				return busNavigatorScriptEngine;
			}
		}

		public void Connect()
		{
			//not supported
		}

		/// <summary>
		/// Disposes and clears both lazily built engines so that the next replay call builds new
		/// ones.
		/// </summary>
		public void Disconnect()
		{
			// The script engine field is cleared only when the engine implements IDisposable.
			if (busNavigatorScriptEngine is IDisposable disposableScriptEngine)
			{
				disposableScriptEngine.Dispose();
				busNavigatorScriptEngine = null;
			}

			if (interfaceReplayManager != null)
			{
				interfaceReplayManager.Dispose();
				interfaceReplayManager = null;
			}
		}

		public bool AddReplay(IReplay item)
		{
			return AddReplayClient(item, new CanFdFeatureValidator(item));
		}

		public bool IsReplayRunning(IReplay item)
		{
			return item.IsReplayRunning;
		}

		public bool RemoveReplay(IReplay item)
		{
			return RemoveReplayClient(item);
		}

		public void ReplayConfigurationChanged(IReplay item)
		{
			GetScriptEngine(item).ReplayConfigurationChanged(item);
		}

		public void ReplayConfigurationChanging(IReplay item)
		{
			GetScriptEngine(item).ReplayConfigurationChanging(item);
		}

		/// <summary>
		/// Disabling a replay stops it on the engine chosen for that replay; this class's own
		/// StopReplayForClient is not used here.
		/// </summary>
		public bool ReplayDisabled(IReplay item)
		{
			return GetScriptEngine(item).StopReplayForClient(item);
		}

		public bool ReplayEnabled(IReplay item)
		{
			return GetScriptEngine(item).StartReplayForClient(item);
		}

		public bool AddReplayClient(IReplay replayInfo, torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators.ICanFdFeatureValidator canFdFeatureValidator)
		{
			// CAN and CAN FD replays get a validator from the shared factory, LIN replays get
			// none, and any other protocol throws ArgumentOutOfRangeException.
			switch (replayInfo.ProtocolType)
			{
				case ProtocolType.Can:
				case ProtocolType.CanFd:
					return GetScriptEngine(replayInfo).AddReplayClient(replayInfo, ContextValidatorFactory.Instance.GetCanFdValidator(replayInfo));
				case ProtocolType.Lin:
				{                    
					return GetScriptEngine(replayInfo).AddReplayClient(replayInfo,(torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators.ICanFdFeatureValidator)null);
				}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// The controller check comes first: a CAN controller implementing IBmIdentifier uses the
		/// replay manager whatever the platform type. For example, a LIN replay on a platform of
		/// type 10 still reaches the replay manager through the second check.
		/// </summary>
		private IBusNavigatorScriptEngine GetScriptEngine(IReplay replayInfo)
		{
			var busController = replayInfo.GetParent<IController>();
			var busType = busController.GetBusType();

			if (busController is IBmIdentifier && busType == BusType.Can)
			{
				return InterfaceReplayManager;
			}

			var platformType = PlatformManagementHelper.GetPlatformTypeByName(platform.Name);
			if 
				(platformType == InterfaceReplayPlatformType1 || 
				 platformType == InterfaceReplayPlatformType2)
			{
				return InterfaceReplayManager;
			}

			// use busmapping script engine
			return BusNavigatorScriptEngine;
		}

		public bool RemoveReplayClient(IReplay replayInfo)
		{
			return GetScriptEngine(replayInfo).RemoveReplayClient(replayInfo);
		}

		/// <summary>
		/// Callers reach start and stop through ReplayEnabled and ReplayDisabled, which forward to
		/// the selected engine instead.
		/// </summary>
		public bool StartReplayForClient(IReplay replayInfo)
		{
			throw new NotSupportedException();
		}

		public bool StopReplayForClient(IReplay replayInfo)
		{
			throw new NotSupportedException();
		}
	}
}
