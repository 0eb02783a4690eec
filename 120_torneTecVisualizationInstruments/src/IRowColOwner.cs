namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IRowColOwner
  //================================================================================================
  public interface IRowColOwner : IModifiedReciever, IIsValidProvider
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    IColumnCollection Columns { get; }
    /// <summary>
    /// Indent is this owner's own offset; the total indent also includes the offsets of the owners
    /// above it.
    /// </summary>
    int Indent { get; set; }

    /// <summary>
    /// Gets the total indent of the <see cref="RowColOwner"/> in pixels.
    /// </summary>
    /// <remarks>
    /// The total indent is used to take another space between the tab and the tab content rows.
    /// </remarks>
    int TotalHeaderIndent { get; }
    /// <summary>
    /// Rows hold the content rows of this owner; header rows own further rows of their own.
    /// </summary>
    IRowCollection Rows { get; }

    /// <summary>
    /// Gets the total indent of the <see cref="RowColOwner"/> in pixels.
    /// </summary>
    /// <remarks>
    /// The total indent is used to take another space between the hierarchyArray borders and the actual
    /// content.
    /// </remarks>
    int TotalIndent { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    int GetIndexOfFocusedColumn();

    /// <summary>
    /// Determines the index of the row that has the input focus.
    /// </summary>
    /// <remarks>
    /// If no cell has the input focus, 0 is returned.
    /// </remarks>
    int GetIndexOfFocusedRow();

    /// <summary>
    /// Gets the indices of the first and last visible column.
    /// </summary>
    /// <param name="firstIndex">Specifies the index of the first visible column.</param>
    /// <param name="lastIndex">Specifies the index of the last visible column.</param>
    void GetIndicesOfFirstAndLastVisibleColumn(out int firstIndex, out int lastIndex);

    /// <summary>
    /// Same out-parameter contract as the column version, but for rows.
    /// </summary>
    void GetIndicesOfFirstAndLastVisibleRow(out int firstIndex, out int lastIndex);
    /// <summary>
    /// Lets a column ask its owner to remove it, so the owner keeps its collections and layout
    /// consistent.
    /// </summary>
    void RequestRemoval(IColumn column);
  }
}
