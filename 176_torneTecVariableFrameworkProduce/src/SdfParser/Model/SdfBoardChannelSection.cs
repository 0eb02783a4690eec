namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model
{
    /// <summary>
    /// Represents every [BoardChannel] section in the .sdf file.
    /// </summary>
    public class SdfBoardChannelSection
    {
        /// <summary>
        /// Gets or sets the name of the [BoardChannel] section.
        /// </summary>
        public required string Name { get; set; }

        /// <summary>
        /// Gets or sets the name of the associated board.
        /// </summary>
        public string BoardName { get; set; }

        /// <summary>
        /// Gets or sets the filename of the associated board channel description file.
        /// </summary>
        public string File { get; set; }

        /// <summary>
        /// Gets or sets the name of the associated I/O module.
        /// </summary>
        public string IoModule { get; set; }
    }
}
