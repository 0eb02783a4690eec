using torneTec.Common.Automation.Enums;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// RadioButtonCell to define radiobutton controls for the LayoutGeneration service.
    /// </summary>
    public interface IRadioButtonCell : ICell
    {
        /// <summary>
        /// Gets or sets the radio buttons.
        /// </summary>
        List<IRadioButton> Buttons { get; set; }

        /// <summary>
        /// Gets or sets the radio button style.
        /// </summary>
        RadioButtonStyleConstants RadioButtonStyle { get; set; }

        /// <summary>
        /// Gets or sets whether to display the value as text within the control next to the radio button or not.
        /// </summary>
        bool DisplayValue { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }
    }
}
