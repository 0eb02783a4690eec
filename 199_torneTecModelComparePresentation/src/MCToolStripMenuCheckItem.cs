using DevExpress.Utils.Menu;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Class for ToolStripMenuCheckItem owning State.
    /// </summary>
    public class MCToolStripMenuCheckItem : DXMenuCheckItem, IEnableControls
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
            // Enabled only when all flags of State are present in currentState. A State of zero
            // matches every state, so the item stays enabled.
            this.Enabled = this.State == (this.State & currentState);
        }
    }
}
