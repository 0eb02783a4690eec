using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// An instrument of the layout task.
    /// </summary>
    public class Instrument : IInstrument
    {
        /// <summary>
        /// Gets or sets if automatic sizing is enabled for the instrument.
        /// </summary>
        public bool AutomaticSizing { get; set; }

        /// <summary>
        /// Gets or sets the tag, which identifies an instrument uniquely over the whole layout.
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// Gets all cell style definitions used by this instrument.
        /// </summary>
        public List<ICellStyle> CellStyles { get; set; } = new List<ICellStyle>();

        /// <summary>
        /// Gets or sets the height of the instrument.
        /// </summary>
        public int Height { get; set; } = 600;

        /// <summary>
        /// Gets or sets the instrument name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets whether the instrument should optimize its height.
        /// </summary>
        public bool OptimizeHeight { get; set; }

        /// <summary>
        /// Gets or sets whether the instrument should optimize its width.
        /// </summary>
        public bool OptimizeWidth { get; set; }

        /// <summary>
        /// Gets or sets the horizontal position.
        /// </summary>
        public int X { get; set; }

        /// <summary>
        /// Gets or sets the vertical position.
        /// </summary>
        public int Y { get; set; }

        /// <summary>
        /// Gets or sets the separator color of the instrument to be applied to all cells.
        /// </summary>
        public Color SeparatorColor { get; set; }

        /// <summary>
        /// Gets or sets the text abbreviation rule to be used for this instrument.
        /// </summary>
        public TextAbbreviationRule TextAbbreviationRule { get; set; }

        /// <summary>
        /// Gets or sets the minimum height of the instrument.
        /// </summary>
        public int MinimumHeight { get; set; } = 20;

        /// <summary>
        /// Gets or sets the minimum width of the instrument.
        /// </summary>
        public int MinimumWidth { get; set; } = 50;

        /// <summary>
        /// Gets a list of tabs to be displayed in this instrument.
        /// </summary>
        public List<ITab> Tabs { get; set; } = new List<ITab>();

        /// <summary>
        /// Gets or sets the width of the instrument.
        /// </summary>
        public int Width { get; set; } = 400;
    }
}
