using System;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments for an event informing a point of view (POV) change
    /// </summary>
    public class PointOfViewValueChangedEventArgs : EventArgs
    {
        public PointOfViewValueChangedEventArgs(PointOfViewDirectionConstants direction)
        {
            // The direction is fixed at construction, so every handler sees the same value.
            this.Direction = direction;
        }

        /// <summary>
        /// Gets the direction.
        /// </summary>        
        public PointOfViewDirectionConstants Direction { get; }
    }
}
