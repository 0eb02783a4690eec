using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// BitfieldCell to define bitfield controls for the LayoutGeneration service.
    /// </summary>
    public class BitfieldCell : Cell, IBitfieldCell
    {
        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;


        /// <summary>
        /// Gets a Bitfield object for optional definition of the visible bits.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Get or sets whether the up and down color of the bit should be swapped.
        /// </summary>
        public bool SwapUpAndDownColor { get; set; } = false;


        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Bitfield";
    }
}
