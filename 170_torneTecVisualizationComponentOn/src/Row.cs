/*
 * Wraps FlexGrid rows: Row exposes one row's height, and RowCollection applies each structural
 * change to the grid and to a parallel wrapper list, then calls DataGrid.UpdateCells to rebuild
 * the cell collection.
 */
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper;

public class Row : IRow
{
  private readonly C1.Win.FlexGrid.Row row;

  public Row(C1.Win.FlexGrid.Row row)
  {
    this.row = row;
  }

  public int Height
  {
    get
    {
      return row.Height;
    }
    set
    {
      row.Height = value;
    }
  }
}

public class RowCollection : IRowCollection, IEnumerable<IRow>
{
  private readonly DataGrid grid;
  private readonly List<Row> rows = new List<Row>();

  public RowCollection(DataGrid grid)
  {
    this.grid = grid;
  }

  /// <summary>
  /// Count and the indexer read the live grid, while enumeration walks the wrapper list, which
  /// holds only rows added or inserted through this collection.
  /// </summary>
  public int Count => grid.C1FlexGrid!.Rows.Count;

  public IRow this[int index]
  {
    // Each access builds a fresh wrapper, so two reads of one index give distinct objects.
    get => new Row(grid.C1FlexGrid!.Rows[index]);
  }

  public void Add()
  {
    C1.Win.FlexGrid.Row newRow = grid.C1FlexGrid!.Rows.Add();
    rows.Add(new Row(newRow));
    grid.UpdateCells();
  }

  public void Add(int count)
  {
    if (count > 0)
    {
      grid.C1FlexGrid!.Rows.Add(count);
      // Wraps only the appended rows: with 3 rows and count 2 the grid has 5, so i runs 3 to 4.
      for (int i = grid.C1FlexGrid.Rows.Count - count; i < grid.C1FlexGrid.Rows.Count; i++)
      {
        rows.Add(new Row(grid.C1FlexGrid.Rows[i]));
      }
      grid.UpdateCells();
    }
  }
  public IEnumerator<IRow> GetEnumerator()
  {
    return ((IEnumerable<IRow>)rows).GetEnumerator();
  }

  public void Insert(int index)
  {
    C1.Win.FlexGrid.Row newRow = grid.C1FlexGrid!.Rows.Insert(index);
    rows.Insert(index, new Row(newRow));
    grid.UpdateCells();
  }

  public void Remove(int index)
  {
    grid.C1FlexGrid!.Rows.Remove(index);
    rows.RemoveAt(index);
    grid.UpdateCells();
  }

  public void RemoveRange(int index, int count)
  {
    grid.C1FlexGrid!.Rows.RemoveRange(index, count);
    rows.RemoveRange(index, count);
    grid.UpdateCells();
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return ((IEnumerable)rows).GetEnumerator();
  }
}
