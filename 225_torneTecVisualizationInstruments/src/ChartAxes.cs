using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Linq;

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// One or more axes of a <see cref="IChartContainer"/>. This is used to manage an axes list.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  [Serializable]
  public abstract class ChartAxes : ISerializable
  {
    private IChartContainer chartContainer;
    private List<ChartAxis> axesList = new List<ChartAxis>();

    /// <summary>
    /// Initializes a new instance of the <see cref="ChartAxes"/> class.
    /// </summary>
    /// <param name="chartContainer"></param>
    protected ChartAxes(IChartContainer chartContainer)
    {
      this.chartContainer = chartContainer;
    }

    /// <summary>
    /// Deserializes the Axes
    /// </summary>
    /// <param name="info">Serialization information.</param>
    /// <param name="context">Serialization context.</param>
    // ReSharper disable UnusedParameter.Local
    protected ChartAxes(SerializationInfo info, StreamingContext context)
      // ReSharper restore UnusedParameter.Local
    {
      // Only the container reference is restored. The axes list starts empty after
      // deserialization.
      this.chartContainer = info.GetValue<IChartContainer>("ChartContainer");
    }

    /// <summary>
    /// Called to serialize the Axes
    /// </summary>
    /// <param name="info">The serialization information.</param>
    /// <param name="context">The context.</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // A version marker is written so that derived classes can add their own keys alongside it.
      info.AddValue("AxesVersion", 1);
      info.AddValue("ChartContainer", this.chartContainer, typeof(IChartContainer));

    }

    /// <summary>
    /// Gets the axis with the specified index
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public ChartAxis this[int index]
    {
      get { return axesList[index]; }
    }

    /// <summary>
    /// Gets the axis with the specified name
    /// </summary>
    /// <param name="uniqueName">Unique name of the axes.</param>
    /// <returns></returns>
    public ChartAxis this[string uniqueName]
    {
      get { return axesList[this.GetListIndex(uniqueName)]; }
    }

    /// <summary>
    /// The current active chart axis
    /// </summary>
    public ChartAxis ActiveAxis{get;private set;}

    /// <summary>
    /// Searches for a axis with the specified uinque name an returns the list index
    /// </summary>
    /// <param name="uniqueName">Unique name of the axes.</param>
    /// <returns></returns>
    private int GetListIndex(string uniqueName)
    {
      var listIndex = -1;

      for (int i = 0; i < this.axesList.Count; i++)
      {
        if (this.axesList[i].UniqueName == uniqueName)
        {
          listIndex = i;
          break;
        }
      }

      // An unknown name falls back to index 0, so the string indexer returns the first axis
      // instead of failing. It still throws when the list is empty.
      if (listIndex == -1) listIndex = 0;

      return listIndex;
    }

    /// <summary>
    /// Adds a new axis to the list.
    /// Returns a ChartAxis object.
    /// </summary>
    /// <param name="chartContainerTmp"></param>
    /// <returns></returns>
    public ChartAxis AddAxis(IChartContainer chartContainerTmp, Rectangle position, bool addToVisualElements)
    {
      var axis = this.CreateAxis(chartContainerTmp, position, addToVisualElements);
      try
      {
        // List.Add does not throw for a null axis, so a null from CreateAxis is stored as it is.
        this.axesList.Add(axis);
      }
      catch (ArgumentNullException)
      {
      }
      catch (ArgumentException)
      {
      }
      // The most recently added axis always becomes the active axis.
      this.ActiveAxis = axis;
      return axis;
     }

    /// <summary>
    /// Adds a new axis to the list.
    /// Returns a ChartAxis object.
    /// </summary>
    /// <param name="chartContainerTmp"></param>
    /// <returns></returns>
    public ChartAxis AddAxis(IChartContainer chartContainerTmp, bool addToVisualElements)
    {
      // This uses a default 100 by 100 rectangle at the origin.
      return AddAxis(chartContainerTmp, new Rectangle(0, 0, 100, 100), addToVisualElements);
    }

    /// <summary>
    /// Adds a new axis to the list.
    /// Returns a ChartAxis object.
    /// </summary>
    /// <param name="chartContainerTmp"></param>
    /// <param name="uniqueName">Unique name of the axes to use (null not allowed).</param>
    /// <returns></returns>
    public ChartAxis AddAxis(IChartContainer chartContainerTmp, Rectangle position, string uniqueName, bool addToVisualElements)
    {
      ChartAxis chartAxis = this.AddAxis(chartContainerTmp, position, addToVisualElements);

      // The name is set after the axis has been created and added, so any logic in CreateAxis sees
      // the default name.
      chartAxis.UniqueName = uniqueName;

      return chartAxis;
    }

    /// <summary>
    /// Remove the axis from the specified position.
    /// Returns a reference the the axis.
    /// </summary>
    /// <param name="index"></param>
    public ChartAxis RemoveAxis(int index)
    {
      ChartAxis pa = null;

      // The axis at the given position is removed from the list and returned.
      if (index >= 0 && index < this.axesList.Count)
      {
        pa = this.axesList[index];
        this.axesList.RemoveAt(index);

      }

      return pa;
    }

    /// <summary>
    /// Removes the axis from the list.
    /// </summary>
    /// <param name="axis">The axis.</param>
    public void RemoveAxis(ChartAxis axis)
    {
      this.axesList.Remove(axis);
    }

    /// <summary>
    /// Remove the axis with the specified name
    /// Returns a reference to the axis
    /// </summary>
    /// <param name="uniqueName"></param>
    public ChartAxis RemoveAxis(string uniqueName)
    {
      ChartAxis pa = null;

      // The first matching axis is removed from the list and returned.
      foreach (ChartAxis axis in this.axesList)
      {
        if (axis.UniqueName == uniqueName)
        {
            pa = axis;
            this.axesList.Remove(axis);
            break;
        }
      }

      return pa;
    }

    /// <summary>
    /// Delete the axis from the specified position.
    /// </summary>
    /// <param name="index"></param>
    public void DeleteAxis(int index)
    {
      // The axis at the given position is removed from the list and disposed.
      if (index >= 0 && index < this.axesList.Count)
      {
        ChartAxis axis = this.axesList[index];
        this.axesList.RemoveAt(index);
        axis?.Dispose();
      }
    }

    /// <summary>
    /// Deletes the axis from the list.
    /// </summary>
    /// <param name="axis">The axis.</param>
    public void DeleteAxis(ChartAxis axis)
    {
      // The axis is disposed only if it really was in this list.
      if(axis != null)
        if(axesList.Remove(axis))
          axis.Dispose();
    }

    /// <summary>
    /// Delete the axis with the specified name
    /// </summary>
    /// <param name="uniqueName"></param>
    public void DeleteAxis(string uniqueName)
    {
      foreach (ChartAxis axis in this.axesList)
      {
        if (axis.UniqueName == uniqueName)
        {
          // Only the first axis with this name is removed from the list and disposed.
          this.axesList.Remove(axis);
          axis.Dispose();
          break;
        }
      }
    }

    /// <summary>
    /// Abstract axis creator.
    /// </summary>
    /// <returns></returns>
    public abstract ChartAxis CreateAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements);
  }
}
