using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.Visualization.PropertyGrid.Dialogs;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// The <see cref="SignalColorGradient"/> is containing all color points.
  /// </summary>
  [CreateInstanceMethodName("Add")]
  public class SignalColorGradient : IList
  {
    private readonly SignalColor signalColor;
    private readonly Signal signal;
    /// <summary>
    /// Seeded with Red, so the first added point gets Green. Colours then cycle Green, Blue,
    /// Yellow, LightBlue and stay LightBlue after that.
    /// </summary>
    private Color lastColor = Color.Red;

    /// <summary>
    /// Initializes a new instance of the class.
    /// </summary>
    /// <param name="signal">Value :Signal object - for which the color gradient has been set.</param>
    public SignalColorGradient(Signal signal)
    {
      this.signal = signal;
      signalColor = this.signal.ChartSignal.SignalColor;
      signalColor.SignalColorPointChanged += OnSignalColorPointChanged;
    }

    /// <summary>
    /// Adds a new instance of the <see cref="SignalColoringPoint"/> element.
    /// </summary>
    /// <returns>Type: Returns the added new item (value) as <see cref="SignalColoringPoint"/></returns>
    public SignalColoringPoint Add()
    {
      // The returned index refers to ColoringPoints, so the new point is looked up there.
      Int32 i = Add(null);
      return signal.ChartSignal.SignalColor.ColoringPoints[i];
    }

    /// <summary>
    /// Adds a new instance of the <see cref="SignalColoringPoint"/> element.
    /// </summary>
    /// <returns>Type: The added index</returns>
    public int Add(object value)
    {
      // The value argument is ignored; a new point is always created.
      Double y;
      // The first point sits at the Y axis maximum, and every later point at the minimum.
      if (signal.ChartSignal.SignalColor.ColoringPoints.Count == 0)
      {
        y = signal.YAxis.Max;
      }
      else
      {
        y = signal.YAxis.Min;
      }
      if (lastColor == Color.Red)
      {
        lastColor = Color.Green;
      }
      else if (lastColor == Color.Green)
      {
        lastColor = Color.Blue;
      }
      else if (lastColor == Color.Blue)
      {
        lastColor = Color.Yellow;
      }
      else if (lastColor == Color.Yellow)
      {
        lastColor = Color.LightBlue;
      }
      int i = signalColor.ColoringPoints.AddColoringPoint(y, lastColor);
      // Each change that goes through this class refreshes the synchronizer's additional colours.
      signal.Synchronizer?.UpdateAdditionalColors();
      return i;
    }

    /// <summary>
    /// Adds a new instance of the <see cref="SignalColoringPoint"/> element.
    /// </summary>
    /// <param name="value">Type: Double; value of the new added <see cref="SignalColoringPoint"/>.</param>
    /// <param name="color">Type: Color; color of the new added <see cref="SignalColoringPoint"/>.</param>
    public void Add(Double value, System.Drawing.Color color)
    {
      signalColor.ColoringPoints.AddColoringPoint(value, color);
      signal.Synchronizer?.UpdateAdditionalColors();
    }

    /// <summary>
    /// Removes all elements in the signal color points.
    /// </summary>
    public void Clear()
    {
      signalColor.ClearColoringPoints();
      signal.Synchronizer?.UpdateAdditionalColors();
    }

    /// <summary>
    /// Determines whether a signal color point instance is in the collection.
    /// </summary>
    /// <param name="value">The signal color point instance to check for.</param>
    /// <returns>true if the specified signal color point is found in the signal color point collection; otherwise false.</returns>
    public bool Contains(object value)
    {
      return signalColor.ColoringPoints.Contains(value);
    }

    /// <summary>
    /// Gets the collection index of a specified element.
    /// </summary>
    /// <param name="value">Type: <see cref="SignalColoringPoint"/> the element to return the index from.</param>
    /// <returns>Type: collection index of the <see cref="SignalColoringPoint"/>.</returns>
    public int IndexOf(object value)
    {
      return signalColor.ColoringPoints.IndexOf(value as SignalColoringPoint);
    }

    /// <summary>
    /// Inserts a new <see cref="SignalColoringPoint"/> into the collection.
    /// </summary>
    /// <param name="index">The index where the new <see cref="SignalColoringPoint"/> should be included.</param>
    /// <param name="value">A <see cref="SignalColoringPoint"/> which should be included.</param>
    public void Insert(int index, object value)
    {
      // Insert and the indexer write bypass the synchronizer refresh, unlike Add and Remove.
      signalColor.ColoringPoints.Insert(index, value as SignalColoringPoint);
    }

    /// <summary>
    /// Gets a value indicating whether the collection is a fixed size.
    /// </summary>
    /// <value>true if the collection is a read-only; otherwise, false.</value>
    /// <remarks>A collection that has a fixed size does not allow the addition or removal of elements after the collection is created.</remarks>
    public bool IsFixedSize
    {
      get { return false; }
    }

    /// <summary>
    /// Gets a value indicating whether the collection is read-only.
    /// </summary>
    /// <value>true if the collection is a read-only; otherwise, false.</value>
    /// <remarks>A collection that is read-only does not allow the addition, removal, or modification of elements after the collection is created.</remarks>
    public bool IsReadOnly
    {
      get { return false; }
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the collection.
    /// </summary>
    /// <param name="value">The signal color point instance to remove.</param>
    public void Remove(object value)
    {
      signalColor.ColoringPoints.RemoveColoringPoint(value as SignalColoringPoint);
      signal.Synchronizer?.UpdateAdditionalColors();
    }

    /// <summary>
    /// Removes the element at the specified index of the collection.
    /// </summary>
    /// <param name="index">Index to remove the item.</param>
    /// <exception cref="ArgumentOutOfRangeException">Index is less than zero - or Index is equal to or greater than Count.</exception>
    public void RemoveAt(int index)
    {
      signalColor.ColoringPoints.RemoveAt(index);
      signal.Synchronizer?.UpdateAdditionalColors();
    }

    /// <summary>
    /// Gets or sets the element at the specified index of the collection.
    /// </summary>
    /// <param name="index">Index to get the item.</param>
    /// <returns>Type: <see cref="SignalColoringPoint"/> An element at the specified index of the collection.</returns>
    public object this[Int32 index]
    {
      get { return signalColor.ColoringPoints[index]; }
      set { signalColor.ColoringPoints[index] = value as SignalColoringPoint; }
    }

    /// <summary>
    /// Does not copy any elements; the array is left unchanged.
    /// </summary>
    /// <param name="array">Type: <see cref="Array"/>; the target array.</param>
    /// <param name="index">Type: index; the first index of the target array.</param>
    public void CopyTo(Array array, Int32 index)
    {
      //empty
    }

    /// <summary>
    /// Gets the number of elements contained in the signal color point collection.
    /// </summary>
    /// <value>Type: <see cref="Int32"/>; number of elements in the signal color point collection.</value>
    public Int32 Count
    {
      get { return signalColor.ColoringPoints.Count; }
    }

    /// <summary>
    /// Gets a value indicating whether the objects has to be synchronized.
    /// </summary>
    /// <value>Type: Boolean; true if the class has to be synchronized, else false.</value>
    public bool IsSynchronized
    {
      get { return false; }
    }

    /// <summary>
    /// Gets an object that can be used to synchronize the collection.
    /// </summary>
    /// <value>Always null.</value>
    public object SyncRoot
    {
      // Always null, so it cannot be used for locking.
      get { return null; }
    }

    /// <summary>
    /// Gets the signal color of the actual<see cref="SignalColorGradient"/>.
    /// </summary>
    internal SignalColor SignalColor
    {
      get { return signalColor; }
    }

    /// <summary>
    /// Gets the signal of the <see cref="SignalColorGradient"/>.
    /// </summary>
    internal Signal Signal
    {
      get { return signal; }
    }

    /// <summary>
    /// Returns an enumerator that iterates through the color collection.
    /// </summary>
    /// <returns>Type: <see cref="IEnumerator"/>; <see cref="SignalColoringPoint"/></returns>
    public IEnumerator GetEnumerator()
    {
      // Enumeration runs from the last point back to the first.
      return new SignalColorGradientEnumerator(this.signal.ChartSignal.SignalColor.ColoringPoints);
    }

    private void OnSignalColorPointChanged(object sender, SignalColorPointArgs e)
    {
      signal.Synchronizer?.UpdateAdditionalColors();
    }

    public void Dispose()
    {
      // Unsubscribing releases the handler held by the shared SignalColor.
      signalColor.SignalColorPointChanged -= OnSignalColorPointChanged;
    }
  }
}
