using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Model;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// LedCell to define multistate led controls for the LayoutGeneration service.
    /// </summary>
    public interface ILedCell : ICell
    {
        /// <summary>
        /// Gets or sets the default state.
        /// </summary>
        LedDefaultState DefaultState { get; set; }

        /// <summary>
        /// Gets or sets a list of LedState objects containing the user-defined states.
        /// </summary>
        List<ILedState> States { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets or sets the text alignment within the table cell.
        /// </summary>
        AlignmentConstants Alignment { get; set; }

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        IBitmask BitMask { get; }
    }

    /// <summary>
    /// Default state for a multistate LED.
    /// </summary>
    public interface ILedDefaultState
    {
        /// <summary>
        /// Gets or sets the LED color.
        /// </summary>
        int Color { get; set; }

        /// <summary>
        /// Gets or sets the state text.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets whether to display the state text or not.
        /// </summary>
        bool TextVisible { get; set; }
    }

    /// <summary>
    /// State for a multistate LED.
    /// </summary>
    public interface ILedState : ILedDefaultState
    {
        /// <summary>
        /// Gets or sets whether to include the maximum value in the range or not.
        /// </summary>
        bool IncludeMax { get; set; }

        /// <summary>
        /// Gets or sets whether to include the minimum value in the range or not.
        /// </summary>
        bool IncludeMin { get; set; }

        /// <summary>
        /// Gets the maximum converted value for the range.
        /// </summary>
        double MaxConverted { get; set; }

        /// <summary>
        /// Gets the maximum source value for the range.
        /// </summary>
        double MaxSource { get; set; }

        /// <summary>
        /// Gets the minimum converted value for the range.
        /// </summary>
        double MinConverted { get; set; }

        /// <summary>
        /// Gets the minimum source value for the range.
        /// </summary>
        double MinSource { get; set; }
    }
}
