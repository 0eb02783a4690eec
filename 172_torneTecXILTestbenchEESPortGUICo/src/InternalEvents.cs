using System;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    /// <summary>
    /// Handler for returning from a wizard pane.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The event arguments.</param>
    public delegate void WizardReturnEventHandler(object sender, WizardReturnEventArgs e);

    /// <summary>
    /// Event arguments for the <see cref="Controls.WizardReturnEventHandler"/>.
    /// </summary>
    public class WizardReturnEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WizardReturnEventArgs"/> class.
        /// </summary>
        /// <param name="direction">The direction in which the wizard shall go.</param>
        public WizardReturnEventArgs(Direction direction)
        {
            // Set once here and read-only afterwards, so handlers cannot change the requested
            // direction.
            this.Direction = direction;
        }

        /// <summary>
        /// Gets direction in which the wizard shall be navigated.
        /// </summary>
        public Direction Direction { get; private set; }
    }
}
