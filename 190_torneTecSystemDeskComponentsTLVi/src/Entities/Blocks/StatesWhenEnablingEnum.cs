namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Specifies the states of the subsystem when its execution is disabled
    /// </summary>
    public enum StatesWhenEnablingEnum
    {
        /// <summary>
        /// The states belonging to a subsystem block has the same value as before.
        /// </summary>
        INHERIT,
        /// <summary>
        /// The states of a subsystem block keep its values.
        /// </summary>
        HELD,
        /// <summary>
        /// The states of a subsystem block are reset to its initial values.
        /// </summary>
        RESET
    }

}
