using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for ToolStripButton owning State.
    /// </summary>
    public class MCToolStripButton : ToolStripButton, IEnableControls
    {
        /// <summary>
        /// Indicates, in which ModelCompare state this control is enabled.
        /// </summary>
        public ModelCompareState State { get; set; }

        /// <summary>
        /// Gets whether this button's visibility and enabled state should only be toggled manually.
        /// This is useful for scenarios where many buttons need to be changed in one update cycle.
        /// </summary>
        private bool IgnoreState { get; set; }

        /// <summary>
        /// Disables control and allow manual toggling of it's state, ignoring automatic toggling via CheckEnable().
        /// </summary>
        public void Disable()
        {
            // IgnoreState is private and set only here, so after Disable, CheckEnable never
            // changes Enabled again for this button.
            this.IgnoreState = true;
            this.Enabled = false;
        }

        /// <summary>
        /// Enables or disables controls according to its property State.
        /// </summary>
        /// <param name="currentState">Indicates the current state of ModelCompare.</param>
        public void CheckEnable(ModelCompareState currentState)
        {
            if (this.IgnoreState)
            {
                return;
            }

            // Enabled only when all flags of State are present in currentState; State 0b011 with
            // current 0b111 is enabled. A State of zero is always enabled.
            this.Enabled = this.State == (this.State & currentState);
        }
    }
}
