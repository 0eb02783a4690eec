using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Special class derived from List&lt;SignalColoringPoint&gt; with additional helper methods
/// </summary>
[Serializable]
[CreateInstanceMethodName("Add")]
public class SignalColorPointList : List<SignalColoringPoint>
{
    private SignalColor signalColor;

    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColorPointList"/> class.
    /// </summary>
    /// <param name="signalColor">Signal color.</param>
    public SignalColorPointList(SignalColor signalColor)
    {
        this.signalColor = signalColor;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColorPointList"/> class.
    /// </summary>
    /// <param name="signalColor">Signal color.</param>
    /// <param name="list">Points to initalize list with.</param>
    public SignalColorPointList(SignalColor signalColor, List<SignalColoringPoint> list)
        : base(list)
    {
        this.signalColor = signalColor;
    }

    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected SignalColorPointList(SerializationInfo info, StreamingContext context)
    {
        // Only the owner is restored here; list entries are not read by this constructor.
        signalColor = info.GetValue<SignalColor>("SignalColorPointListOwner");
    }

    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("SignalColorPointListVersion", 1);
        info.AddValue("SignalColorPointListOwner", signalColor);
    }

    #endregion

    /// <summary>
    /// Adds the queried point. It uses values of last queried point to estimate new point. New point is appended at the end of the point list.
    /// </summary>
    public void Add()
    {
        // With an empty list the new point is created at 0 in white.
        double value = 0;
        Color color = Color.White;

        if (Count > 0)
        {
            value = this[Count - 1].Value;
            color = this[Count - 1].Color;
        }

        // Copying the last value puts the new point after the last one of equal value, since
        // insertion stops at the first strictly greater value.
        AddColoringPoint(value, color);

        // AddColoringPoint already redraws, so this second redraw repeats the notification.
        RedrawVisibleItems();
    }

    /// <summary>
    /// Adds the coloring point.
    /// </summary>
    /// <param name="value">Value of the point.</param>
    /// <param name="color">Color of the point.</param>
    /// <returns>Position at which the point was included.</returns>
    public int AddColoringPoint(double value, Color color)
    {
        int position = -1;

        if (Count >= 1)
        {
            //it is required that list will be sorted
            //so we have to add it in a right position
            int i = 0;
            for (i = 0; i < Count; i++)
            {
                // Inserting before the first greater value keeps the list sorted, with equal
                // values in order of addition.
                if (value < this[i].Value)
                    break;
            }
            Insert(i, new SignalColoringPoint(signalColor, value, color));
            position = i;
        }
        else
        {
            Add(new SignalColoringPoint(signalColor, value, color));
            position = Count - 1;
        }

        RedrawVisibleItems();

        return position;
    }

    public void RemoveColoringPoint(SignalColoringPoint item)
    {
        // At least one point is always kept; removing from a one-point list is silently ignored.
        if (Count >= 2)
        {
            base.Remove(item);

            RedrawVisibleItems();
        }
    }

    public void Remove(int index)
    {
        if (Count >= 2)
        {
            RemoveAt(index);

            RedrawVisibleItems();
        }
    }

    internal void RedrawVisibleItems()
    {
        signalColor.RedrawVisibleItems();
    }
}
