using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for ToolStripMenuItem owning State.
    /// </summary>
    public class MCToolStripMenuItem : ToolStripMenuItem, IEnableControls
    {
        /// <summary>
        /// Indicates, in which ModelCompare state this control is enabled.
        /// </summary>
        public ModelCompareState State { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a manual refresh of the enabled state is requested..
        /// </summary>
        public bool IgnoreState { get; set; }

        /// <summary>
        /// Disables control and allow manual toggling of it's state, ignoring automatic toggling via CheckEnable().
        /// </summary>
        public void Disable()
        {
            // IgnoreState has a public setter, so callers can clear it after Disable to let
            // CheckEnable drive Enabled again.
            this.IgnoreState = true;
            this.Enabled = false;
        }

        /// <summary>
        /// Enables or disables controls according to its property State.
        /// </summary>
        /// <param name="currentState">Indicate the current state of ModelCompare.</param>
        public void CheckEnable(ModelCompareState currentState)
        {
            // While IgnoreState is set, Enabled keeps whatever value was last assigned manually.
            if (this.IgnoreState)
            {
                return;
            }

            // Enabled only when all flags of State are present in currentState. A State of zero is
            // always enabled.
            this.Enabled = this.State == (this.State & currentState);
        }
    }
}
