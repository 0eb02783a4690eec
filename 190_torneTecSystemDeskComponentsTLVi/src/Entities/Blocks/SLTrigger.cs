using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLTrigger block
	/// </summary>
    public class SLTrigger : Block
    {
        /// <summary>
        /// This attribute can be set by an triggered subsystem to its 
        /// associated SLFunctionCallPort block.
        /// This attribute has no value, if the subsystem is not triggered or triggered periodically
        /// </summary>
        SubsystemTriggerInput associatedSubsystemInput;

        /// <summary>
        /// The trigger kind of the trigger block
        /// </summary>
        TriggerKindEnum triggerKind;

        /// <summary>
        /// The states when enabling of the trigger block
        /// </summary>
        StatesWhenEnablingEnum statesWhenEnabling;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="triggerKind">Kind of trigger</param>
        public SLTrigger(TriggerKindEnum triggerKind)
            : base(BlockType.SL_TRIGGER_BLOCK)
        {
            // This overload keeps states-when-enabling at INHERIT and leaves sample time
            // untouched.
            this.triggerKind = triggerKind;
            this.statesWhenEnabling = StatesWhenEnablingEnum.INHERIT;
            BlockName = "Trigger";
        }

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="triggerKind">Kind of trigger</param>
        /// <param name="statesWhenEnabling">State when enabling</param>
        /// <param name="sampleTime">Sampletime of the trigger</param>
        /// <param name="sampleTimeOffset">Sample time offset of the trigger</param>
        public SLTrigger(TriggerKindEnum triggerKind, StatesWhenEnablingEnum statesWhenEnabling, double sampleTime, double sampleTimeOffset)
            : base(BlockType.SL_TRIGGER_BLOCK)
        {
            this.triggerKind = triggerKind;
            this.statesWhenEnabling = statesWhenEnabling;
            this.sampleTime = sampleTime;
            this.sampleTimeOffset = sampleTimeOffset;
            // Both constructors give the block the same fixed name.
            BlockName = "Trigger";
        }


        /// <summary>
        /// The trigger kind of the trigger block
        /// </summary>
        public TriggerKindEnum TriggerKind
        {
            get
            {
                return triggerKind;
            }
        }

        /// <summary>
        /// The states when enabling of the trigger block
        /// </summary>
        public StatesWhenEnablingEnum StatesWhenEnabling
        {
            get
            {
                return statesWhenEnabling;
            }
            set
            {
                statesWhenEnabling = value;
            }
        }

        /// <summary>
        /// This attribute can be set by an triggered subsystem to its 
        /// associated SLFunctionCallPort block.
        /// This attribute has no value, if the subsystem is not triggered or triggered periodically
        /// </summary>
        public SubsystemTriggerInput AssociatedSubsystemInput
        {
            get
            {
                return associatedSubsystemInput;
            }
            set
            {
                // Null means the subsystem is not triggered or is triggered periodically.
                associatedSubsystemInput = value;
            }
        }
    }
}
