/*
 * Models a task block that carries a task identifier and an optional event identifier. Both
 * constructors fix the block name to "TASK", and the first leaves the event unset. When a task is
 * added through TLSubsystem.AddChildBlock, the subsystem stores it as its Task and marks itself
 * atomic.
 */
#region Using directives

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// represents TLTask block as in tl_blocks.h
    /// </summary>
    public class TLTask : Block
    {
        #region Constructors
        public TLTask(DDTaskID taskID)
            : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_TASK_BLOCK)
        {
            this.taskID = taskID;
            this.eventID = null;
            this.BlockName = "TASK";
        }

        public TLTask(DDTaskID taskID, DDEventID eventID)
            : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_TASK_BLOCK)
        {
            this.taskID = taskID;
            this.eventID = eventID;
            this.BlockName = "TASK";
        }
        #endregion

        #region member fields; accessor and modifier

        DDTaskID taskID;

        public DDTaskID TaskID
        {
            get { return taskID; }
        }

        DDEventID eventID;

        /// <summary>
        /// Stays null when the single-argument constructor is used, until it is set here.
        /// </summary>
        public DDEventID EventID
        {
            get { return eventID; }
            set { eventID = value; }
        }
        #endregion
    }
}
