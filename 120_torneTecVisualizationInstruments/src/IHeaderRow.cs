using torneTec.Visualization.Common;
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IHeaderRow
  //================================================================================================
  public interface IHeaderRow : IInstrumentMouseInputReceiver, IRowColOwner, IRow
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Determines whether the row shows the columns it owns.
    /// </summary>
    bool Expanded { get;set; }

    /// <summary>
    /// Gets the bounds of the glyph that is used to expand and collapse the row.
    /// </summary>
    Rectangle GlyphBounds { get; }
    /// <summary>
    /// HeaderColumns hold the header row's own columns, separate from the Columns it owns as an
    /// IRowColOwner.
    /// </summary>
    IColumnCollection HeaderColumns { get; }
    /// <summary>
    /// Declared again because IRow does not carry focus state.
    /// </summary>
    bool IsFocused { get; set; }

  }
}
