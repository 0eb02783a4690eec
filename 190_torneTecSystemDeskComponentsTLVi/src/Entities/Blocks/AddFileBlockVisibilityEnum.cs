namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Specifies visibility of add_file block
    /// </summary>
    public enum AddFileBlockVisibilityEnum
    {
        /// <summary>
        /// Visibility of add_file block is constrained to the subsystem which contains it
        /// </summary>
        CURRENT_SUBSYSTEM,
        /// <summary>
        /// Visibility of add_file block is unrestricted
        /// </summary>
        CURRENT_SUBSYSTEM_AND_BELOW
    }
}
