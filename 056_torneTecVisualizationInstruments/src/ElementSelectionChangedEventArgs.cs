using System;
using torneTec.Visualization.Instruments.SteeringController.Visuals;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments regarding an element <see cref="ElementVisual.Selected"/> state change event
    /// </summary>
    internal class ElementSelectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Carries the visual whose selection changed; the new state is read from the visual
        /// itself.
        /// </summary>
        internal ElementSelectionChangedEventArgs(ElementVisual elementVisual)
        {
            this.ElementVisual = elementVisual;
        }

        internal ElementVisual ElementVisual { get; }
    }
}
