using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for SplitContainer owning State.
    /// </summary>
    public class MCSplitContainer : SplitContainer, IEnableControls
    {
        /// <summary>
        /// Indicates, in which ModelCompare state this control is enabled.
        /// </summary>
        public ModelCompareState State { get; set; }

        /// <summary>
        /// Enables or disables controls according to its property State.
        /// </summary>
        /// <param name="currentState">Indicate the current state of ModelCompare.</param>
        public void CheckEnable(ModelCompareState currentState)
        {
            // Enabled only when every flag set in State is also set in currentState. For example,
            // State 0b011 with current 0b001 masks to 0b001, so the control is disabled. A State
            // of zero is always enabled.
            this.Enabled = this.State == (this.State & currentState);
        }
    }
}
