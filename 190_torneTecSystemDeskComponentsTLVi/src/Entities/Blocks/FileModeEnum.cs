namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Specifies compiling mode of add_file block.
    /// </summary>
    public enum FileModeEnum
    {
        /// <summary>
        /// File compiled in user include mode
        /// </summary>
        USER_INCLUDE,
        /// <summary>
        /// File compiled in system include mode
        /// </summary>
        SYSTEM_INCLUDE,
        /// <summary>
        /// File compiled in archive mode
        /// </summary>
        COMPILE_AND_LINK
    }
}
