using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IRowCollection
  //================================================================================================
  public interface IRowCollection : IEnumerable<IRow>,
                                   IModifiedReciever,
                                   IIsValidProvider,
                                   IDrawingItem,
                                   IDisposable,
                                   IPropertyGridSortableList,
                                   INotifyCollectionChanged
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
    /// Read-only indexer; rows are created with AddRow or AddHeaderRow.
    /// </summary>
    IRow this[int index] { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    IHeaderRow AddHeaderRow(string displayName = null,
                            bool isVisibleInInstrumentNavigator = true);
    /// <summary>
    /// When displayName is null a default name is used, as with ICellCollection.Add.
    /// </summary>
    IRow AddRow(string displayName = null, bool isVisibleInInstrumentNavigator = true);
    /// <summary>
    /// Removes every row of this collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Contains and IndexOf compare row instances.
    /// </summary>
    bool Contains(IRow row);

    /// <summary>
    /// Returns -1 when the row is not in the collection.
    /// </summary>
    int IndexOf(IRow row);

    /// <summary>
    /// Returns false when the row was not found.
    /// </summary>
    bool Remove(IRow row);

    /// <summary>
    /// Deletes the row at the specified index.
    /// </summary>
    /// <param name="index">Specifies the zero-based index of the row to remove.</param>
    void RemoveAt(int index);
  }
}
