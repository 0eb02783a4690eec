/*
 * Binds one configured steering-controller entry of a SteeringControllerInstrument to a live
 * DirectInput device and keeps that entry's axes, buttons, point-of-view switches and
 * force-feedback effects. The constructor or OnDeserialization calls UpdateDeviceInfo, which
 * chooses a DeviceInfo and assigns it through the DeviceInfo setter. That setter creates any
 * missing element collections, reconciles the polling interval, hooks the device's tick events and
 * raises the change events. While the instrument is active, each tick pushes the device state into
 * every element. DeviceManager add and remove events rebind or release the device, and the
 * COM-facing properties run on the STA thread, check IsValid, and then read the internal
 * properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Device;
using torneTec.Visualization.Instruments.SteeringController.PropertyGrid;
using torneTec.Visualization.PropertyGrid;

using Vortice.DirectInput;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Both interfaces are implemented explicitly. The COM-facing IViSteeringControllerDevice
    /// members add thread marshaling and validity checks, then forward to the
    /// ISteeringControllerDeviceInternal members, which read the internal properties directly.
    /// </summary>
    [ComDefaultInterface(typeof(IViSteeringControllerDevice))]
    [Serializable(), ComVisible(true), TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class DeviceInstance : MarshalByRefObject, IViSteeringControllerDevice, ISteeringControllerDeviceInternal, INotifyPropertyChanged, ISerializable, IDisposable, IDeserializationCallback
    {
        #region fields

        /// <summary>
        /// Every automation getter and setter uses this invoker to re-run itself on its thread when
        /// InvokeRequired is true.
        /// </summary>
        torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        /// <summary>
        /// A null value means no device is bound; IsDeviceAvailable tests exactly this. Change it
        /// only through the DeviceInfo setter so that tick handlers are attached and detached in
        /// pairs.
        /// </summary>
        DeviceInfo deviceInfo;
        /// <summary>
        /// Holds the polling interval (in ms) that is kept while no device is bound, written by
        /// GetObjectData, and pushed into a newly bound DeviceInfo.
        /// </summary>
        int unconnectedUpdateFrequency = DeviceInfo.DefaultPollingInterval;

        #endregion

        #region properties

        /// <summary>
        /// An empty GUID makes UpdateDeviceInfo pick any unused instance of ProductGuid. It is
        /// cleared whenever the bound device is replaced or released, and it is not serialized, so
        /// a loaded configuration always rebinds by product.
        /// </summary>
        internal Guid InstanceGuid { get; private set; } = Guid.Empty;
        /// <summary>
        /// Copied from the bound device and kept after a disconnect, so DisplayName and
        /// serialization still have a name to use.
        /// </summary>
        internal String Name { get; private set; } = string.Empty;

        #endregion

        #region events

        /// <summary>
        /// Occurs when the connection to a device has changed. For example a device is remove or adding.
        /// </summary>
        public event EventHandler DeviceAvailableStateChanged;
        /// <summary>
        /// Occurs after the device information has changed.
        /// </summary>
        public event EventHandler DeviceInfoChanged;
        /// <summary>
        /// Occurs after the property of this class has changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceInstance"/> class with the specified <paramref name="instanceGuid"/>,  <paramref name="productGuid"/> and  <paramref name="instrument"/>.
        /// </summary>
        /// <param name="instanceGuid">The unique ID for the enumerated device instance. This value is also interpreted as the GUID of the device.</param>
        /// <param name="productGuid">The product ID for the enumerated device instance.</param>
        /// <param name="instrument">The corresponding <see cref="SteeringControllerInstrument"/>.</param>
        public DeviceInstance(Guid instanceGuid, Guid productGuid, SteeringControllerInstrument instrument)
        {
            // These three values must be set before UpdateDeviceInfo, which reads all of them to
            // find the device.
            this.InstanceGuid = instanceGuid;
            this.ProductGuid = productGuid;
            this.Instrument = instrument;

            // Binds a matching device right away if one is present; with no match the entry stays
            // unconnected until DeviceManager reports an addition.
            this.UpdateDeviceInfo();

            // The static DeviceManager events keep a reference to this instance until Dispose
            // removes these handlers.
            DeviceManager.DeviceAdded += DeviceManager_DeviceAdded;
            DeviceManager.DeviceRemoved += DeviceManager_DeviceRemoved;
        }

        /// <summary>
        /// Restores only the configuration. Device binding and handler registration wait for
        /// OnDeserialization, which runs after the whole object graph, including Instrument, has
        /// been rebuilt.
        /// </summary>
        DeviceInstance(SerializationInfo info, StreamingContext context)
        {
            // Version 1 data lacks the Effects and IsForceFeedbackSupported entries; GetObjectData
            // always writes version 2.
            var version = info.GetInt32("DeviceInstance.Version");
            this.ProductGuid = info.GetValue<Guid>("DeviceInstance.ProductGuid");
            this.Name = info.GetString("DeviceInstance.Name");
            this.Instrument = info.GetValue<SteeringControllerInstrument>("DeviceInstance.Instrument");
            this.Axes = info.GetValue<AxisGroupCollection>("DeviceInstance.Axes");
            this.PointOfViewSwitch = info.GetValue<PointOfViewSwitchCollection>("DeviceInstance.PointOfViewSwitch");
            this.Buttons = info.GetValue<ButtonGroupCollection>("DeviceInstance.Buttons");
            // Only the stored interval is restored here; the DeviceInfo setter later reconciles it
            // with the device's own value.
            this.unconnectedUpdateFrequency = info.GetInt32("DeviceInstance.UpdateFrequency");

            // For example, version 1 data gets an empty EffectCollection owned by this instance,
            // and IsForceFeedbackSupported stays false until a device is bound.
            if (version > 1)
            {
                this.Effects = info.GetValue<EffectCollection>("DeviceInstance.Effects");
                this.IsForceFeedbackSupported = info.GetBoolean("DeviceInstance.IsForceFeedbackSupported");
            }
            else
                this.Effects = new EffectCollection(this);
        }

        #endregion

        #region automation interface

        #region IViSteeringControllerDevice implementation

        /// <summary>
        /// All automation members follow the same pattern: marshal to the STA thread if needed,
        /// then, inside an AutomationFlag scope, return the internal value or throw COMException
        /// when the instrument is invalid.
        /// </summary>
        torneTec.Visualization.Automation.IViSteeringControllerAxes IViSteeringControllerDevice.Axes
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The wrapped lambda calls this same explicit property, so on the STA thread
                    // InvokeRequired is false and the normal path runs.
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViSteeringControllerAxes>(() => ((IViSteeringControllerDevice)this).Axes);
                    return this.m_STAInvoker.Call(fastCall);
                }

                // The flag object is disposed when the block exits, including when the
                // COMException is thrown.
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // IsValid reflects the owning instrument, not the connection, so an
                    // unconnected device still returns its (possibly null) collections.
                    if (IsValid)
                        return (torneTec.Visualization.Automation.IViSteeringControllerAxes)((ISteeringControllerDeviceInternal)this).Axes;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        torneTec.Visualization.Automation.IViSteeringControllerButtons IViSteeringControllerDevice.Buttons
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViSteeringControllerButtons>(() => ((IViSteeringControllerDevice)this).Buttons);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return (torneTec.Visualization.Automation.IViSteeringControllerButtons)((ISteeringControllerDeviceInternal)this).Buttons;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        torneTec.Visualization.Automation.IViSteeringControllerEffects IViSteeringControllerDevice.Effects
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViSteeringControllerEffects>(() => ((IViSteeringControllerDevice)this).Effects);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return (torneTec.Visualization.Automation.IViSteeringControllerEffects)((ISteeringControllerDeviceInternal)this).Effects;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the current instance GUID as text; the value changes whenever the device is
        /// rebound or released.
        /// </summary>
        string IViSteeringControllerDevice.InstanceGuid
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IViSteeringControllerDevice)this).InstanceGuid);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISteeringControllerDeviceInternal)this).InstanceGuid;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reports only whether a DeviceInfo is currently bound.
        /// </summary>
        bool IViSteeringControllerDevice.IsConnected
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>(() => ((IViSteeringControllerDevice)this).IsConnected);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISteeringControllerDeviceInternal)this).IsConnected;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Keeps the last value seen from a bound device, or the deserialized one, because a
        /// disconnect does not reset it.
        /// </summary>
        bool IViSteeringControllerDevice.IsForceFeedbackSupported
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>(() => ((IViSteeringControllerDevice)this).IsForceFeedbackSupported);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISteeringControllerDeviceInternal)this).IsForceFeedbackSupported;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The name survives a disconnect, so scripts still see the last bound device's name.
        /// </summary>
        string IViSteeringControllerDevice.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IViSteeringControllerDevice)this).Name);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISteeringControllerDeviceInternal)this).Name;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        torneTec.Visualization.Automation.IViSteeringControllerPointOfViewSwitches IViSteeringControllerDevice.PointOfViewSwitches
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViSteeringControllerPointOfViewSwitches>(() => ((IViSteeringControllerDevice)this).PointOfViewSwitches);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return (torneTec.Visualization.Automation.IViSteeringControllerPointOfViewSwitches)((ISteeringControllerDeviceInternal)this).PointOfViewSwitches;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Fixed at construction or deserialization; it is the key for finding a device when no
        /// instance GUID is set.
        /// </summary>
        string IViSteeringControllerDevice.ProductGuid
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IViSteeringControllerDevice)this).ProductGuid);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISteeringControllerDeviceInternal)this).ProductGuid;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reads the bound device's interval when connected, otherwise the stored one.
        /// </summary>
        int IViSteeringControllerDevice.UpdateFrequency
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapper<int>(() => ((IViSteeringControllerDevice)this).UpdateFrequency);
                    return this.m_STAInvoker.Call(fastCall);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISteeringControllerDeviceInternal)this).UpdateFrequency;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            // The new value is passed as the argument of the marshaled call, and the return stops
            // the rest of the setter from running a second time on the calling thread.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var fastCall = new torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>(newValue => ((IViSteeringControllerDevice)this).UpdateFrequency = newValue);
                    this.m_STAInvoker.Call(fastCall, value);
                    return;
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // Forwards to the public UpdateFrequency, which clamps negatives to 0 and
                    // marks the instrument modified.
                    if (IsValid)
                        ((ISteeringControllerDeviceInternal)this).UpdateFrequency = value;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region ISteeringControllerDeviceInternal implementation

        /// <summary>
        /// The internal interface maps directly onto the internal properties, with no thread
        /// marshaling or validity check.
        /// </summary>
        ISteeringControllerAxesInternal ISteeringControllerDeviceInternal.Axes
            => this.Axes;

        ISteeringControllerButtonsInternal ISteeringControllerDeviceInternal.Buttons
            => this.Buttons;

        ISteeringControllerEffectsInternal ISteeringControllerDeviceInternal.Effects
            => this.Effects;

        string ISteeringControllerDeviceInternal.InstanceGuid
            => this.InstanceGuid.ToString();

        /// <summary>
        /// Connected simply means a DeviceInfo is bound.
        /// </summary>
        bool ISteeringControllerDeviceInternal.IsConnected
            => IsDeviceAvailable;

        bool ISteeringControllerDeviceInternal.IsForceFeedbackSupported
            => this.IsForceFeedbackSupported;

        string ISteeringControllerDeviceInternal.Name
            => this.Name;

        ISteeringControllerPointOfViewSwitchesInternal ISteeringControllerDeviceInternal.PointOfViewSwitches
            => this.PointOfViewSwitch;

        string ISteeringControllerDeviceInternal.ProductGuid
            => this.ProductGuid.ToString();

        int ISteeringControllerDeviceInternal.UpdateFrequency
        {
            get => this.UpdateFrequency;
            set => this.UpdateFrequency = value;
        }

        #endregion

        #region propoerties

        /// <summary>
        /// Null while no device is bound.
        /// </summary>
        internal int[] ActuatorDataOffset => DeviceInfo?.ActuatorDataOffset;

        /// <summary>
        /// Created once by CreateElements on the first binding, or restored by deserialization;
        /// later bindings reuse the existing collection.
        /// </summary>
        internal AxisGroupCollection Axes { get; private set; }

        internal ButtonGroupCollection Buttons { get; private set; }

        /// <summary>
        /// Builds a new flat list on each read. Each axis group contributes three axes, each button
        /// group three buttons, plus every POV switch and the connectable children of each effect.
        /// For example, 2 axis groups, 4 button groups and 1 POV give 6 + 12 + 1 = 19 elements
        /// before effects; collections that are still null are skipped.
        /// </summary>
        internal IEnumerable<ConnectableElement> ConnectableElements
        {
            get
            {
                var elementList = new List<ConnectableElement>();

                if (Axes != null)
                {
                    foreach (AxisGroup group in Axes)
                    {
                        elementList.Add(group.FullRangeAxis);
                        elementList.Add(group.PositiveSplitAxis);
                        elementList.Add(group.NegativeSplitAxis);
                    }
                }

                if (Buttons != null)
                {
                    foreach (ButtonGroup group in Buttons)
                    {
                        elementList.Add(group.PushButton);
                        elementList.Add(group.OnOffButton);
                        elementList.Add(group.IncrementButton);
                    }
                }

                if (PointOfViewSwitch != null)
                    elementList.AddRange(PointOfViewSwitch);

                if (Effects != null)
                {
                    // Flattens each effect's children and keeps only those that are
                    // ConnectableElement.
                    elementList.AddRange(Effects.SelectMany(effect => effect.Children.OfType<ConnectableElement>()));
                }

                return elementList;
            }
        }

        internal EffectCollection Effects { get; private set; }

        /// <summary>
        /// Returns a new aggregate wrapper on each read; UpdateTick and InitializeElements
        /// enumerate it.
        /// </summary>
        internal IEnumerable<Element> Elements
            => new ElementsAggregateCollection(this);

        /// <summary>
        /// Set once, by either constructor.
        /// </summary>
        internal SteeringControllerInstrument Instrument { get; }

        internal bool IsForceFeedbackSupported { get; private set; }

        /// <summary>
        /// Gets whether the device is valid.
        /// </summary>
        internal bool IsValid
        {
            // Copies the instrument to a local so the null check and the IsValid read use the same
            // reference.
            get
            {
                var instrument = Instrument;

                return (instrument != null) && instrument.IsValid;
            }
        }

        /// <summary>
        /// Yields 0 when no device is bound.
        /// </summary>
        internal int NumberOfActuators => DeviceInfo?.NumberOfActuators ?? 0;

        internal PointOfViewSwitchCollection PointOfViewSwitch { get; private set; }

        internal Guid ProductGuid { get; }

        DeviceInfo DeviceInfo
        {
            get
            {
                return this.deviceInfo;
            }

            // This setter is the single place where binding and release happen: it swaps event
            // handlers, builds elements, syncs the interval, copies the identity and raises the
            // change events.
            set
            {
                // Assigning the same device again raises no events.
                if (this.deviceInfo == value)
                    return;

                // Records the connection state before the change, to decide afterwards whether
                // availability actually flipped.
                var wasDeviceConnected = IsDeviceAvailable;

                // Detaches the old device's handlers first so its ticks no longer reach this
                // entry. Clearing InstanceGuid lets a later UpdateDeviceInfo match by product
                // again.
                if (this.deviceInfo != null)
                {
                    this.deviceInfo.UpdateTickFrequencyChanded -= DeviceInfo_UpdateTickFrequencyChanged;
                    this.deviceInfo.UpdateTick -= DeviceInfo_UpdateTick;
                    this.deviceInfo = null;
                    this.InstanceGuid = Guid.Empty;
                }

                this.deviceInfo = value;

                if (this.deviceInfo != null)
                {
                    // Fills only the collections that are still null, then (re)initializes all
                    // elements against the new device.
                    CreateElements();

                    // The smaller interval wins unless the device is still at its default. For
                    // example, stored 20 and device 50 sets the device to 20, while stored 20 and
                    // a non-default device value of 10 changes the stored value to 10.
                    if (this.deviceInfo.IsDefaultUpdateFrequency || this.deviceInfo.UpdateFrequency > this.unconnectedUpdateFrequency)
                        this.deviceInfo.UpdateFrequency = this.unconnectedUpdateFrequency;
                    else
                        this.unconnectedUpdateFrequency = this.deviceInfo.UpdateFrequency;

                    this.deviceInfo.UpdateTick += DeviceInfo_UpdateTick;
                    this.deviceInfo.UpdateTickFrequencyChanded += DeviceInfo_UpdateTickFrequencyChanged;
                    // From here on, InstanceGuid pins this entry to this exact device.
                    Name = DeviceInfo.Name;
                    InstanceGuid = DeviceInfo.InstanceGuid;
                }

                // DeviceInfoChanged fires on every real change, including a release. Availability
                // fires only on a null/non-null flip, so switching straight from one device to
                // another raises only DeviceInfoChanged.
                OnDeviceInfoChanged(EventArgs.Empty);

                if (wasDeviceConnected != IsDeviceAvailable)
                    OnDeviceAvailableStateChanged(EventArgs.Empty);
            }
        }

        #endregion

        /// <inheritdoc />
        public void Dispose()
        {
            // Disposes and drops each element collection, then releases the device (detaching tick
            // handlers and raising the change events if one was bound), and finally leaves the
            // static DeviceManager events.
            if (Effects != null)
            {
                Effects.Dispose();
                Effects = null;
            }

            if (Axes != null)
            {
                Axes.Dispose();
                Axes = null;
            }

            if (Buttons != null)
            {
                Buttons.Dispose();
                Buttons = null;
            }

            if (PointOfViewSwitch != null)
            {
                PointOfViewSwitch.Dispose();
                PointOfViewSwitch = null;
            }

            DeviceInfo = null;
            DeviceManager.DeviceAdded -= DeviceManager_DeviceAdded;
            DeviceManager.DeviceRemoved -= DeviceManager_DeviceRemoved;
        }

        /// <summary>
        /// Gets/sets property object of the configure device dialog.
        /// </summary>
        [SteeringControllerDisplayName("DeviceInstance_DisplayName_ConfigureDeviceDialog")]
        [SteeringControllerDescription("DeviceInstance_Description_ConfigureDeviceDialog")]
        [SortOrder(int.MaxValue - 10)]
        [Editor(typeof(ConfigureDeviceUITypeEditor), typeof(UITypeEditor))]
        [DependencyInvokeBinding("IsDeviceAvailable", true)]
        [HelpIDAttribute(503447566)]
        public object ConfigureDeviceDialogProperty
        {
            // Carries no value: the getter returns null and the setter discards its input. The
            // attributes attach the configure-device editor to this grid row, and
            // OnDeviceAvailableStateChanged raises a change for it when the connection flips.
            get
            {
                return null;
            }

            set
            { }
        }

        /// <summary>
        /// Gets the device name.
        /// </summary>
        [SteeringControllerDisplayName("DeviceInstance_DisplayName_Name")]
        [SteeringControllerDescription("DeviceInstance_Description_Name")]
        [SortOrder(int.MaxValue)]
        [HelpIDAttribute(503447570)]
        public String DisplayName
        {
            get
            {
                // While unconnected, the name is followed by a space and the localized
                // disconnected text from the resources.
                if (!IsDeviceAvailable)
                {
                    return String.Format(CultureInfo.CurrentCulture, "{0} {1}", Name, Properties.Resources.Disconnected);
                }
                else
                {
                    return Name;
                }
            }
        }

        /// <summary>
        /// Gets the unique ID for the enumerated device instance as string representation.
        /// </summary>
        [SteeringControllerDisplayName("InstanceGuidDisplayName")]
        [SteeringControllerDescription("InstanceGuidDescription")]
        [SortOrder(int.MaxValue - 8)]
        [HelpIDAttribute(503447568)]
        public String InstanceGuidString
            => this.InstanceGuid.ToString();

        /// <summary>
        /// Gets whether the device is connected.
        /// </summary>
        [Browsable(false)]
        public bool IsDeviceAvailable
            => this.DeviceInfo != null;

        /// <summary>
        /// Gets the product ID for the enumerated device instance as string representation.
        /// </summary>
        [SteeringControllerDisplayName("ProductGuidDisplayName")]
        [SteeringControllerDescription("ProductGuidDescription")]
        [SortOrder(int.MaxValue - 9)]
        [HelpIDAttribute(503447567)]
        public String ProductGuidString
            => this.ProductGuid.ToString();

        /// <summary>
        /// Gets polling frequency.
        /// </summary>
        [SteeringControllerDisplayName("UpdateFrequencyDisplayName")]
        [SteeringControllerDescription("UpdateFrequencyDescription")]
        [SortOrder(int.MaxValue - 20)]
        [SpinButtonIncrement(0, 10, 0, 10000)]
        [Unit("ms")]
        [HelpIDAttribute(503447569)]
        public int UpdateFrequency
        {
            get
            {
                // While bound, the device's own interval is shown, which can change independently
                // and is reported through DeviceInfo_UpdateTickFrequencyChanged.
                return this.DeviceInfo?.UpdateFrequency ?? this.unconnectedUpdateFrequency;
            }
            set
            {
                // Negative input is clamped, so -5 becomes 0.
                value = Math.Max(0, value);

                // Compares against the stored value; an equal value raises no event and does not
                // mark the instrument modified.
                if (this.unconnectedUpdateFrequency == value)
                    return;

                this.unconnectedUpdateFrequency = value;

                // The stored value is updated even when unconnected, so the next bound device
                // receives it through the DeviceInfo setter.
                if (this.DeviceInfo != null)
                    this.DeviceInfo.UpdateFrequency = value;

                // CallerMemberName supplies "UpdateFrequency" as the property name.
                OnPropertyChanged();
                SetModified();
            }
        }

        /// <summary>
        /// Shows the configuration dialog of the device.
        /// </summary>
        public void ShowConfigureDeviceDialog()
        {
            // Does nothing while no device is bound.
            DeviceInfo?.ShowConfigureDeviceDialog();
        }

        /// <summary>
        /// Runs after the whole graph is rebuilt. It binds by product GUID (the instance GUID is
        /// not serialized), initializes the elements and subscribes to DeviceManager. When a device
        /// is found, CreateElements has already initialized the elements, so they are initialized a
        /// second time here; when none is found, this call is the only initialization.
        /// </summary>
        public void OnDeserialization(Object sender)
        {
            UpdateDeviceInfo();
            InitializeElements();

            DeviceManager.DeviceAdded += DeviceManager_DeviceAdded;
            DeviceManager.DeviceRemoved += DeviceManager_DeviceRemoved;
        }

        #region serialization

        /// <summary>
        /// Gets object state data for serialization.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The keys must match those read by the deserialization constructor. The stored
            // interval is written rather than the device's, and InstanceGuid is not written at
            // all.
            info.AddValue("DeviceInstance.Version", 2);
            info.AddValue("DeviceInstance.ProductGuid", ProductGuid);
            info.AddValue("DeviceInstance.Name", Name);
            info.AddValue("DeviceInstance.Buttons", Buttons);
            info.AddValue("DeviceInstance.Axes", Axes);
            info.AddValue("DeviceInstance.PointOfViewSwitch", PointOfViewSwitch);
            info.AddValue("DeviceInstance.Instrument", Instrument);
            info.AddValue("DeviceInstance.UpdateFrequency", this.unconnectedUpdateFrequency);
            info.AddValue("DeviceInstance.Effects", Effects);
            info.AddValue("DeviceInstance.IsForceFeedbackSupported", IsForceFeedbackSupported);
        }

        #endregion

        /// <summary>
        /// Returns null when the effect has no GUID or no device is bound; otherwise the bound
        /// device creates the effect from the given parameters.
        /// </summary>
        internal IDirectInputEffect GetEffect(EffectInfo effectInfo, EffectParameters parameters)
        {
            if (effectInfo.Guid == Guid.Empty || DeviceInfo == null)
                return null;

            return DeviceInfo.GetEffect(effectInfo.Guid, parameters);
        }

        /// <summary>
        /// Returns null for an empty GUID or while unconnected.
        /// </summary>
        internal EffectInfo GetEffectInfo(Guid effectGuid)
        {
            if (effectGuid != Guid.Empty && DeviceInfo != null)
                return DeviceInfo.GetEffectInfo(effectGuid);

            return null;
        }

        /// <summary>
        /// Builds only the collections that are missing, sized from the bound device's
        /// capabilities. Collections restored from a saved configuration are therefore kept as they
        /// are, even if the newly bound device has a different layout.
        /// </summary>
        void CreateElements()
        {
            if (DeviceInfo != null)
            {
                // One shared context is handed to every element created in this call.
                var context = new ElementContext(this);

                if (Buttons == null)
                {
                    Buttons = new ButtonGroupCollection();

                    // One group is created per button index, from 0 to NumberOfButtons - 1.
                    for (int b = 0; b < DeviceInfo.DeviceProperties.NumberOfButtons; ++b)
                        Buttons.Add(new ButtonGroup(b, context));
                }

                if (PointOfViewSwitch == null)
                {
                    PointOfViewSwitch = new PointOfViewSwitchCollection();

                    for (int b = 0; b < DeviceInfo.DeviceProperties.NumberOfPovController; ++b)
                        PointOfViewSwitch.Add(new PointOfViewSwitch(b, context));
                }

                if (Axes == null)
                {
                    // Axes are added in a fixed order: X, Y, Z, then the X, Y and Z rotations,
                    // then sliders, each only if the device reports it.
                    Axes = new AxisGroupCollection();

                    if (DeviceInfo.DeviceProperties.XAxisAvailable)
                        Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.XAxis, context));

                    if (DeviceInfo.DeviceProperties.YAxisAvailable)
                        Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.YAxis, context));

                    if (DeviceInfo.DeviceProperties.ZAxisAvailable)
                        Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.ZAxis, context));

                    if (DeviceInfo.DeviceProperties.XRotationAvailable)
                        Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.XRotationAxis, context));

                    if (DeviceInfo.DeviceProperties.YRotationAvailable)
                        Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.YRotationAxis, context));

                    if (DeviceInfo.DeviceProperties.ZRotationAvailable)
                        Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.ZRotationAxis, context));

                    // At most four slider axes are mapped. For example, NumberOfSlider 2 adds
                    // SliderAxis1 and SliderAxis2, and any id of 4 or more falls into the default
                    // branch and is ignored.
                    for (int id = 0; id < DeviceInfo.DeviceProperties.NumberOfSlider; id++)
                    {
                        switch (id)
                        {
                            case 0:
                                Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.SliderAxis1, context));
                                break;
                            case 1:
                                Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.SliderAxis2, context));
                                break;
                            case 2:
                                Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.SliderAxis3, context));
                                break;
                            case 3:
                                Axes.Add(new AxisGroup(SteeringControllerAxisTypeConstants.SliderAxis4, context));
                                break;
                            default:
                                break;
                        }
                    }
                }

                if (Effects == null)
                    Effects = new EffectCollection(this);

                // Refreshed on every binding, even when the collections already existed.
                IsForceFeedbackSupported = DeviceInfo.IsForceFeedbackSupported;
            }

            // Runs on every binding, so reused or deserialized elements are initialized against
            // the newly bound device.
            InitializeElements();
        }

        /// <summary>
        /// Ticks are ignored while the instrument is missing or inactive; otherwise the same state
        /// snapshot is passed to every element in turn.
        /// </summary>
        private void DeviceInfo_UpdateTick(object sender, DeviceInfoTickEventArgs e)
        {
            if (Instrument == null || !Instrument.IsActive)
                return;

            // update all elements after find the device
            foreach (var element in Elements)
            {
                element.UpdateState(e.State);
            }
        }

        /// <summary>
        /// Only re-announces UpdateFrequency to listeners; it neither updates the stored value nor
        /// marks the instrument modified.
        /// </summary>
        private void DeviceInfo_UpdateTickFrequencyChanged(object sender, EventArgs e)
            => OnPropertyChanged(nameof(UpdateFrequency));

        /// <summary>
        /// Only unbound entries react. The search covers all current devices rather than just the
        /// one in the event args, so it may bind a different matching instance.
        /// </summary>
        void DeviceManager_DeviceAdded(object sender, DeviceInfoEventArgs e)
        {
            if (!IsDeviceAvailable)
                UpdateDeviceInfo();
        }

        /// <summary>
        /// Bound entries are released only when the removed instance GUID equals their own; other
        /// removals leave them untouched.
        /// </summary>
        void DeviceManager_DeviceRemoved(object sender, DeviceInfoEventArgs e)
        {
            // release if device instance of current device configuration is removed
            if (e.ProductInstanceInfo.InstanceGuid == InstanceGuid)
                DeviceInfo = null;
        }

        /// <summary>
        /// Calls Initialize on each element in the aggregate.
        /// </summary>
        private void InitializeElements()
        {
            if (Elements == null)
                return;

            foreach (var element in Elements)
            {
                element.Initialize();
            }
        }

        /// <summary>
        /// Raises the public event first, then PropertyChanged for the three grid properties whose
        /// display depends on the connection; these string names must match the property names.
        /// </summary>
        private void OnDeviceAvailableStateChanged(EventArgs e)
        {
            DeviceAvailableStateChanged?.Invoke(this, e);

            OnPropertyChanged("ConfigureDeviceDialogProperty");
            OnPropertyChanged("DisplayName");
            OnPropertyChanged("InstanceGuidString");
        }

        private void OnDeviceInfoChanged(EventArgs e)
        {
            DeviceInfoChanged?.Invoke(this, e);
        }

        /// <summary>
        /// When called without a name, CallerMemberName fills in the calling member's name.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] String name = "")
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        /// <summary>
        /// Does nothing when there is no owning instrument.
        /// </summary>
        private void SetModified()
            => Instrument?.SetModified();

        /// <summary>
        /// Without an instrument nothing happens. With an empty InstanceGuid, the entry takes the
        /// first instance of its product that no other entry of the same instrument already holds.
        /// For example, two entries for identical wheels A and B, both in Instrument.Devices: the
        /// first takes A and pins to it, the second skips A and takes B. If nothing matches,
        /// DeviceInfo is set to null.
        /// </summary>
        private void UpdateDeviceInfo()
        {
            if (Instrument == null)
                return;

            if (InstanceGuid == Guid.Empty)
            {
                var productList = DeviceManager.Devices.GetDevicesByProductGuid(ProductGuid);

                DeviceInfo = productList.FirstOrDefault(info => Instrument.Devices.All(i => i.InstanceGuid != info.InstanceGuid));
            }
            else
            {
                // Looks up the exact device; if it is absent, the lookup result is assigned, and a
                // null result releases any current binding.
                DeviceInfo = DeviceManager.Devices.GetDeviceByInstanceGuid(InstanceGuid);
            }
        }

        #endregion
    }
}
