using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// A tab page of an instrument.
    /// </summary>
    public class Tab : ITab
    {
        /// <summary>
        /// Gets or sets the name of this tab.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the tag, which is used to reference this component.
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// Gets or sets the rows of the table with table header.
        /// </summary>
        public List<IRow> Rows { get; set; } = new List<IRow>();

        /// <summary>
        /// Gets the tab position.
        /// </summary>
        public TabPosition Position { get; } = TabPosition.Top;

        /// <summary>
        /// Gets or sets the font of tab header text for the active state.
        /// </summary>
        public Font ActiveTextFont { get; set; } = new Font("Arial", 8);

        /// <summary>
        /// Gets or sets the color for the active state.
        /// </summary>
        public Color ActiveColor { get; set; } = SystemColors.ControlLightLight;

        /// <summary>
        /// Gets or sets the the color tab header text for the active state.
        /// </summary>
        public Color ActiveTextColor { get; set; } = SystemColors.ControlText;

        /// <summary>
        /// Gets or sets the font of tab header text for the inactive state.
        /// </summary>
        public Font InactiveTextFont { get; set; } = new Font("Arial", 8);

        /// <summary>
        /// Gets or sets the color for the inactive state.
        /// </summary>
        public Color InactiveColor { get; set; } = SystemColors.Control;

        /// <summary>
        /// Gets or sets the the color tab header text for the inactive state.
        /// </summary>
        public Color InactiveTextColor { get; set; } = SystemColors.ControlText;
    }
}
