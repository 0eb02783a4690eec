using System.Collections;
using System.Collections.Generic;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// The signal color points enumerator
  /// </summary>
  public class SignalColorGradientEnumerator : IEnumerator
  {
    readonly SignalColorPointList pointList;
    int currentIndex;

    /// <summary>
    /// Initializes a new instance of the class.
    /// </summary>
    /// <param name="pointList">The signal color points.</param>
    public SignalColorGradientEnumerator(SignalColorPointList pointList)
    {
      this.pointList = pointList;
      // Starts one past the end; the first MoveNext moves to the last point.
      currentIndex = this.pointList.Count;
    }

    /// <summary>
    /// Gets the current signalcolorpoint.
    /// </summary>
    public object Current
    {
      // Valid only after MoveNext has returned true.
      get { return pointList[currentIndex]; }
    }

    /// <summary>
    /// sets the current position one left. If the positin is less than 0, it isreturned false; otherwise true.
    /// </summary>
    /// <returns></returns>
    public bool MoveNext()
    {
      bool retValue = true;
      // Counts down, so enumeration yields points from last to first.
      currentIndex--;
      if (currentIndex < 0)
      {
        retValue = false;
      }
      return retValue;
    }

    /// <summary>
    /// Sets the position to the start position.
    /// </summary>
    public void Reset()
    {
      currentIndex = pointList.Count;
    }
  }
}
