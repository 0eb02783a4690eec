using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for ToolStripDropDownButton owning State.
    /// </summary>
    public class MCToolStripDropDownButton : ToolStripDropDownButton, IEnableControls
    {
        private ModelCompareState state;

        /// <summary>
        /// Indicates, in which ModelCompare state this control is enabled.
        /// </summary>
        public ModelCompareState State
        {
            get
            {
                return this.state;
            }

            set
            {
                this.state = value;
            }
        }

        /// <summary>
        /// Enables or disables controls according to its property State.
        /// </summary>
        /// <param name="currentState">Indicates the current state of ModelCompare.</param>
        public void CheckEnable(ModelCompareState currentState)
        {
            // Enabled only when all flags of state are present in currentState; 0b010 with current
            // 0b001 masks to zero and disables. A state of zero is always enabled.
            this.Enabled = this.state == (this.state & currentState);
        }
    }
}
