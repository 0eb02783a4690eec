using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// LedCell to define multistate led controls for the LayoutGeneration service.
    /// </summary>
    public class LedCell : Cell, ILedCell
    {
        /// <summary>
        /// Gets or sets the default state.
        /// </summary>
        public LedDefaultState DefaultState { get; set; } = new LedDefaultState();

        /// <summary>
        /// Gets or sets a list of LedState objects containing the user-defined states.
        /// </summary>
        public List<ILedState> States { get; set; } = new List<ILedState>();

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;

        /// <summary>
        /// Gets or sets the text alignment within the table cell.
        /// </summary>
        public AlignmentConstants Alignment { get; set; }

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Multistate LED";
    }

    /// <summary>
    /// Default state for a multistate LED.
    /// </summary>
    public class LedDefaultState : ILedDefaultState
    {
        /// <summary>
        /// Gets or sets the LED color.
        /// </summary>
        public int Color { get; set; }

        /// <summary>
        /// Gets or sets the state text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets whether to display the state text or not.
        /// </summary>
        public bool TextVisible { get; set; }
    }

    /// <summary>
    /// State for a multistate LED.
    /// </summary>
    public class LedState : LedDefaultState, ILedState
    {
        /// <summary>
        /// Gets or sets whether to include the maximum value in the range or not.
        /// </summary>
        public bool IncludeMax { get; set; }

        /// <summary>
        /// Gets or sets whether to include the minimum value in the range or not.
        /// </summary>
        public bool IncludeMin { get; set; }

        /// <summary>
        /// Gets the maximum converted value for the range.
        /// </summary>
        public double MaxConverted { get; set; }

        /// <summary>
        /// Gets the maximum source value for the range.
        /// </summary>
        public double MaxSource { get; set; }

        /// <summary>
        /// Gets the minimum converted value for the range.
        /// </summary>
        public double MinConverted { get; set; }

        /// <summary>
        /// Gets the minimum source value for the range.
        /// </summary>
        public double MinSource { get; set; }
    }
}
