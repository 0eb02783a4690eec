/*
 * Defines the abstract base for steering controller instrument elements. Each element holds a
 * device instance and an instrument, taken from an ElementContext or from serialization data.
 * Initialize subscribes to the device's availability event and Dispose removes that handler.
 * Between the two calls, the device event is relayed through OnDeviceAvailableStateChanged to
 * internal listeners. Property changes go first to the owning instrument and then to this
 * element's own PropertyChanged subscribers. Assigning ElementVisual raises a changing event
 * before the field update and a changed event after it.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using torneTec.Visualization.Instruments;
    using torneTec.Visualization.Instruments.SteeringController.Device;
    using torneTec.Visualization.Instruments.SteeringController.UI.Designer;
    using torneTec.Visualization.Instruments.SteeringController.Visuals;

    /// <summary>
    /// Represents an element of a steering controller instrument.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class Element : MarshalByRefObject, INotifyPropertyChanged, ISerializable, IDisposable
    {
        /// <summary>
        /// Both fields stay null when the element is built from a null context; the serialization
        /// constructor fills them from the stored entries.
        /// </summary>
        private readonly DeviceInstance deviceInstance;
        private readonly SteeringControllerInstrument instrument;
        private ElementVisual elementVisual;

        /// <summary>
        /// Occurs when a property has been changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        internal event EventHandler DeviceAvailableStateChanged;

        internal event EventHandler ElementVisualChanged;

        internal event EventHandler ElementVisualChanging;

        internal virtual Element[] Children => null;

        internal DeviceInstance DeviceInstance => this.deviceInstance;

        internal ElementVisual ElementVisual
        {
            get
            {
                return this.elementVisual;
            }

            set
            {
                // Assigning a value that compares equal to the current one, such as null over
                // null, raises neither event.
                if (value == this.elementVisual)
                {
                    return;
                }

                // Changing fires while the old visual is still stored, and Changed fires after the
                // new one is in place.
                this.OnElementVisualChanging(EventArgs.Empty);
                this.elementVisual = value;
                this.OnElementVisualChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Resolved through the device instance rather than the instrument field, so it is null
        /// whenever there is no device instance, even if the field was set.
        /// </summary>
        internal SteeringControllerInstrument Instrument => this.DeviceInstance?.Instrument;

        /// <summary>
        /// An element with no device instance counts as available.
        /// </summary>
        internal bool IsDeviceAvailable => this.DeviceInstance == null || this.DeviceInstance.IsDeviceAvailable;

        internal bool IsInitialized { get; private set; }

        /// <summary>
        /// False when no instrument is reachable.
        /// </summary>
        internal virtual bool IsValid => this.Instrument?.IsValid ?? false;

        internal virtual object PropertyGridViewModel => this;

        /// <summary>
        /// Releases the resources used by the element.
        /// </summary>
        public virtual void Dispose()
        {
            // Same null test as Initialize, which subscribed only when a device instance existed.
            if (this.DeviceInstance != null)
            {
                this.DeviceInstance.DeviceAvailableStateChanged -= this.DeviceInstance_DeviceAvailableStateChanged;
            }

            // Setting null raises ElementVisualChanging and ElementVisualChanged if a visual is
            // attached.
            this.ElementVisual = null;

            // The default view model is the element itself. It is disposed only when a derived
            // class returns a different object that implements IDisposable, which keeps Dispose
            // from calling itself again on this element.
            if (this.PropertyGridViewModel != this)
            {
                (this.PropertyGridViewModel as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// The keys written here must match those read by the serialization constructor below.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ElementVersion", 1);
            info.AddValue("ElementDeviceInstance", this.deviceInstance);
            info.AddValue("ElementInstrument", this.instrument);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return string.Empty;
        }

        protected internal virtual void Initialize()
        {
            if (this.DeviceInstance != null)
            {
                this.DeviceInstance.DeviceAvailableStateChanged += this.DeviceInstance_DeviceAvailableStateChanged;
            }

            // The serialization constructor leaves this false until Initialize runs.
            this.IsInitialized = true;
        }

        protected internal virtual void OnDeviceAvailableStateChanged(EventArgs e)
        {
            this.DeviceAvailableStateChanged?.Invoke(this, e);
        }

        protected internal void OnPropertyChanged([CallerMemberName] string name = "")
        {
            // Uses the instrument field, not the Instrument property. The instrument is notified
            // before this element's own subscribers, and CallerMemberName supplies the calling
            // member's name.
            this.instrument?.OnPropertyChanged(name);
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        internal abstract void UpdateState(DeviceState state);

        protected void SetModified()
        {
            this.Instrument?.SetModified();
        }

        /// <summary>
        /// A null context leaves both fields null, giving an element with no instrument:
        /// IsDeviceAvailable is true and IsValid is false.
        /// </summary>
        internal Element(ElementContext context)
        {
            if (context == null)
            {
                return;
            }

            this.instrument = context.Instrument;
            this.deviceInstance = context.DeviceInstance;
        }

        protected internal Element(SerializationInfo info, StreamingContext context)
        {
            this.deviceInstance = info.GetValue<DeviceInstance>("ElementDeviceInstance");
            this.instrument = info.GetValue<SteeringControllerInstrument>("ElementInstrument");
        }

        /// <summary>
        /// Relays the device event through the overridable method, so a derived element can react
        /// before raising DeviceAvailableStateChanged, or instead of it.
        /// </summary>
        private void DeviceInstance_DeviceAvailableStateChanged(object sender, EventArgs e)
        {
            this.OnDeviceAvailableStateChanged(e);
        }

        private void OnElementVisualChanged(EventArgs e)
        {
            this.ElementVisualChanged?.Invoke(this, e);
        }

        private void OnElementVisualChanging(EventArgs e)
        {
            this.ElementVisualChanging?.Invoke(this, e);
        }
    }
}
