using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// RadioButtonCell to define radiobutton controls for the LayoutGeneration service.
    /// </summary>
    public class RadioButtonCell : Cell, IRadioButtonCell
    {
        /// <summary>
        /// Gets or sets the radio buttons.
        /// </summary>
        public List<IRadioButton> Buttons { get; set; } = new List<IRadioButton>();

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets or sets the radio button style.
        /// </summary>
        public RadioButtonStyleConstants RadioButtonStyle { get; set; } = RadioButtonStyleConstants.rbsDefault;

        /// <summary>
        /// Gets or sets whether to display the value as text within the control next to the radio button or not.
        /// </summary>
        public bool DisplayValue { get; set; }

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Radio Button";
    }
}
