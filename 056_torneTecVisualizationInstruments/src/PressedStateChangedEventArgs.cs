using System;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments for an event informing about a button's pressed state change
    /// </summary>
    public class PressedStateChangedEventArgs : EventArgs
    {
        public PressedStateChangedEventArgs(bool isPressed)
        {
            // True means the button is now pressed, false that it was released.
            this.Pressed = isPressed;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public bool Pressed { get; }
    }
}
