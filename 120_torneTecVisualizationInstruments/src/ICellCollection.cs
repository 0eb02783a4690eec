using System.Collections.Generic;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;
using System.Collections.Specialized;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ICellCollection
  //================================================================================================
  /// <summary>
  /// The <c>ICellCollection</c> interface provides methods and properties to delete or create cells or get information of a collection.
  /// </summary>
  public interface ICellCollection : IEnumerable<ICell>,
                                     IModifiedReciever,
                                     IIsValidProvider,
                                     IPropertyGridSortableList,
                                     INotifyCollectionChanged
  {
    // Count returns the number of cells in the collection.
    // ex) tab.Rows[row].Cells.Count
    /// <summary>
    /// Specifies the number of cells in the collection.
    /// </summary>
    /// <example>
    /// <para>The following example shows how to get the number of cells in the collection in C#. </para>
    /// <code language="C#">
    /// ICellCollection cells = tab.Rows[row].Cells
    /// num = cells.Count
    /// </code>
    /// </example>
    int Count { get; }

    /// <summary>
    /// Specifies the row in which the cells are defined.
    /// </summary>
    IRow Row { get; }

    /// <summary>
    /// Gets or sets the cell at the specified index.
    /// </summary>
    /// <param name="index">The index of the cell to get or set.</param>
    /// <returns>
    /// The cell at the specified index.
    /// </returns>
    /// <remarks>
    /// Cells that are no longer needed should be deleted in order to improve rendering and refresh
    /// performance.
    /// </remarks>
    /// <example>
    /// <para>The following example shows how to get a cell in C#. </para>
    /// <code language="C#">
    /// ICell cell = tab.Rows[row].Cells[index]
    /// </code>
    /// </example>
    ICell this[int index] {get; set;}

    /// <summary>
    /// Adds a cell of the specified type to the end of the row.
    /// </summary>
    /// <param name="cellType">Specifies the type of cell that should be added.</param>
    /// <param name="displayName">The name of the representative of this object. If not specified, 
    /// it will be set to "Cell(cell.index)".</param>
    /// <param name="isVisibleInInstrumentNavigator">True if the representative of this object should also be visible in instrument navigator. 
    /// Otherwise false.</param>
    /// <returns>
    /// The added cell.
    /// </returns>
    /// <remarks>
    /// Cell type cannot be specified as <c>CellInvalid</c> and <c>CellHeadLabel</c>.
    /// </remarks>
    /// <example>
    /// <para>The following example shows how to add a cell in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseDefaultColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// </code>
    /// </example>
    ICell Add(HierarchyArrayCellTypeConstants cellType,
              string displayName = null,
              bool isVisibleInInstrumentNavigator = true);

    /// <summary>
    /// Deletes all cells in the list.
    /// </summary>
    /// <remarks>
    /// Cells that are no longer needed should be deleted in order to improve rendering and refresh
    /// performance.
    /// </remarks>
    /// <returns>
    /// No value.
    /// </returns>
    void Clear();

    /// <summary>
    /// Determines whether a given cell is already inside the list.
    /// </summary>
    /// <param name="cell">The cell to locate.</param>
    /// <returns>
    /// TRUE, if <paramref name="cell"/> was found; FALSE, otherwise.
    /// </returns>
    /// <example>
    /// <para>The following example shows how to determine whether the cell is contained in the collection cells in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseDefaultColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    ///
    /// var contains = row.Cells.Contains(cell);
    /// </code>
    /// </example>
    bool Contains(ICell cell);

    /// <summary>
    /// Determines the index of a specific cell in the list.
    /// </summary>
    /// <param name="cell">The cell to locate.</param>
    /// <returns>
    /// The index of <paramref name="cell"/> if found in the list, otherwise -1.
    /// </returns>
    /// <example>
    /// <para>The following example shows how to determine the index of a cell in the list in C#.</para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseDefaultColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// ICell cell1 = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    ///
    /// var index = row.Cells.IndexOf(cell1);
    /// </code>
    /// </example>
    int IndexOf(ICell cell);

    /// <summary>
    /// Removes the first occurrence of a specific cell from the list.
    /// </summary>
    /// <param name="cell">The cell to remove.</param>
    /// <returns>
    /// TRUE, if <paramref name="cell"/> was removed from the list; FALSE, if <paramref name="cell"/>
    /// was not found in the list.
    /// </returns>
    bool Remove(ICell cell);

    /// <summary>
    /// Deletes the cell at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the cell to delete. Note the <paramref name="index">index</paramref> is 
    /// relative to the entire collection, i.e. if you call
    /// <code> HierarchyArray.Tabs.ActiveTab.Rows.[n].Cells.RemoveAt(0) </code>
    /// it will remove the leftmost cell in the nth row, not in the entire activetab.</param>
    /// <remarks>
    /// Cells that are no longer needed should be deleted in order to improve rendering and refresh
    /// performance.
    /// </remarks>
    /// <returns>
    /// No value.
    /// </returns>
    void RemoveAt(int index);
  }
}
