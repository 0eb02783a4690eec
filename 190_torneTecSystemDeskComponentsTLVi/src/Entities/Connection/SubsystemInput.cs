/*
 * Represents a subsystem input port that is tied to the block inside the subsystem that feeds it.
 * The port is named after that block, with the name read once at construction, and it keeps a link
 * back to the block. TLSubsystem.AddChildBlock creates one for each inport and uses the link to
 * look the port up again.
 */
#region Using directives

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    /// <summary>
    /// Subsystem specific input
    /// </summary>
    public class SubsystemInput : InputPort
    {
        #region constructors
        /// <summary>
        /// The dimension starts at 1 and is then replaced by the dimension of the block's first
        /// output, if the block has one.
        /// </summary>
        public SubsystemInput(Block ownerBlock, Block slBlock, uint portNumber, bool isTriggerInput)
            : base(ownerBlock, 1, slBlock.BlockName, portNumber)
        {
            this.associatedSimulinkBlock = slBlock;
            this.isTriggerInput = isTriggerInput;

            if (slBlock.Outputs.Count > 0)
            {
                this.dimension = slBlock.GetBlockOutput(0).Dimension;
            }
        }
        #endregion

        #region member fields; accessor and modifier
        Block associatedSimulinkBlock;

        public Block AssociatedSimulinkBlock
        {
            get { return associatedSimulinkBlock; }
            set { associatedSimulinkBlock = value; }
        }

        bool isTriggerInput;

        public bool IsTriggerInput
        {
            get { return isTriggerInput; }
            set { isTriggerInput = value; }
        }
        #endregion
    }
}
