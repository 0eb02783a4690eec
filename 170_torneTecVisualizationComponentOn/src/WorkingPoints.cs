/*
 * Manages working points as border colors on DataGrid cell styles: WorkingPointsGrid adds or
 * removes a slot in CellStyles alongside each wrapper, and each WorkingPointGrid keeps its slot
 * index and repaints that slot's borders when its color changes.
 */
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper;

public class WorkingPointGrid : IWorkingPointGrid
{
  private readonly DataGrid dataGrid;
  private readonly int index;
  private Color color = Color.Lime;

  internal WorkingPointGrid(DataGrid dataGrid, int index)
  {
    this.dataGrid = dataGrid;
    this.index = index;
  }

  public Color Color
  {
    get
    {
      return color;
    }
    set
    {
      if (color != value)
      {
        color = value;
        UpdateColor();
      }
    }
  }

  /// <summary>
  /// Sets the same border color in all six working-point style lists (normal, up and down, each
  /// with and without selection) at this point's index.
  /// </summary>
  private void UpdateColor()
  {
    dataGrid.CellStyles.functionValueNormalWPStyles[index].Border.Color = color;
    dataGrid.CellStyles.functionValueUpWPStyles[index].Border.Color = color;
    dataGrid.CellStyles.functionValueDownWPStyles[index].Border.Color = color;
    dataGrid.CellStyles.functionValueNormalWPSelectionStyles[index].Border.Color = color;
    dataGrid.CellStyles.functionValueUpWPSelectionStyles[index].Border.Color = color;
    dataGrid.CellStyles.functionValueDownWPSelectionStyles[index].Border.Color = color;
  }
}

public class WorkingPointsGrid : IWorkingPointsGrid
{
  private readonly DataGrid dataGrid;
  private readonly List<IWorkingPointGrid> workingPoints = new List<IWorkingPointGrid>();

  internal WorkingPointsGrid(DataGrid dataGrid)
  {
    this.dataGrid = dataGrid;
  }

  public int Count => workingPoints.Count;

  public IWorkingPointGrid this[int index]
  {
    get => workingPoints[index];
    // Replacing an entry leaves the styles untouched; the new item's own index decides which slot
    // its color changes.
    set => workingPoints[index] = value;
  }

  public IWorkingPointGrid Add()
  {
    dataGrid.CellStyles.AddWorkingPoint();
    // Count is read before the add, so the first point gets index 0 and the second index 1.
    IWorkingPointGrid workingPoint = new WorkingPointGrid(dataGrid, workingPoints.Count);
    workingPoints.Add(workingPoint);
    return workingPoint;
  }

  public void Clear()
  {
    dataGrid.CellStyles.ClearWorkingPoints();
    workingPoints.Clear();
  }

  public bool Contains(IWorkingPointGrid item)
  {
    return workingPoints.Contains(item);
  }

  public IEnumerator<IWorkingPointGrid> GetEnumerator()
  {
    return workingPoints.GetEnumerator();
  }

  public int IndexOf(IWorkingPointGrid item)
  {
    return workingPoints.IndexOf(item);
  }

  /// <summary>
  /// Only the last point is removed, so the remaining points keep their indexes.
  /// </summary>
  public void Remove()
  {
    dataGrid.CellStyles.RemoveWorkingPoint();
    workingPoints.RemoveAt(workingPoints.Count - 1);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return GetEnumerator();
  }
}
