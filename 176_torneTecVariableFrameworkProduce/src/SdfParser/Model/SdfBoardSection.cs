namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model
{
    /// <summary>
    /// Represents every [Board] section in the .sdf file.
    /// </summary>
    public class SdfBoardSection
    {
        /// <summary>
        /// Gets or sets the name of the [Board] section.
        /// </summary>
        public required string Name { get; set; }

        /// <summary>
        /// Gets or sets the type of the board.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the name of the associated ISR register.
        /// </summary>
        public string IsrRegister { get; set; }

        /// <summary>
        /// Gets or sets the name of the associated OSR register.
        /// </summary>
        public string OsrRegister { get; set; }
    }
}
