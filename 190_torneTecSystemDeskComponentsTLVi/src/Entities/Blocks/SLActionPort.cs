using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLActionPort block
	/// </summary>
    public class SLActionPort : Block
    {
        /// <summary>
        /// Behaviour of the action port when execution is resumed
        /// </summary>
        ActionPortBehaviourEnum behaviourOfStatesWhenExecutionIsResumed;

        /// <summary>
        /// This attribute can be set by an actiona subsystem to its associated SLActionPort block.
        /// This attribute may have no value, which indicates that the action port is currently not used within a subsystem.
        /// </summary>
        SubsystemTriggerInput associatedSubsystemInput;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="behavior">The behavior of the function call port</param>
        public SLActionPort(ActionPortBehaviourEnum behavior)
            : base(BlockType.SL_ACTION_PORT)
        {
            // The block is made with no ports; AssociatedSubsystemInput stays null until a
            // subsystem sets it.
            behaviourOfStatesWhenExecutionIsResumed = behavior;
        }


        /// <summary>
        /// This attribute can be set by an actiona subsystem to its 
        /// associated SLActionPort block.
        /// This attribute may have no value, which indicates that the
        /// action port is currently not used within a subsystem.
        /// </summary>
        public SubsystemTriggerInput AssociatedSubsystemInput
        {
            get
            {
                return associatedSubsystemInput;
            }
            set
            {
                // Null means the action port is not used in any subsystem.
                associatedSubsystemInput = value;
            }
        }

        /// <summary>
        /// Behavior of the function call port
        /// </summary>
        public ActionPortBehaviourEnum BehaviourOfStatesWhenExecutionIsResumed
        {
            get
            {
                return behaviourOfStatesWhenExecutionIsResumed;
            }
            set
            {
                behaviourOfStatesWhenExecutionIsResumed = value;
            }
        }
    }
}
