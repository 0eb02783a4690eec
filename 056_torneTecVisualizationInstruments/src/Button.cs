using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using torneTec.Visualization.Instruments.SteeringController.Device;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Base class for buttons and directional pads and the corresponding Collections
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class Button : ConnectableElement
    {
        private bool pressed;

        internal Button(int index, ElementContext context)
            : base(context)
        {
            Index = index;
        }

        /// <summary>
        /// Initializes a new instance of the Button class from serialized data.
        /// </summary>
        protected Button(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Index = info.GetInt32("ButtonIndex");
        }
        /// <summary>
        /// Occurs when the pressed state of the button changes
        /// </summary>
        public event System.EventHandler<PressedStateChangedEventArgs>? PressedStateChanged;

        /// <summary>
        /// Gets a value indicating whether this instance is pressed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is pressed; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool Pressed
        {
            get => pressed;
            set
            {
                if (pressed == value)
                    return;
                pressed = value;
                OnPressedStateChanged(new PressedStateChangedEventArgs(pressed));
            }
        }

        internal override bool CanWrite => true;

        internal int Index { get; }

        /// <summary>
        /// One-based number for display. For example, Index 0 gives Number 1.
        /// </summary>
        internal int Number => Index + 1;

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The base data is written first, then the version and the index read back by the
            // deserialization constructor.
            info.AddValue("ButtonVersion", 1);
            info.AddValue("ButtonIndex", Index);
        }

        internal override void UpdateState(DeviceState? state)
        {
            // A null state, or one with too few button entries, leaves Pressed at its last value.
            if (state?.ButtonStates != null && state.ButtonStates.Length > Index)
            {
                Pressed = state.ButtonStates[Index];
            }
        }

        /// <summary>
        /// Called when PressedStateChanged is raised
        /// </summary>
        protected internal virtual void OnPressedStateChanged(PressedStateChangedEventArgs e)
        {
            PressedStateChanged?.Invoke(this, e);
        }

        protected override VariableManager CreateVariableManager(SteeringControllerInstrument instrument)
        {
            return instrument.CreateVariableManagerAdditionalWrite();
        }
    }
}
