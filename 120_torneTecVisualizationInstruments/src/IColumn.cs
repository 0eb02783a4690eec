/*
 * Describes one column of a column collection: its index, its horizontal extent as Left, Right and
 * Width, and a WidthChanged event. A column can delete itself and optimize its width.
 * IColumnCollection.ColumnWidthChanged has an EventHandler-compatible signature, so a collection
 * can subscribe it to each column's WidthChanged.
 */
using System;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IColumn
  //================================================================================================
  public interface IColumn : IModifiedReciever, IIsValidProvider, IDisposable, IClipRegionProvider
  {
    //----------------------------------------------------------------------------------------------
    // Events
    //----------------------------------------------------------------------------------------------
    event EventHandler WidthChanged;

    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    IColumnCollection Collection { get; }

    /// <summary>
    /// Gets the sequential position of the column in a collection.
    /// </summary>
    int Index { get; }

    /// <summary>
    /// Left, Right and Width are all settable independently at the interface level.
    /// </summary>
    int Left { get; set;}

    int Right { get; set;}

    int Width { get; set;}

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    void Delete();
    /// <summary>
    /// The flag defaults to false, so ordinary callers can omit it. IRow.OptimizeRowHeight takes
    /// the same optional flag for calls that come from automatic sizing.
    /// </summary>
    void OptimizeColumnWidth(bool calledByAutomaticSizing = false);
  }
}
