using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// Bitmask configuration for the LayoutGeneration service.
    /// </summary>
    public class Bitmask : IBitmask
    {
        /// <summary>
        /// Get or sets if the bitmask should be used.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the number of bits to be used.
        /// </summary>
        public int NumberOfBits { get; set; }

        /// <summary>
        /// Gets or sets the first bit to be used.
        /// </summary>
        public int StartBit { get; set; }
    }
}
