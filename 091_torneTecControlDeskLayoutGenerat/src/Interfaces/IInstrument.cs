using torneTec.Common.Automation.Enums;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// An instrument of the layout task.
    /// </summary>
    public interface IInstrument
    {
        /// <summary>
        /// Gets or sets if automatic sizing is enabled for the instrument.
        /// </summary>
        bool AutomaticSizing { get; set; }

        /// <summary>
        /// Gets all cell style definitions used by this instrument.
        /// </summary>
        List<ICellStyle> CellStyles { get; set; }

        /// <summary>
        /// Gets or sets the height of the instrument.
        /// </summary>
        int Height { get; set; }

        /// <summary>
        /// Gets or sets the minimum height of the instrument.
        /// </summary>
        int MinimumHeight { get; set; }

        /// <summary>
        /// Gets or sets the minimum width of the instrument.
        /// </summary>
        int MinimumWidth { get; set; }

        /// <summary>
        /// Gets or sets the instrument name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets whether the instrument should optimize its height.
        /// </summary>
        bool OptimizeHeight { get; set; }

        /// <summary>
        /// Gets or sets whether the instrument should optimize its width.
        /// </summary>
        bool OptimizeWidth { get; set; }

        /// <summary>
        /// Gets a list of tabs to be displayed in this instrument.
        /// </summary>
        List<ITab> Tabs { get; set; }

        /// <summary>
        /// Gets or sets the tag, which identifies an instrument uniquely over the whole layout.
        /// </summary>
        string Tag { get; set; }

        /// <summary>
        /// Gets or sets the width of the instrument.
        /// </summary>
        int Width { get; set; }

        /// <summary>
        /// Gets or sets the horizontal position.
        /// </summary>
        int X { get; set; }

        /// <summary>
        /// Gets or sets the vertical position.
        /// </summary>
        int Y { get; set; }

        /// <summary>
        /// Gets or sets the separator color of the instrument to be applied to all cells.
        /// </summary>
        Color SeparatorColor { get; set; }

        /// <summary>
        /// Gets or sets the text abbreviation rule to be used for this instrument.
        /// </summary>
        TextAbbreviationRule TextAbbreviationRule { get; set; }
    }
}
