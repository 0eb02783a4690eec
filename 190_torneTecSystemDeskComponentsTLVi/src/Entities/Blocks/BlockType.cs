/// <summary>
/// Represents possible block types
/// </summary>
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block types used in the environment
    /// </summary>
    public enum BlockType
    {
        /// <summary>
        /// Implicit numbering starts here at 0 and rises by one per member, so inserting or
        /// reordering members above changes the stored numeric values.
        /// </summary>
        TL_UNDEFINED_BLOCK,
        TL_SUBSYSTEM_BLOCK,
        TL_FUNCTION_BLOCK,
        TL_INPORT_BLOCK,
        TL_OUTPORT_BLOCK,
        TL_TASK_BLOCK,
        SL_TRIGGER_BLOCK,
        TL_RUNNABLE_BLOCK,
        TL_EXCLUSIVE_AREA_BLOCK,
        TL_DATA_STORE,
        TL_DATA_STORE_WRITE,
        TL_DATA_STORE_READ,
        SL_INPORT,
        SL_OUTPORT,
        SL_FUNCTION_CALL_GENERATOR,
        /// <summary>
        /// The explicit 16 skips 15, which no member carries; 17 and 18 below are pinned the same
        /// way.
        /// </summary>
        SL_TERMINATOR = 16,
        SL_GROUND = 17,
        TL_CRITICAL_SECTION = 18,
        TL_CONSTANT_BLOCK,
        SL_MUX,
        SL_DEMUX,
        SL_IF,
        TL_MERGE,
        SL_ACTION_PORT,
        TL_SUM,
        TL_ASSIGNMENT,
        TL_RELATIONAL,
        TL_SWITCH,
        SL_SELECTOR,
        TL_UNIT_DELAY,
        TL_COUNTER_ALARM,
        TL_BUS_INPORT,
        TL_BUS_OUTPORT,
        SL_BUS_CREATOR,
        SL_BUS_SELECTOR,
        TL_LOGICAL,
        SL_SWITCH_CASE,
        TL_CUSTOMCODE,

        /// <summary>
        /// Counting on from 18, this member takes 39, the highest value.
        /// </summary>
        TL_ADD_FILE
    }

    
}
