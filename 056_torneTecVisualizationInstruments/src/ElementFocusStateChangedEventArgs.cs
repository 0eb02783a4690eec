using System;
using torneTec.Visualization.Instruments.SteeringController.Visuals;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments regarding an element <see cref="torneTec.Visualization.Instruments.SteeringController.Visuals.ElementVisual.Focused"/> state change event
    /// </summary>
    internal class ElementFocusStateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Carries the visual whose focus changed; the new state is read from the visual itself.
        /// </summary>
        internal ElementFocusStateChangedEventArgs(ElementVisual elementVisual)
        {
            this.ElementVisual = elementVisual;
        }

        internal ElementVisual ElementVisual { get; }
    }
}
