/*
 * Adapts a measurement and calibration interface to the experiment's raster model. Raster and
 * signal descriptions are translated into task, trigger and signal registrations. Measurements are
 * started, stopped and restarted either per raster name or, with the empty name, for all rasters,
 * and captured data is fetched and returned. The XILAPIAccess property must be set before most
 * calls, and the resynchronization delegate must be set before starting. For each triggered raster
 * the proxy keeps a capture state master, shared under a lock with a background task, which is
 * switched active on start and inactive on stop, finish or error; it also keeps raster event
 * subscriptions whose callbacks start and stop that raster on their own.
 */
using Google.Protobuf;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using torneTec.Common.Interfaces.StartUpSettings;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.PlatformServices;
using torneTec.Common.Std.Messages;
using torneTec.Common.VariableFramework.RasterService;
using torneTec.Common.VariableFramework.RasterService.Interface.Imp;
using torneTec.Common.VariableFramework.XilMAPort.CalibrationAdapter;
using torneTec.Common.VariableFramework.XilMAPort.MessageWrapper;
using torneTec.Common.VariableFramework.XilMAPort.MessageWrapper.Messages;
using torneTec.Common.VariableFramework.XilMAPort.PlatformAdapter;
using torneTec.Common.VariableFramework.XilMAPort.RasterService.Services;
using torneTec.Common.XILAPIAccess.Common.Base;
using torneTec.Common.XILAPIAccess.Common.Data;
using torneTec.Common.XILAPIAccess.Common.Model;
using torneTec.Common.XILAPIAccess.Common.Wrapper;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.Common.XILAPIInterfaces.Interfaces.IXilStateMachine.IProject.IDescription;
using torneTec.Common.Xml.Linq;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.SmartExperimentAdapter.VariableDescription;
using torneTec.ValueStoreKernelLib3;
using torneTec.XILDevices;
using torneTec.XILDevices.MessageWrapper;
using torneTec.XILDevices.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    internal class XILAPIAccessProxy : IXILAPIAccessProxy
    {
        #region Fields

        /// <summary>
        /// Static NLog logger; data fetches log only at Trace level, and start and stop requests at
        /// Info level.
        /// </summary>
        static private readonly NLog.Logger Log = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Reports user-facing messages such as failed restarts or overridden auto-repeat settings;
        /// it is created once in the constructor.
        /// </summary>
        private readonly MessageHandlerWrapper.Interfaces.IMessageHandlerWrapper messageHandlerWrapper;
        /// <summary>
        /// Queried at every start, so its answer can change between measurements without rebuilding
        /// the proxy.
        /// </summary>
        private Func<bool> isResynchronizationEnabled;
        /// <summary>
        /// Rebuilt or cleared whenever XILAPIAccess is assigned; Read and Write forward to it.
        /// </summary>
        private CalibrationProxy calibration;
        private torneTec.Common.XILAPIInterfaces.Interfaces.Access.IXILAPIAccess xilapiAccess;
        /// <summary>
        /// Maps a raster name to the object whose capture-active flag shows whether that raster is
        /// measuring. A value can be null when the triggered raster does not implement the master
        /// interface.
        /// </summary>
        private readonly Dictionary<string, torneTec.Common.MeasurementConfiguration.ICaptureStateMaster> captureStateMasters = new Dictionary<string, torneTec.Common.MeasurementConfiguration.ICaptureStateMaster>();
        /// <summary>
        /// Guards captureStateMasters, which is also read from the background task in
        /// DeativateCaptureActiveMaster; every change to the dictionary takes this lock.
        /// </summary>
        private readonly CriticalSection captureStateMastersCriticalSeciton = new CriticalSection();

        /// <summary>
        /// Holds the start and stop event subscriptions per raster name, so that pre-start, stop or
        /// a failed start can remove them.
        /// </summary>
        private readonly RasterEventManager rasterEventManager = new RasterEventManager();

        #endregion
        #region Constructors

        /// <summary>
        /// platformId is captured by the lambda, and the platform name service is looked up only
        /// when the wrapper invokes the lambda, not during construction.
        /// </summary>
        internal XILAPIAccessProxy(string platformId)
        {
            // The message handler wrapper is independent of any specific API version.
            MessageHandlerWrapper.MessageHandlerWrapperFactory messageHandlerWrapperFactory = new MessageHandlerWrapper.MessageHandlerWrapperFactory();
            this.messageHandlerWrapper = messageHandlerWrapperFactory.Create(
                6,
                380,
                () =>
                {
                    var platformNameProvider = (IPlatformNameProvider)(new torneTec.Common.ServiceProvider.ServiceProvider().GetService(typeof(IPlatformNameProvider).GUID));
                    return platformNameProvider.GetPlatformDisplayName(platformId);
                }
            );
        }

        #endregion
        #region Private methods

        /// <summary>
        /// The stop trigger's type decides first, whether or not that trigger is enabled: a
        /// sample-count trigger gives samples and a duration trigger gives microseconds. With
        /// neither, a Source raster uses microseconds and any other raster type uses samples.
        /// triggeredRaster must not be null.
        /// </summary>
        private static torneTec.Common.XILAPIAccess.Proto.DurationUnit GetDurationUnit(torneTec.Common.MeasurementConfiguration.ITriggeredRaster triggeredRaster)
        {
            torneTec.Common.XILAPIAccess.Proto.DurationUnit durationUnit = torneTec.Common.XILAPIAccess.Proto.DurationUnit.DurationUnitMicrosecond;
            if (triggeredRaster.StopTrigger is torneTec.Common.MeasurementConfiguration.ISampleCountTrigger)
            {
                durationUnit = torneTec.Common.XILAPIAccess.Proto.DurationUnit.DurationUnitSample;
            }
            else if (triggeredRaster.StopTrigger is torneTec.Common.MeasurementConfiguration.IDurationTrigger)
            {
                durationUnit = torneTec.Common.XILAPIAccess.Proto.DurationUnit.DurationUnitMicrosecond;
            }
            else if (triggeredRaster.Type == torneTec.Common.MeasurementConfiguration.RasterTypes.Source)
            {
                durationUnit = torneTec.Common.XILAPIAccess.Proto.DurationUnit.DurationUnitMicrosecond;
            }
            else
            {
                durationUnit = torneTec.Common.XILAPIAccess.Proto.DurationUnit.DurationUnitSample;
            }
            return durationUnit;
        }

        /// <summary>
        /// Registers the task under the given ID and name, using the downsampling factor and
        /// trigger description computed by GetRasterInfos. With a null raster the factor is 1 and
        /// the trigger description is null.
        /// </summary>
        private void CreateRasterInfo(int rasterID, string captureName, ITriggeredRaster triggeredRaster)
        {
            ulong downsamplingFactor;
            TriggeredCaptureInfo triggeredRasterInfo;
            this.GetRasterInfos(captureName, triggeredRaster, out downsamplingFactor, out triggeredRasterInfo);
            this.xilapiAccess.Measurement.CreateTaskInfo(rasterID, captureName, downsamplingFactor, triggeredRasterInfo);
        }

        /// <summary>
        /// Start triggers carry no measuring length, so -1 is passed; CreateTriggerInfo uses the
        /// duration only for sample-count and duration triggers.
        /// </summary>
        private TriggerInfo CreateStartTriggerInfo(ITrigger startTrigger)
        {
            return CreateTriggerInfo(startTrigger, -1);
        }

        /// <summary>
        /// The stop length counts from the start of the capture, so an enabled start trigger's
        /// delay is added: a start delay of 100 with a sample count of 500 gives 600. Stop triggers
        /// of any other type keep -1.
        /// </summary>
        private TriggerInfo CreateStopTriggerInfo(ITrigger startTrigger, ITrigger stopTrigger)
        {
            double duration = -1;
            if (stopTrigger is ISampleCountTrigger)
            {
                ISampleCountTrigger sampleCountTrigger = stopTrigger as ISampleCountTrigger;
                if (startTrigger != null && startTrigger.Enabled)
                {
                    duration = startTrigger.Delay + sampleCountTrigger.SampleCount;
                }
                else
                {
                    duration = sampleCountTrigger.SampleCount;
                }
            }
            else if (stopTrigger is IDurationTrigger)
            {
                var durationTrigger = (stopTrigger as IDurationTrigger);
                if (startTrigger != null && startTrigger.Enabled)
                {
                    duration = startTrigger.Delay + durationTrigger.Duration;
                }
                else
                {
                    duration = durationTrigger.Duration;
                }
            }
            return CreateTriggerInfo(stopTrigger, duration);
        }

        /// <summary>
        /// Returns null for a null or disabled trigger and for any type not matched below. The
        /// platform check comes first, so a trigger that implements several of these interfaces is
        /// treated as a condition trigger. ToDictionary throws when two mappings share a symbol
        /// name, and unique names are de-escaped before they are sent.
        /// </summary>
        private TriggerInfo CreateTriggerInfo(torneTec.Common.MeasurementConfiguration.ITrigger trigger, double duration)
        {
            TriggerInfo triggerInfo = null;
            if (trigger != null && trigger.Enabled)
            {
                if (trigger is torneTec.Common.MeasurementConfiguration.IPlatformTrigger platformTrigger)
                {
                    Dictionary<string, string> variableMappings = platformTrigger.VariableMappings.ToDictionary(
                        variableMappingTemp => variableMappingTemp.SymbolName,
                        variableMappingTemp => CodeHelper.DeEscape(variableMappingTemp.UniqueName)
                    );

                    triggerInfo = TriggerInfoFactory.CreateConditionTrigger(
                        platformTrigger.Condition,
                        platformTrigger.TimeoutEnabled,
                        platformTrigger.Timeout,
                        trigger.Delay,
                        variableMappings
                    );
                }
                else if (trigger is ISampleCountTrigger)
                {
                    // The length is truncated to a whole sample count here, so 600.0 becomes 600.
                    triggerInfo = TriggerInfoFactory.CreateSampleCountTrigger(trigger.Delay, (long)duration);
                }
                else if (trigger is IDurationTrigger)
                {
                    triggerInfo = TriggerInfoFactory.CreateDurationTrigger(trigger.Delay, duration);
                }
            }
            return triggerInfo;
        }

        private void DeativateCaptureActiveMaster(string rasterName, bool unexpectedErroroccurred)
        {
            // Runs on a thread-pool task so the data-fetching caller is not blocked; exceptions
            // raised inside the task are not seen by that caller.
            Task.Factory.StartNew(() =>
            {
                torneTec.Common.MeasurementConfiguration.ICaptureStateMaster captureStateMaster = null;

                // Only the lookup holds the lock; SetCaptureActiveMaster runs outside it.
                using (new LockHandler(this.captureStateMastersCriticalSeciton))
                {
                    if (this.captureStateMasters.ContainsKey(rasterName))
                    {
                        captureStateMaster = this.captureStateMasters[rasterName];
                    }
                }
                // Because | binds tighter than &&, this reads as: a master exists, and either
                // auto-repeat is off or an unexpected error occurred. An auto-repeating raster
                // therefore stays active after a normal finish.
                if ((captureStateMaster != null) &&  !((captureStateMaster as ITriggeredRaster).AutoRepeatEnabled) | unexpectedErroroccurred)
                {
                    captureStateMaster.SetCaptureActiveMaster(false);
                }
            });
        }

        /// <summary>
        /// Builds both the downsampling factor and the trigger description that are used when a
        /// task is created and when it is restarted. A raster that does not implement downsampling
        /// gets factor 1, and a null raster yields a null trigger description.
        /// </summary>
        private void GetRasterInfos(string captureName, ITriggeredRaster triggeredRaster, out ulong downsamplingFactor, out TriggeredCaptureInfo triggeredRasterInfo)
        {
            IRasterDownsampling downsamplingRaster = triggeredRaster as IRasterDownsampling;
            downsamplingFactor = 1;
            if (downsamplingRaster != null)
            {
                downsamplingFactor = (ulong)downsamplingRaster.DownsamplingFactor;
            }

            triggeredRasterInfo = null;
            if (triggeredRaster != null)
            {
                bool autoRepeadEnabled = triggeredRaster.AutoRepeatEnabled;
                // NoInitialization maps to the without-initialization behaviour; every other
                // setting maps to with-initialization.
                AutoRepeadBehavior autoRepeadBehavior = triggeredRaster.AutoRepeatBehavior == torneTec.Common.MeasurementConfiguration.AutoRepeatBehaviorType.NoInitialization ?
                    torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithoutInitialization : torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithInitialization;
                // When the API reports that it runs with initialization, a requested
                // without-initialization is overridden and a message is logged for this capture.
                if (this.xilapiAccess.ApiInfo.AutoRepeatBehavior == torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithInitialization &&
                    autoRepeadBehavior == torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithoutInitialization)
                {
                    autoRepeadBehavior = torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithInitialization;
                    IDS_AUTO_REPEAD_BEHAVIOR message = new IDS_AUTO_REPEAD_BEHAVIOR(captureName);
                    this.messageHandlerWrapper.LogMessage(message);
                }

                // Entered when at least one trigger is missing or disabled; only in this case can
                // the API's restart requirement force initialization.
                if (triggeredRaster.StartTrigger == null ||
                     !triggeredRaster.StartTrigger.Enabled ||
                     triggeredRaster.StopTrigger == null ||
                     !triggeredRaster.StopTrigger.Enabled)
                {
                    // - Dependend on the jalrenor version, it is required to reset the capturing if a start trigger is not defined.
                    // - The same happens if no start and no stop trigger is defined.                   
                    if (autoRepeadBehavior == torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithoutInitialization &&
                        this.xilapiAccess.ApiInfo.RestartIfNoStartOrStopTriggerDefined)
                    {
                        autoRepeadBehavior = torneTec.Common.XILAPIAccess.Proto.AutoRepeadBehavior.AutoRepeadBehaviorWithInitialization;
                        // The message is logged only for a missing or disabled start trigger; a
                        // missing stop trigger alone changes the behaviour without a message.
                        if (triggeredRaster.StartTrigger == null ||
                            !triggeredRaster.StartTrigger.Enabled)
                        {
                            IDS_DELAYED_NO_START_TRIGGER message = new IDS_DELAYED_NO_START_TRIGGER(captureName);
                            this.messageHandlerWrapper.LogMessage(message);
                        }
                    }
                }

                // Absent or disabled triggers become null entries through CreateTriggerInfo.
                triggeredRasterInfo = new torneTec.Common.XILAPIAccess.Proto.TriggeredCaptureInfo
                {
                    AutoRepead = autoRepeadEnabled,
                    StartTrigger = this.CreateStartTriggerInfo(triggeredRaster.StartTrigger),
                    StopTrigger = this.CreateStopTriggerInfo(triggeredRaster.StartTrigger, triggeredRaster.StopTrigger),
                    DurationUnit = GetDurationUnit(triggeredRaster),
                    AutoRepeadBehavior = autoRepeadBehavior
                };
            }
        }

        private void RestartMeasurementInternal(string rasterName, ITriggeredRaster triggeredRaster)
        {
            // Does nothing until an API access is set. GetRasterInfos is reused so that a restart
            // sends the same conversion as the first creation.
            if (this.xilapiAccess != null)
            {
                ulong downsamplingFactor;
                TriggeredCaptureInfo triggeredRasterInfo;
                this.GetRasterInfos(rasterName, triggeredRaster, out downsamplingFactor, out triggeredRasterInfo);
                this.xilapiAccess.Measurement.RestartMeasurement(rasterName, downsamplingFactor, triggeredRasterInfo);
            }
        }

        /// <summary>
        /// Starts the measurement.
        /// </summary>
        private void StartMeasurementInternal(string rasterName)
        {
            if (this.xilapiAccess != null)
            {
                // The empty name means all rasters. InitialMeasurement runs before
                // StartMeasurement, and masters are switched active only after the start call
                // returns, so a failed start leaves them unchanged. The resynchronization delegate
                // is invoked here and must be set.
                if (rasterName == string.Empty)
                {
                    this.xilapiAccess.Measurement.InitialMeasurement();

                    this.xilapiAccess.Measurement.StartMeasurement(this.IsResynchronizationEnabled());
                    using (new LockHandler(this.captureStateMastersCriticalSeciton))
                    {
                        foreach (torneTec.Common.MeasurementConfiguration.ICaptureStateMaster captureStateMaster in this.captureStateMasters.Values)
                        {
                            captureStateMaster.SetCaptureActiveMaster(true);
                        }
                    }
                }
                else
                {
                    // The same order applies for a single raster; a raster without a registered
                    // master is started without any flag change.
                    this.xilapiAccess.Measurement.InitialMeasurement(rasterName);
                    this.xilapiAccess.Measurement.StartMeasurement(rasterName, this.IsResynchronizationEnabled());
                    using (new LockHandler(this.captureStateMastersCriticalSeciton))
                    {
                        if (this.captureStateMasters.ContainsKey(rasterName))
                        {
                            this.captureStateMasters[rasterName].SetCaptureActiveMaster(true);
                        }
                    }
                }
            }
        }

        private void UpdateRasterConfiguration(string captureName, ITriggeredRaster triggeredRasterInfo, IVDRasterInfo rasterInfo)
        {
            // This is the callback given to the property-changed handler created in
            // CreateRasterInfo. A finished capture is restarted with the current settings;
            // otherwise the task description is created again. Errors are not rethrown: they are
            // reported and the raster's capture is stopped.
            if (this.xilapiAccess.Measurement.GetCaptureState(captureName) == torneTec.Common.XILAPIInterfaces.Enums.ExternalCaptureState.Finished)
            {
                try
                {
                    this.RestartMeasurementInternal(captureName, triggeredRasterInfo);
                }
                catch (Exception ex)
                {
                    IDS_CLI_RESTART_MEASURMENT_FAILED message = new IDS_CLI_RESTART_MEASURMENT_FAILED(captureName, ex.Message);
                    this.messageHandlerWrapper.LogMessage(message);
                    if (triggeredRasterInfo != null)
                    {
                        triggeredRasterInfo.StopCapture();
                    }
                }
            }
            else
            {
                try
                {
                    // This branch takes the ID and name from rasterInfo rather than from
                    // captureName.
                    CreateRasterInfo(rasterInfo.RasterID, rasterInfo.Name, triggeredRasterInfo);
                }
                catch (Exception ex)
                {
                    IDS_CLI_RESTART_MEASURMENT_FAILED message = new IDS_CLI_RESTART_MEASURMENT_FAILED(rasterInfo.Name, ex.Message);
                    this.messageHandlerWrapper.LogMessage(message);
                    if (triggeredRasterInfo != null)
                    {
                        triggeredRasterInfo.StopCapture();
                    }
                }
            }
        }

        #endregion
        #region IXILAPIAccess3 functional interface members

        #region Public properties

        public bool IsSynchronizationEnabled
        {
            // Evaluates the resynchronization delegate on every read.
            get { return this.IsResynchronizationEnabled(); }
        }

        public long TargetTimeFrequency
        {
            get { return this.xilapiAccess.TargetTimeFrequency; }
        }

        public torneTec.Common.XILAPIInterfaces.Interfaces.Access.IXILAPIAccess XILAPIAccess
        {
            get { return this.xilapiAccess; }
            set
            {
                // The CalibrationProxy receives delegates that read this.xilapiAccess at call
                // time. Assigning null drops the proxy.
                this.xilapiAccess = value;
                if (value != null)
                {
                    this.calibration = new CalibrationProxy(
                        () => this.xilapiAccess.Calibration,
                        () => this.xilapiAccess.ApiInfo.VariablePathSeperator
                    );
                }
                else
                {
                    this.calibration = null;
                }
            }
        }

        public Func<bool> IsResynchronizationEnabled
        {
            // Must be set before a measurement starts or IsSynchronizationEnabled is read, because
            // both invoke it.
            get { return this.isResynchronizationEnabled; }
            set { this.isResynchronizationEnabled = value; }
        }

        #endregion
        #region Public methods

        public int CalculateRasterSize(string rasterName)
        {
            return (int)this.xilapiAccess.Measurement.GetTaskSize(rasterName);
        }

        public PositionInfo CalculateSignalPosition(string rasterName, string signalName)
        {
            // Copies length and offset from the API's position into the local PositionInfo type.
            torneTec.Common.XILAPIAccess.Proto.PositionInfo coreSignalPositionInfo = this.xilapiAccess.Measurement.GetSignalPosition(rasterName, signalName);
            return new PositionInfo(coreSignalPositionInfo.Length, coreSignalPositionInfo.Offset);
        }

        public void CreateRasterInfo(string rasterName, object rasterInfoObject, object rasterObject)
        {
            IVDRasterInfo rasterInfo = rasterInfoObject as IVDRasterInfo;

            // The variable observer raster and event-on-write rasters become hardware polling
            // tasks and skip everything below, including master and event registration. Otherwise
            // nothing happens unless rasterInfo is an IVDRasterInfo.
            if (rasterName == "VariableObserver" || (rasterInfo != null && rasterInfo.RasterType == VDRasterTypeConstants.vdRasterEventOnWrite))
            {
                xilapiAccess.Measurement.CreateHardwarePollingTaskInfo(rasterName);
                return;
            }

            ITriggeredRaster triggeredRasterInfo = rasterObject as ITriggeredRaster;
            ICaptureStateMaster rasterAsMaster = triggeredRasterInfo as ICaptureStateMaster;

            if (rasterInfo != null)
            {
                if (triggeredRasterInfo != null)
                {
                    using (new LockHandler(this.captureStateMastersCriticalSeciton))
                    {
                        // A repeated raster name replaces the earlier master instead of throwing.
                        if (this.captureStateMasters.ContainsKey(rasterName))
                        {
                            this.captureStateMasters[rasterName] = rasterAsMaster;
                        }
                        else
                        {
                            this.captureStateMasters.Add(rasterName, rasterAsMaster);
                        }
                    }

                    // The handler receives UpdateRasterConfiguration as its callback, together
                    // with this raster's name and descriptions. Update is invoked once, directly
                    // after construction.
                    RasterNotifyPropertyChangedHandler notifyPropertyChangedHandler = new RasterNotifyPropertyChangedHandler(
                        this.UpdateRasterConfiguration,
                        rasterName,
                        triggeredRasterInfo,
                        rasterInfo
                    );

                    notifyPropertyChangedHandler.Update();

                    // Only rasters that raise events get start and stop callbacks. The start
                    // callback registers the task again and starts only this raster; on failure it
                    // reports the error and stops the capture.
                    IRasterEvents rasterEvents = rasterObject as IRasterEvents;
                    if (rasterEvents != null)
                    {
                        RasterEvent rasterEvent = new RasterEvent(
                           rasterEvents,
                           () =>
                           {
                               try
                               {
                                CreateRasterInfo(rasterInfo.RasterID, rasterInfo.Name, triggeredRasterInfo);
                                this.StartMeasurementInternal(rasterName);
                               }
                               catch (Exception ex)
                               {
                                IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED message = new IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED(rasterInfo.Name, ex.Message);
                                this.messageHandlerWrapper.LogMessage(message);
                                if (triggeredRasterInfo != null)
                                {
                                    triggeredRasterInfo.StopCapture();
                                }
                               }
                           },
                          () =>
                          {
                              try
                              {
                                // Stop failures are only reported; the capture is not stopped
                                // here.
                                this.StopMeasurementInternal(rasterName);
                              }
                              catch (Exception ex)
                              {
                                IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED message = new IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED(rasterInfo.Name, ex.Message);
                                this.messageHandlerWrapper.LogMessage(message);
                              }
                          },
                           notifyPropertyChangedHandler
                       );

                        // The subscriptions are made before the event is stored, so the manager
                        // can later remove them by raster name.
                        rasterEvent.AdviceEvents();
                        this.rasterEventManager.AddRasterEvent(rasterName, rasterEvent);
                    }
                }

                // Runs for every IVDRasterInfo, whether or not it is triggered. A raster that is
                // not triggered is registered with factor 1 and no trigger description.
                CreateRasterInfo(rasterInfo.RasterID, rasterInfo.Name, triggeredRasterInfo);
            }
        }

        public void CreateSignalInfo(string rasterName, string signalName, object variableObject)
        {
            // An object that is not an IVDVariable makes this cast throw, and null is ignored. An
            // index of -1 marks an unused index.
            IVDVariable variable = (IVDVariable)variableObject;
            if (variable != null)
            {
                // Array elements and value-block elements are registered with their indices only
                // when their parent is a variable, and index counts other than 1 or 2 register
                // nothing. For example, indices [3] give (3, -1) and indices [2, 5] give (2, 5).
                if (variable is IVDMeasurementArrayElement)
                {
                    IVDMeasurementArrayElement arrayElement = variable as IVDMeasurementArrayElement;
                    if (arrayElement.Parent is IVDVariable)
                    {
                        VariableInfo variableInfo = VariableInfoFactory.CreateVariableInfo(variable, this.XILAPIAccess.ApiInfo.VariablePathSeperator);
                        ILongs indices = arrayElement.Indices;
                        if (indices.Count == 1)
                        {
                            this.xilapiAccess.Measurement.CreateSignalInfo(rasterName, signalName, variableInfo, indices.Item(0), -1);
                        }
                        else if (indices.Count == 2)
                        {
                            this.xilapiAccess.Measurement.CreateSignalInfo(rasterName, signalName, variableInfo, indices.Item(0), indices.Item(1));
                        }
                    }
                }
                else if (variable is IVDValueBlockElement)
                {
                    IVDValueBlockElement valueBlockElement = variable as IVDValueBlockElement;
                    if (valueBlockElement.Parent is IVDVariable)
                    {
                        VariableInfo variableInfo = VariableInfoFactory.CreateVariableInfo(variable, this.XILAPIAccess.ApiInfo.VariablePathSeperator);
                        ILongs indices = valueBlockElement.Indices;
                        if (indices.Count == 1)
                        {
                            this.xilapiAccess.Measurement.CreateSignalInfo(rasterName, signalName, variableInfo, indices.Item(0), -1);
                        }
                        else if (indices.Count == 2)
                        {
                            this.xilapiAccess.Measurement.CreateSignalInfo(rasterName, signalName, variableInfo, indices.Item(0), indices.Item(1));
                        }
                    }
                }
                else
                {
                    // Any other variable is registered whole, with both indices set to -1.
                    VariableInfo variableInfo = VariableInfoFactory.CreateVariableInfo(variable, this.XILAPIAccess.ApiInfo.VariablePathSeperator);
                    this.xilapiAccess.Measurement.CreateSignalInfo(rasterName, signalName, variableInfo, -1, -1);
                }
            }
        }

        public CaptureResult GetRasterDataFromHw(string rasterName)
        {
            // A missing measurement interface returns null instead of throwing.
            if (this.xilapiAccess.Measurement == null)
            {
                return null;
            }

            CaptureResult result = this.xilapiAccess.Measurement.GetData(rasterName);

            bool unexpectedErroroccurred = false;
            if (result != null)
            {
                unexpectedErroroccurred = result.UnexpectedErrorOccurred;
                Log.Log(NLog.LogLevel.Trace, "Unexpected error occurred: {0}", result.UnexpectedErrorOccurred);
                Log.Log(NLog.LogLevel.Trace, "Capture state finished: {0}", result.CaptureStateFinished);
                if (result.Result != null)
                {
                    Log.Log(NLog.LogLevel.Trace, "Record size {0}", result.Result.Length);
                }
                // The event list is walked only when Trace logging is on.
                if (Log.IsTraceEnabled)
                {
                    foreach (var eventState in result.EventStates)
                    { 
                        Log.Log(NLog.LogLevel.Trace, "Event: {0}, Timestamp: {1}", eventState.EventState, eventState.TimeStamp);
                    }
                }
            }

            // The master is switched off when the capture finished with at least one event state,
            // or when an unexpected error occurred even with no events. A null result never
            // switches it off.
            if ((result != null && result.EventStates.Count > 0 && result.CaptureStateFinished) || unexpectedErroroccurred)
            {
                this.DeativateCaptureActiveMaster(rasterName, unexpectedErroroccurred);
            }
            return result;
        }

        public void GetTargetTimeEx(out long targetTime, out long preTime, out long postTime)
        {
            this.xilapiAccess.GetTargetTimeEx(out targetTime, out preTime, out postTime);
        }

        public bool IsConfigured()
        {
            // Any API state other than None counts as configured.
            return (this.xilapiAccess.State != torneTec.Common.XILAPIInterfaces.Enums.APIState.None);
        }

        /// <summary>
        /// Prepare the start of the measurement.
        /// </summary>
        public void PreStartMeasurement(string rasterName)
        {
            // The empty name resets all rasters: every event subscription and every master is
            // dropped before the API's pre-start call.
            if (rasterName == string.Empty)
            {
                this.rasterEventManager.RemoveRasterEvents();
                // Like StopMeasurement, this clears the dictionary inside the critical section.
                using (new LockHandler(this.captureStateMastersCriticalSeciton))
                {
                    this.captureStateMasters.Clear();
                }

                this.xilapiAccess.Measurement.PreStartMeasurement();
            }
            else
            {
                // For one raster, only its subscriptions and master are removed before that
                // raster's pre-start.
                this.rasterEventManager.RemoveRasterEvents(rasterName);
                using (new LockHandler(this.captureStateMastersCriticalSeciton))
                {
                    if (this.captureStateMasters.ContainsKey(rasterName))
                    {
                        this.captureStateMasters.Remove(rasterName);
                    }
                }
                this.xilapiAccess.Measurement.PreStartMeasurement(rasterName);
            }
        }

        /// <summary>
        /// Read from data storage.
        /// </summary>
        /// <param name="variableObject">The data storage variable description</param>
        /// <param name="valueStoreObject">The values to read.</param>
        public void Read(object variableObject, object valueStoreObject)
        {
            // Returns silently when the API offers no calibration interface. Objects of the wrong
            // type reach the calibration proxy as null through the as casts.
            if (this.xilapiAccess.Calibration == null)
            {
                return;
            }

            IVDVariable variable = variableObject as IVDVariable;
            IValueStore cachedValues = valueStoreObject as IValueStore;

            this.calibration.Read(variable, cachedValues);
        }

        public void DoActionForNewVariableDescription(object variableDescriptionAsObject)
        {
        }

        public void StartMeasurement(string rasterName)
        {
            Log.Log(NLog.LogLevel.Info, "Start measurement for raster '{0}'", rasterName);
            // On any failure, all raster subscriptions are removed, not only this raster's, and
            // the exception is rethrown with its stack trace intact.
            try
            {
                this.StartMeasurementInternal(rasterName);
            }
            catch (Exception)
            {
                this.rasterEventManager.RemoveRasterEvents();
                throw;
            }
        }

        public void StopMeasurement(string rasterName)
        {
            Log.Log(NLog.LogLevel.Info, "Stop measurement for raster '{0}'", rasterName);
            // For all rasters, subscriptions and masters are removed before stopping. For one
            // raster, only its event is removed and its master stays registered, so
            // StopMeasurementInternal can switch it off.
            if (rasterName == string.Empty)
            {
                this.rasterEventManager.RemoveRasterEvents();
                using (new LockHandler(this.captureStateMastersCriticalSeciton))
                {
                    this.captureStateMasters.Clear();
                }
            }
            else
            {
                this.rasterEventManager.RemoveRasterEvent(rasterName);
            }
            this.StopMeasurementInternal(rasterName);
        }

        /// <summary>
        /// Stops the measurement.
        /// </summary>
        public void StopMeasurementInternal(string rasterName)
        {
            // Also called by the stop callback of each raster event. It does nothing until both
            // the API access and its measurement interface exist.
            if (this.xilapiAccess != null && this.xilapiAccess.Measurement != null)
            {
                // The empty name stops all rasters and switches every registered master inactive
                // after the API stop call returns.
                if (rasterName == string.Empty)
                {
                    this.xilapiAccess.Measurement.StopMeasurement();
                    using (new LockHandler(this.captureStateMastersCriticalSeciton))
                    {
                        foreach (torneTec.Common.MeasurementConfiguration.ICaptureStateMaster captureStateMaster in this.captureStateMasters.Values)
                        {
                            captureStateMaster.SetCaptureActiveMaster(false);
                        }
                    }
                }
                else
                {
                    this.xilapiAccess.Measurement.StopMeasurement(rasterName);
                    using (new LockHandler(this.captureStateMastersCriticalSeciton))
                    {
                        if (this.captureStateMasters.ContainsKey(rasterName))
                        {
                            this.captureStateMasters[rasterName].SetCaptureActiveMaster(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Write to data storage.
        /// </summary>
        /// <param name="variableObject">The data storage variable description</param>
        /// <param name="valueStoreObject">The values to write.</param>
        public void Write(object variableObject, object valueStoreObject)
        {
            // Unlike Read, the direct casts here throw InvalidCastException for objects of the
            // wrong type.
            if (this.xilapiAccess.Calibration == null)
            {
                return;
            }

            IVDVariable variable = (IVDVariable)variableObject;
            IValueStore valueStore = (IValueStore)valueStoreObject;
            this.calibration.Write(variable, valueStore);
        }

        #endregion
        #endregion
    }
}
