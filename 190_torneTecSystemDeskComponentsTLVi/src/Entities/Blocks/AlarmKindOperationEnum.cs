namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Decides what the alarm delay is counted from: simulation start or the block's own
    /// activation.
    /// </summary>
    public enum AlarmKindOperationEnum
    {
        /// <summary>
        /// The counter alarm block is started after executing the defined time in ms
        /// starting the simulation
        /// </summary>
        ABSOLUTE
        /// <summary>
        /// The counter alarm block is started after executing the defined time in ms by RTICounteralarm block itself.
        /// </summary>
        , RELATIVE
    }
}
