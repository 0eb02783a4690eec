using System;
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IColumnCollection
  //================================================================================================
  public interface IColumnCollection : IEnumerable<IColumn>,
                                      IModifiedReciever,
                                      IIsValidProvider,
                                      IClipRegionProvider,
                                      IDisposable,
                                      System.Collections.Specialized.INotifyCollectionChanged
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    int Count { get; }

    /// <summary>
    /// Gets the <see cref="RowColOwner"/> that represents the parent of the collection.
    /// </summary>
    IRowColOwner RowColOwner { get; }
    /// <summary>
    /// The indexer is read-only; columns are created only through Add and removed through Remove,
    /// RemoveAt or IColumn.Delete.
    /// </summary>
    IColumn this[int index] { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    IColumn Add();
    /// <summary>
    /// Has the EventHandler signature so it can be subscribed to each column's WidthChanged event.
    /// </summary>
    void ColumnWidthChanged(object sender, EventArgs e);

    bool Contains(IColumn column);
    /// <summary>
    /// Returns the neighbour on the left of the given column; the result for the first column is
    /// not fixed by this contract.
    /// </summary>
    IColumn GetColumnLeft(IColumn column);

    /// <summary>
    /// Like the other collections here, the index is zero-based, matching RemoveAt.
    /// </summary>
    int IndexOf(IColumn column);
    bool Remove(IColumn column);

    /// <summary>
    /// Deletes the column at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the column to delete.</param>
    void RemoveAt(int index);
    /// <summary>
    /// Recomputes column positions; pass false to leave the scroll area unchanged, for example
    /// during batch changes.
    /// </summary>
    void RepositionColumns(bool adjustScrollArea = true);
  }
}
