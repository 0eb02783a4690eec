using torneTec.Common.Automation.Enums;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// A tab page of an instrument.
    /// </summary>
    public interface ITab
    {
        /// <summary>
        /// Gets or sets the name of this tab.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the tag, which is used to reference this component.
        /// </summary>
        string Tag { get; set; }

        /// <summary>
        /// Gets or sets the rows of the table with table header.
        /// </summary>
        List<IRow> Rows { get; set; }

        /// <summary>
        /// Gets the tab position.
        /// </summary>
        TabPosition Position { get; }

        /// <summary>
        /// Gets or sets the font of tab header text for the active state.
        /// </summary>
        Font ActiveTextFont { get; set; }

        /// <summary>
        /// Gets or sets the color for the active state.
        /// </summary>
        Color ActiveColor { get; set; }

        /// <summary>
        /// Gets or sets the the color tab header text for the active state.
        /// </summary>
        Color ActiveTextColor { get; set; }

        /// <summary>
        /// Gets or sets the font of tab header text for the inactive state.
        /// </summary>
        Font InactiveTextFont { get; set; }

        /// <summary>
        /// Gets or sets the color for the inactive state.
        /// </summary>
        Color InactiveColor { get; set; }

        /// <summary>
        /// Gets or sets the the color tab header text for the inactive state.
        /// </summary>
        Color InactiveTextColor { get; set; }
    }
}
