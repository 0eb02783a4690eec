using torneTec.Visualization.Navigator;
using System;
using System.ComponentModel;
using System.Drawing;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IRow
  //================================================================================================
  public interface IRow : IModifiedReciever, IIsValidProvider, IDrawingItem, IDisposable, IClipRegionProvider, INotifyPropertyChanged
  {
    //----------------------------------------------------------------------------------------------
    // Properties
    //----------------------------------------------------------------------------------------------
    int Bottom { get; }
    /// <summary>
    /// Bounds, Top and Height describe the same span; Bottom is derived from Top and Height.
    /// </summary>
    Rectangle Bounds { get; }
    /// <summary>
    /// Cells holds this row's cells in column order.
    /// </summary>
    ICellCollection Cells { get; }
    /// <summary>
    /// The row collection that owns this row.
    /// </summary>
    IRowCollection Collection { get; }
    /// <summary>
    /// The name shown for the row in the instrument navigator.
    /// </summary>
    string DisplayName { get;}
    /// <summary>
    /// Height is shared by every cell in the row.
    /// </summary>
    int Height { get; set;}

    /// <summary>
    /// Gets the sequential position of the <see cref="Row"/> in a collection.
    /// </summary>
    int Index { get; }

    /// <summary>
    /// Get a data provider object, which supplies these navigator an object data.
    /// </summary>
    INavigatorInfo NavigatorInfo { get; }
    /// <summary>
    /// Top is settable so the owner can stack rows one below another.
    /// </summary>
    int Top { get; set;}

    /// <summary>
    /// Returns true if the representative of this object is also visible in instrument navigator 
    /// otherwise false.
    /// </summary>
    bool IsVisibleInInstrumentNavigator { get; }

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    void Delete();
    /// <summary>
    /// The flag separates an automatic-sizing pass from a direct request by a caller.
    /// </summary>
    void OptimizeRowHeight(bool calledByAutomaticSizing = false);
    /// <summary>
    /// Swaps one cell for another in place, as needed when a cell changes type.
    /// </summary>
    void ReplaceCell(ICell oldCell, ICell newCell);
  }
}
