/*
 * Event data pairing an edited cell with its committed text, after DataGrid strips angle brackets
 * from it.
 */
using System;

namespace torneTec.Visualization.ComponentOne_Wrapper;

public class CellValueChangedEventArgs : EventArgs
{
  public CellValueChangedEventArgs(ICell cell, string value)
  {
    Cell = cell;
    Value = value;
  }

  public ICell Cell { get; }

  public string Value { get; }
}
