/*
 * Supplies the colors for disabled states, bit states, borders, the header row gradient and hot
 * tracking, and reports changes through INotifyPropertyChanged. It is disposable.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IColorProvider
  //================================================================================================
  public interface IColorProvider : INotifyPropertyChanged, IDisposable
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    Color BackgroundDisabled { get; }
    Color BitHigh { get; }
    Color BitLow { get; }
    /// <summary>
    /// CellBorder and FocusBorder are the only settable colors in this interface; every other color
    /// is read-only.
    /// </summary>
    Color CellBorder { get; set; }
    Color FocusBorder { get; set; }
    Color ForegroundDisabled { get; }
    Color HeaderRowBottom { get;}
    Color HeaderRowTop { get;}
    Color HotTracking { get; }
  }
}
