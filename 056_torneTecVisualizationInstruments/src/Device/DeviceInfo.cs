namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Windows.Forms;
    using Vortice.DirectInput;

    /// <summary>
    /// Wraps device handling and encapsulates usefull information.
    /// </summary>
    internal sealed class DeviceInfo
    {
        /// <summary>
        /// The default poll interval for the device (30ms = 33Hz).
        /// </summary>
        private const int DefaultPollingIntervalConstant = 30;

        /// <summary>
        /// A hidden form for clean enumeration.
        /// </summary>
        private static Form hiddenForm;

        /// <summary>
        /// Our device instance.
        /// </summary>
        private readonly DeviceInstance deviceInstance;

        /// <summary>
        /// The direct input instance.
        /// </summary>
        private readonly IDirectInput8 directInput;

        /// <summary>
        /// Indicates if we use the default update frequency.
        /// </summary>
        private bool isDefaultUpdateFrequency = true;

        /// <summary>
        /// A timer for polling.
        /// </summary>
        private Timer timer;

        /// <summary>
        /// Holds the update frequency to poll the device.
        /// </summary>
        private int updateFrequency = DefaultPollingInterval;

        /// <summary>
        /// Initializes an instance of the <see cref="DeviceInfo"/> class.
        /// </summary>
        public DeviceInfo(DeviceInstance deviceInstance, IDirectInput8 directInput)
        {
            this.deviceInstance = deviceInstance;
            this.directInput = directInput;

            // The device is opened, acquired and polled from construction on; Release must be
            // called to stop the timer and free it.
            this.Initialize();
        }

        /// <summary>
        /// Occurs when the instance is polled.
        /// </summary>
        public event EventHandler<DeviceInfoTickEventArgs> UpdateTick;

        /// <summary>
        /// Occurs when the update frequency is changed.
        /// </summary>
        public event EventHandler UpdateTickFrequencyChanded;

        /// <summary>
        /// Gets the default poll interval for the device (<see cref="DefaultPollingIntervalConstant" />).
        /// </summary>
        public static int DefaultPollingInterval => DefaultPollingIntervalConstant;

        /// <summary>
        /// Object offsets of the actuators found by the force-feedback probe; null when the probe
        /// fails.
        /// </summary>
        public int[] ActuatorDataOffset { get; private set; }

        /// <summary>
        /// Gets the properties of the device.
        /// </summary>
        public DeviceProperties DeviceProperties { get; private set; }

        /// <summary>
        /// Gets the current state of the device.
        /// </summary>
        public DeviceState DeviceState { get; private set; }

        /// <summary>
        /// Gets the instance <c>Guid</c>.
        /// </summary>
        public Guid InstanceGuid
        {
            get
            {
                return this.deviceInstance.InstanceGuid;
            }
        }

        /// <summary>
        /// Indicates if we use the default update frequency.
        /// </summary>
        public bool IsDefaultUpdateFrequency
        {
            get
            {
                return this.isDefaultUpdateFrequency;
            }
        }

        public bool IsForceFeedbackSupported
        {
            get
            {
                // Both a force-feedback driver and at least one working actuator from the probe
                // are needed.
                return this.deviceInstance.ForceFeedbackDriverGuid != Guid.Empty && this.NumberOfActuators > 0;
            }
        }

        /// <summary>
        /// Gets the instance name of the device.
        /// </summary>
        public string Name
        {
            get
            {
                return this.deviceInstance.InstanceName;
            }
        }

        /// <summary>
        /// 0, 1 or 2, as found by the force-feedback probe; stays 0 when no driver exists.
        /// </summary>
        public int NumberOfActuators { get; private set; }

        /// <summary>
        /// Gets the product <c>Guid</c>.
        /// </summary>
        public Guid ProductGuid
        {
            get
            {
                return this.deviceInstance.ProductGuid;
            }
        }

        public ProductInstanceInfo ProductInstanceInfo
        {
            get
            {
                // A new value each call, built from the instance and product guids.
                return new ProductInstanceInfo(this.InstanceGuid,
                                               this.ProductGuid);
            }
        }

        /// <summary>
        /// Gets or sets the update frequency in intervals/ms.
        /// </summary>
        public int UpdateFrequency
        {
            get
            {
                return this.updateFrequency;
            }

            set
            {
                // Setting the current value again is a no-op and keeps the default flag.
                if (this.updateFrequency == value)
                {
                    return;
                }

                this.isDefaultUpdateFrequency = false;

                // Clamped to at least 1 ms, so 0 or negative values become 1; the clamped value is
                // stored and handed to the timer.
                value = Math.Max(1, value);

                this.updateFrequency = value;

                // The timer is null after Release, so only the stored value changes then.
                if (this.timer != null)
                {
                    this.timer.Interval = this.updateFrequency;
                }

                this.OnUpdateFrequencyChanged(EventArgs.Empty);
            }
        }

        private IDirectInputDevice8 Joystick { get; set; }

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current instance.
        /// </summary>
        /// <returns>The device name or an empty string.</returns>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Gets a previously prepared effect.
        /// </summary>
        internal IDirectInputEffect GetEffect(Guid effectGuid,
                                              EffectParameters parameters)
        {
            // An empty guid or a released device yields null instead of an effect.
            return effectGuid == Guid.Empty || this.Joystick == null
                       ? null
                       : this.Joystick.CreateEffect(effectGuid, parameters);
        }

        internal EffectInfo GetEffectInfo(Guid effectGuid)
        {
            if (this.Joystick == null)
            {
                return null;
            }

            // A default EffectInfo has an empty Guid, which below signals that no matching effect
            // was found.
            var effectInfo = new EffectInfo();

            // The first effect with the requested guid wins.
            foreach (var info in this.Joystick.GetEffects())
            {
                if (info.Guid != effectGuid)
                {
                    continue;
                }

                effectInfo = info;
                break;
            }

            // Also null when the device lists no effects at all.
            if (effectInfo.Guid == Guid.Empty)
            {
                return null;
            }

            return effectInfo;
        }

        /// <summary>
        /// Releases the instance, the timer and the device.
        /// </summary>
        internal void Release()
        {
            // Unhooked before stopping so no tick reaches Poll after the device is freed.
            if (this.timer != null)
            {
                this.timer.Tick -= this.TimerPoll;
                this.timer.Stop();
                this.timer = null;
            }

            this.DeviceProperties = null;

            this.Joystick?.Dispose();
            this.Joystick = null;
        }

        /// <summary>
        /// Shows the configure device dialog.
        /// </summary>
        internal void ShowConfigureDeviceDialog()
        {
            this.Joystick?.RunControlPanel();
        }

        private void Initialize()
        {
            // One hidden form is shared by all instances and is never disposed; its handle is what
            // the cooperative level binds to.
            if (hiddenForm == null)
            {
                hiddenForm = new Form { Visible = false };
                hiddenForm.CreateControl(); // necessary to prevent exception, when using multiple instances of this class (do not touch do not question...)
            }

            this.Joystick = this.directInput.CreateDevice(this.deviceInstance.InstanceGuid);

            // Background allows reading while the application has no focus; Exclusive is required
            // by DirectInput for force-feedback effects.
            this.Joystick.SetCooperativeLevel(hiddenForm.Handle, CooperativeLevel.Background | CooperativeLevel.Exclusive);
            // Must be set before Acquire so the device delivers the raw joystick layout read in
            // Poll.
            this.Joystick.SetDataFormat<RawJoystickState>();
            this.Joystick.Acquire();
            
            this.DeviceProperties = new DeviceProperties(this.Joystick);

            // A Windows Forms timer ticks on the UI thread, so polling and the UpdateTick event
            // run there.
            this.timer = new Timer { Interval = this.updateFrequency };
            this.timer.Tick += this.TimerPoll;
            this.timer.Start();

            // Run last, after the device is acquired, since the probe creates and starts real
            // effects.
            this.InitializeForceFeedback();
        }

        private void InitializeForceFeedback()
        {
            if (this.Joystick == null || this.deviceInstance.ForceFeedbackDriverGuid == Guid.Empty)
            {
                return;
            }

            EffectInfo constantForceEffect;

            try
            {
                // Probes with a sine effect; any failure here means no force feedback.
                constantForceEffect = this.GetEffectInfo(EffectGuid.Sine);

                // GetEffectInfo returns null when the effect is missing, so this member access
                // throws and ends in the catch below with zero actuators.
                if (constantForceEffect.Guid == Guid.Empty)
                {
                    return;
                }
            }
            catch
            {
                this.NumberOfActuators = 0;

                return;
            }

            var firstAxis = 0;
            var secondAxis = 0;

            var index = 0;

            // Only the first two actuators are kept; with three or more, the last one found
            // overwrites the second.
            foreach (var o in this.Joystick.GetObjects()
                                  .Where(o => o.Aspect == ObjectAspect.ForceFeedbackActuator))
            {
                if (index == 0)
                {
                    firstAxis = o.Offset;
                }
                else
                {
                    secondAxis = o.Offset;
                }

                index++;
            }

            // With a single actuator the second offset stays 0.
            var directions = new[] { firstAxis, secondAxis };
            var directions2 = new int[2];

            var parameters = new EffectParameters
                             {
                                 StartDelay = 0,
                                 Duration = -1,
                                 TriggerButton = -1,
                                 TriggerRepeatInterval = -1,
                                 Gain = 10000,
                                 Flags = EffectFlags.Polar | EffectFlags.ObjectOffsets,
                                 Parameters = new PeriodicForce
                                              {
                                                  Period = 100000,
                                                  Magnitude = 10000
                                              }
                             };

            parameters.SetAxes(directions,
                               directions2);

            try
            {
                try
                {
                    // The probe succeeds if the effect can be created; counts and offsets are set
                    // before starting so a later throw still falls back.
                    using (var constantForce = this.Joystick.CreateEffect(constantForceEffect.Guid,
                                                                          parameters))
                    {
                        this.NumberOfActuators = Math.Min(index, 2);
                        this.ActuatorDataOffset = directions.Take(this.NumberOfActuators).ToArray();

                        // Starts once, then unloads immediately; this tests the device rather than
                        // leaving a force active.
                        constantForce.Start(1);

                        constantForce.Unload();
                    }
                }
                catch (Exception)
                {
                    // some joysticks doe not support polar, geometric or spherical coordinate systems. Maybe every device but constant effects?
                    // try again with cartesian mode.
                    parameters.Flags = EffectFlags.Cartesian | EffectFlags.ObjectOffsets;
                    // The retry uses a single axis and zero direction, so success means exactly
                    // one actuator.
                    parameters.SetAxes(new int[1],
                                       new int[1]);


                    using (var constantForce = this.Joystick.CreateEffect(constantForceEffect.Guid,
                                                                          parameters))
                    {
                        this.NumberOfActuators = 1;
                        this.ActuatorDataOffset = new[] { directions[0] };

                        constantForce.Start(1);

                        constantForce.Unload();
                    }
                }
            }
            catch (Exception)
            {
                // Both attempts failed; no actuators and no offsets are reported.
                this.NumberOfActuators = 0;
                this.ActuatorDataOffset = null;
            }
        }

        /// <summary>
        /// Triggers the <see cref="UpdateTick"/> event.
        /// </summary>
        /// <param name="e">A <see cref="DeviceInfoTickEventArgs"/> instance with event data.</param>
        [SuppressMessage("Usage", "CA1031:Do not catch general exception types", Justification = "The displayed exception is returned by another class.")]
        private void OnTick(DeviceInfoTickEventArgs e)
        {
            this.UpdateTick?.Invoke(this,
                                    e);
        }

        /// <summary>
        /// Triggers the <see cref="UpdateTickFrequencyChanded"/> event.
        /// </summary>
        /// <param name="e">A <see cref="EventArgs"/> instance with event data.</param>
        [SuppressMessage("Usage", "CA1031:Do not catch general exception types", Justification = "The displayed exception is returned by another class.")]
        private void OnUpdateFrequencyChanged(EventArgs e)
        {
            this.UpdateTickFrequencyChanded?.Invoke(this,
                                                    e);
        }

        /// <summary>
        /// Polls the device state.
        /// </summary>
        [SuppressMessage("Usage", "CA1031:Do not catch general exception types", Justification = "If an exception occurs nothing can be done to suppress it.")]
        [SuppressMessage("Performance", "CA1806:Do not ignore method results", Justification = "Errors occur only in debug builds.")]
        private void Poll()
        {
            try
            {
                // Acquire is repeated on every tick so the device is picked up again after it was
                // lost; a failed call skips this tick without releasing.
                if (this.Joystick.Acquire().Failure)
                {
                    return;
                }

                if (this.Joystick.Poll().Failure)
                {
                    return;
                }

                // The state is read twice, and the second call fills the same instance again.
                var state = this.Joystick.GetCurrentJoystickState();

                this.Joystick.GetCurrentJoystickState(ref state);

                // Replaced on every tick; listeners get the same object that DeviceState now
                // holds.
                this.DeviceState = new DeviceState(state,
                                                   this);

                this.OnTick(new DeviceInfoTickEventArgs(this.DeviceState));
            }
            catch (Exception)
            {
                // Any exception, for example when the device is unplugged, releases it for good;
                // polling does not resume on its own.
                this.Release();
            }
        }

        /// <summary>
        /// Timer elapsed.
        /// </summary>
        private void TimerPoll(object sender,
                               EventArgs e)
        {
            this.Poll();
        }
    }
}
