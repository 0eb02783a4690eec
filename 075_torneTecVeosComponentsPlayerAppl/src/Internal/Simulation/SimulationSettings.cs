using System;
using System.IO;
using System.Xml.Serialization;
using torneTec.Common.Configuration;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Common.ProductApis.VeosSimulationAccess.Simulation;
using torneTec.Veos.Components.PlayerApplicationController.Simulation;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using PlayerApplicationControllerPart = torneTec.Veos.Components.PlayerApplicationController.Internal.PlayerApplicationControllerPart;
using PlayerApplicationControllerResource = torneTec.Veos.Components.PlayerApplicationController.Properties.Resources;
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Simulation
{
	/// <summary>
	/// Internal implementation of <see cref="T:torneTec.Veos.Components.PlayerApplicationController.Simulation.ISimulationSettings" />.
	/// </summary>
	internal sealed class SimulationSettings : NotifyPropertyChanged, ISimulationSettings
	{
		/// <summary>
		/// An event indicating the availability of the time options has been changed.
		/// </summary>
		public event EventHandler IsTimeOptionsAvailableChanged
		{
			add
			{
				// Both availability events share the single state machine IsAvailableChanged
				// event, so a handler added here also fires whenever log option availability
				// changes.
				StateMachine.StateMachine.Instance.StateLess.IsAvailableChanged += value;
			}
			remove
			{
				StateMachine.StateMachine.Instance.StateLess.IsAvailableChanged -= value;
			}
		}

		/// <summary>
		/// Raised by the same state machine event as IsTimeOptionsAvailableChanged; removing a
		/// handler through either event detaches it from that shared event.
		/// </summary>
		public event EventHandler IsLogOptionsAvailableChanged
		{
			add
			{
				StateMachine.StateMachine.Instance.StateLess.IsAvailableChanged += value;
			}
			remove
			{
				StateMachine.StateMachine.Instance.StateLess.IsAvailableChanged -= value;
			}
		}

		/// <summary>
		/// Indicates if the simulation is available. The value corresponds with the simulation/test execution state.
		/// </summary>
		public bool IsTimeOptionsAvailable
		{
			get
			{
				// Time and log options report the same state machine flag, so they always become
				// available or unavailable together.
				return StateMachine.StateMachine.Instance.StateLess.IsAvailable;
			}
		}

		/// <summary>
		/// Indicates if the simulation is available. The value corresponds with the simulation/test execution state.
		/// </summary>
		public bool IsLogOptionsAvailable
		{
			get
			{
				return StateMachine.StateMachine.Instance.StateLess.IsAvailable;
			}
		}

		/// <summary>
		/// Gets or sets the pause time. The time to pause the application.
		/// </summary>
		/// <value>
		/// The pause time.
		/// </value>
		public string PauseTime
		{
			get
			{
				// The default "Infinity" is returned until a pause time has been written; the
				// string is passed to SimulationTime.FromString only when it is set.
				return PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.PauseTime, "Infinity");
			}
			set
			{
				// The write, save, change notification and simulator update all run inside the
				// state machine, which receives a resource text describing the action.
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.PauseTime, value);
					// Settings are saved on every change, so each setter writes the settings store
					// once.
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					// The property change is raised before the simulator is updated, so bound
					// views see the new value even when no simulator is connected.
					this.InvokePropertyChanged("PauseTime");
					// The field is copied to a local for the null and connection check; the call
					// below reads the field again.
					IVeosAccess veosAccess = this.veosAccess;
					// With no simulator connected the value is only stored; nothing pushes it to a
					// simulator that connects later.
					if (veosAccess != null && veosAccess.ConnectionState == ConnectionState.Connected)
					{
						// A string that SimulationTime.FromString cannot parse is already saved
						// and announced before this call runs.
						this.veosAccess.Simulation.SimulationSettings.SetPauseTime(SimulationTime.FromString(value));
					}
					return true;
				}, PlayerApplicationControllerResource.SettingPauseTime);
			}
		}

		/// <summary>
		/// Gets or sets the step time of the model.
		/// </summary>
		/// <value>
		/// The step time.
		/// </value>
		public string StepTime
		{
			get
			{
				// The default step time is "0" until a value has been written.
				return PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.StepTime, "0");
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.StepTime, value);
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("StepTime");
					IVeosAccess veosAccess = this.veosAccess;
					if (veosAccess != null && veosAccess.ConnectionState == ConnectionState.Connected)
					{
						this.veosAccess.Simulation.SimulationSettings.SetStepTime(SimulationTime.FromString(value));
					}
					return true;
				}, PlayerApplicationControllerResource.SettingStepSize);
			}
		}

		/// <summary>
		/// Gets or sets the stop time of the model. The time to stop the application.
		/// </summary>
		/// <value>
		/// The stop time.
		/// </value>
		public string StopTime
		{
			get
			{
				// The default stop time is "Infinity", so the simulation has no stop time until
				// one is written.
				return PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.StopTime, "Infinity");
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.StopTime, value);
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("StopTime");
					IVeosAccess veosAccess = this.veosAccess;
					if (veosAccess != null && veosAccess.ConnectionState == ConnectionState.Connected)
					{
						this.veosAccess.Simulation.SimulationSettings.SetStopTime(SimulationTime.FromString(value));
					}
					return true;
				}, PlayerApplicationControllerResource.SettingStepTime);
			}
		}

		/// <summary>
		/// Indicates if bus logging is enabled.
		/// </summary>
		/// <value>
		///   <c>true</c> if bus logging is enabled otherwise, <c>false</c>.
		/// </value>
		public bool IsBusLoggingEnabled
		{
			get
			{
				// The value is stored as the text of bool.ToString(), "True" or "False";
				// bool.Parse throws if the stored text is neither.
				return bool.Parse(PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsBusLoggingEnabled, false.ToString()));
			}
			set
			{
				// Bus logging is only stored and not sent to the simulator, unlike event tracing.
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsBusLoggingEnabled, value ? true.ToString() : false.ToString());
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("IsBusLoggingEnabled");
					return true;
				}, PlayerApplicationControllerResource.SettingBusLogging);
			}
		}

		/// <summary>
		/// Indicates if simulation logging is enabled.
		/// </summary>
		/// <value>
		///   <c>true</c> if simulation logging is enabled otherwise, <c>false</c>.
		/// </value>
		public bool IsSimulationLoggingEnabled
		{
			get
			{
				return bool.Parse(PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsSimulationLoggingEnabled, false.ToString()));
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsSimulationLoggingEnabled, value ? true.ToString() : false.ToString());
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("IsSimulationLoggingEnabled");
					return true;
				}, PlayerApplicationControllerResource.SettingSimulationLogging);
			}
		}

		/// <summary>
		/// Indicates if simulation event tracing is enabled.
		/// </summary>
		/// <value>
		///   <c>true</c> if simulation event tracing is enabled otherwise, <c>false</c>.
		/// </value>
		public bool IsSimulationEventTracingEnabled
		{
			get
			{
				return bool.Parse(PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsSimulationEventTracingEnabled, false.ToString()));
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsSimulationEventTracingEnabled, value ? true.ToString() : false.ToString());
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("IsSimulationEventTracingEnabled");
					// Of the logging options, only event tracing is also sent to a connected
					// simulator.
					IVeosAccess veosAccess = this.veosAccess;
					if (veosAccess != null && veosAccess.ConnectionState == ConnectionState.Connected)
					{
						this.veosAccess.Simulation.SimulationSettings.SetIsEventTracingEnabled(value);
					}
					return true;
				}, PlayerApplicationControllerResource.SettingSimulationLogging);
			}
		}

		/// <summary>
		/// Indicates if xcp logging is enabled.
		/// </summary>
		/// <value>
		///   <c>true</c> if xcp logging is enabled otherwise, <c>false</c>.
		/// </value>
		public bool IsXcpLoggingEnabled
		{
			get
			{
				return bool.Parse(PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsXcpLoggingEnabled, false.ToString()));
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_LogSettings, UserSettingsConstants.IsXcpLoggingEnabled, value ? true.ToString() : false.ToString());
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("IsXcpLoggingEnabled");
					return true;
				}, PlayerApplicationControllerResource.SettingXcpLogging);
			}
		}

		/// <summary>
		/// Gets or sets the acceleration factor.
		/// </summary>
		/// <value>
		/// The acceleration factor.
		/// </value>
		public string AccelerationFactor
		{
			get
			{
				// The default factor "1" applies until a value has been written; Factor.FromString
				// parses the value only when it is sent to a connected simulator.
				return PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.RealTimeAccelerationFactor, "1");
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.RealTimeAccelerationFactor, value);
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("AccelerationFactor");
					IVeosAccess veosAccess = this.veosAccess;
					if (veosAccess != null && veosAccess.ConnectionState == ConnectionState.Connected)
					{
						this.veosAccess.Simulation.SimulationSettings.SetAccelerationFactor(Factor.FromString(value));
					}
					return true;
				}, PlayerApplicationControllerResource.SettingRealTimeAccelerationFactor);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the simulator should wait immediately for Debugger attach when loading the simulator.
		/// </summary>
		/// <value>
		/// <c>true</c> if the simulator should wait for Debugger attach when loading the simulator; otherwise, <c>false</c>.
		/// </value>
		public bool IsWaitForDebugOnLoadAvailable
		{
			get
			{
				// Stored only; the value is read when the simulator is loaded, not pushed to a
				// running simulator.
				return bool.Parse(PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.IsWaitForDebugOnLoad, false.ToString()));
			}
			set
			{
				StateMachine.StateMachine.Instance.StateLess.Execute(delegate ()
				{
					IWriteSettings writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings;
					writeSettings.WriteString(UserSettingsConstants.Section_SimulationSettings, UserSettingsConstants.IsWaitForDebugOnLoad, value ? true.ToString() : false.ToString());
					PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
					this.InvokePropertyChanged("IsWaitForDebugOnLoadAvailable");
					return true;
				}, PlayerApplicationControllerResource.WaitForDebugOnLoad);
			}
		}

		/// <summary>
		/// Gets the log output folder.
		/// </summary>
		/// <value>
		/// The log output folder.
		/// </value>
		public string LogOutputFolder { get; private set; }

		/// <summary>
		/// Must run before the setters can reach the simulator; until then the access field stays
		/// null and changes are only stored.
		/// </summary>
		internal void FinishInitialization(IVeosAccess veosAccess)
		{
			this.veosAccess = veosAccess;
			// Logs go to a "Logs" folder below the user documents directory.
			this.LogOutputFolder = Path.Combine(((IFileSystemAccess)PlayerApplicationControllerPart.ApplicationCoreServices.ApplicationEnvironment.UserDocumentsDirectory).FullPath, "Logs");
		}

		/// <summary>
		/// Left empty because every property raises its own change notification.
		/// </summary>
		internal override void InvokeModelControllerPropertiesChanged()
		{
		}

		private IVeosAccess veosAccess;
	}
}
