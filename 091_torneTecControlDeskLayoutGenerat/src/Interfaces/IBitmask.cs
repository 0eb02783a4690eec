namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// Bitmask configuration for the LayoutGeneration service.
    /// </summary>
    public interface IBitmask
    {
        /// <summary>
        /// Get or sets if the bitmask should be used.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the number of bits to be used.
        /// </summary>
        int NumberOfBits { get; set; }

        /// <summary>
        /// Gets or sets the first bit to be used.
        /// </summary>
        int StartBit { get; set; }
    }
}
