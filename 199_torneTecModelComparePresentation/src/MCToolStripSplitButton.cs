using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for ToolStripSplitButton owning State.
    /// </summary>
    public class MCToolStripSplitButton : ToolStripSplitButton, IEnableControls
    {
        private ModelCompareState state;

        /// <summary>
        /// Indicates, in which ModelCompare state this control is enabled.
        /// </summary>
        public ModelCompareState State
        {
            get
            {
                return state;
            }

            set
            {
                state = value;
            }
        }

        /// <summary>
        /// Enables or disables controls according to its property State.
        /// </summary>
        /// <param name="currentState">Indicates the current state of ModelCompare.</param>
        public void CheckEnable(ModelCompareState currentState)
        {
            // Enabled only when all flags of state are present in currentState; 0b100 with current
            // 0b011 masks to zero and disables. A state of zero is always enabled.
            this.Enabled = state == (state & currentState);
        }
    }
}
