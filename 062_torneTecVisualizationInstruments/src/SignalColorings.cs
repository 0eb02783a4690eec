using torneTec.Visualization.PropertyGrid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.Serialization;
using System;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Base class for all coloring types
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class SignalColor : IPropertyGridList, ISerializable
    {
        #region fields

        /// <summary>
        /// Every change that affects the drawn colours is forwarded to this signal for a redraw.
        /// </summary>
        private ChartSignal signal;

        private Color solidColor;
        #endregion

        #region ctors and dtor

        protected SignalColor(ChartSignal signal, Color solidColor)
        {
            this.signal = signal;
            this.solidColor = solidColor;
        }

        protected SignalColor(SerializationInfo info, StreamingContext context)
        {
            // The version number written by GetObjectData is not checked when reading.
            this.signal = Utils.GetValue<ChartSignal>(info, "Signal");
            this.solidColor = Utils.GetValue<Color>(info, "SolidColor");
            // ColoringPoints may be null, and Count and AddColoringPoint handle that; the other
            // members index it directly.
            this.ColoringPoints = Utils.GetValue<List<SignalColoringPoint>>(info, "ColoringPoints");
        }
        #endregion

        /// <summary>
        /// list of all coloring points
        /// </summary>
        [Browsable(false)]
        public List<SignalColoringPoint> ColoringPoints { get; set; }

        /// <summary>
        /// number of coloring points
        /// </summary>
        [Browsable(false)]
        public int Count
        {
            get
            {
                int count = 0;
                if (this.ColoringPoints != null)
                {
                    count = this.ColoringPoints.Count;
                }
                return count;
            }
        }

        /// <summary>
        /// The types of the signal coloring points list
        /// </summary>
        [Browsable(false)]
        public Type ListItemType
        {
            get { return typeof(SignalColoringPoint); }
        }

        /// <summary>
        /// Needed to check, if still calculated values were already rendered
        /// </summary>
        [Browsable(false)]
        public virtual bool NeedsCalculatedColor
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns / sets a predefined solid color for the coloring. If the coloring
        /// is changed, the signal decides, which properties are visible in the
        /// propertygrid
        /// </summary>
        public Color SolidColor
        {
            get
            {
                return this.solidColor;
            }

            set
            {
                if (this.solidColor != value)
                {
                    this.solidColor = value;
                    RedrawVisibleItems();
                }
            }
        }

        /// <summary>
        /// The new point copies the value and colour of the last point, so it starts as a
        /// duplicate; it goes in after it because insertion stops only at a strictly greater value.
        /// </summary>
        public void Add()
        {
            double value = 0.0;
            Color color = Color.White;
            if (this.ColoringPoints != null)
            {
                if (this.ColoringPoints.Count > 0)
                {
                    value = this.ColoringPoints[this.ColoringPoints.Count - 1].Value;
                    color = this.ColoringPoints[this.ColoringPoints.Count - 1].Color;
                }
            }
            AddColoringPoint(value, color);
            RedrawVisibleItems();
        }

        /// <summary>
        /// Enables to add another coloring point (intensity, color)
        /// </summary>
        /// <param name="value">new value</param>
        /// <param name="color">new color</param>
        public void AddColoringPoint(double value, Color color)
        {
            // Points are kept sorted by Value in ascending order; equal values are placed after
            // the existing ones, so duplicates keep their order of insertion.
            if (this.ColoringPoints != null && this.ColoringPoints.Count >= 1)
            {
                int index = 0;
                for (index = 0; index < this.ColoringPoints.Count; ++index)
                {
                    if (value < this.ColoringPoints[index].Value)
                    {
                        break;
                    }
                }
                this.ColoringPoints.Insert(index, new SignalColoringPoint(this, value, color));
            }
            else
            {
                // An empty list is replaced by a new list, which also creates the list when it is
                // null.
                this.ColoringPoints = new List<SignalColoringPoint> { new SignalColoringPoint(this, value, color) };
            }
        }

        /// <summary>
        /// Deletes all coloring points (intensity, color)
        /// </summary>
        public void ClearColoringPoints()
        {
            // Leaves the list null; the next AddColoringPoint creates a new one, and until then
            // GetColor and the other index-based members throw.
            if (this.ColoringPoints != null)
            {
                this.ColoringPoints.Clear();
            }
            this.ColoringPoints = null;
        }

        /// <summary>
        /// returns min and max bounds for the editing range of a coloringPoint
        /// </summary>
        /// <param name="sourcePoint">Instance of the searched coloring point</param>
        /// <param name="min">reference to the minimum border value</param>
        /// <param name="max">reference to the maximum border value</param>
        public void GetMinMaxBounds(SignalColoringPoint sourcePoint, ref double min, ref double max)
        {
            // If sourcePoint is not in the list, index becomes Count and only min is changed, to
            // the value of the last point.
            int index = 0;
            for (index = 0; index < this.ColoringPoints.Count; ++index)
            {
                if (sourcePoint == this.ColoringPoints[index])
                {
                    break;
                }
            }
            // The bounds are the neighbours' values, so editing a point's Value cannot change the
            // sorted order.
            if (index > 0)
            {
                min = this.ColoringPoints[index - 1].Value;
            }

            if (index < this.ColoringPoints.Count - 1)
            {
                max = this.ColoringPoints[index + 1].Value;
            }
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo">SerializationInfo</see> with the data needed
        /// to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext">StreamingContext</see>) for this
        /// serialization.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SignalColorVersion", 1);
            info.AddValue("Signal", this.signal);
            info.AddValue("SolidColor", this.solidColor);
            info.AddValue("ColoringPoints", this.ColoringPoints);
        }

        /// <summary>
        /// Enables the get access to the colorings points of the coloring
        /// these list is automatically ordered: 0.........1
        /// </summary>
        /// <param name="index">index of the point</param>
        public object Item(int index)
        {
            // elements are reverted in list
            index = this.ColoringPoints.Count - index - 1;
            // Example: with 3 points, index 0 returns the point with the highest value,
            // ColoringPoints[2].
            return (object)this.ColoringPoints[index];
        }

        public void RedrawVisibleItems()
        {
            this.signal.RedrawVisibleItems();
        }

        /// <summary>
        /// Enables to remove a defined coloring point (intensity, color)
        /// </summary>
        /// <param name="index"> coresponding coloring point index</param>
        public void Remove(int index)
        {
            // At least one point always remains, because GetColor reads ColoringPoints[0].
            if (this.ColoringPoints.Count >= 2)
            {
                // elements are reverted in list, as in Item
                this.ColoringPoints.RemoveAt(this.ColoringPoints.Count - index - 1);
                RedrawVisibleItems();
            }
        }

        /// <summary>
        /// Returns the color depending on the indicated value according to the coloring
        /// </summary>
        /// <param name="value">value in percent</param>
        public abstract Color GetColor(double value);
    }

    /// <summary>
    /// Represents a parameter set, how the color values of a chart visual element
    /// will be interpolated in the case of more than one values -> gradients
    /// </summary>
    [Serializable]
    public class SignalColoringInterpolation : SignalColor
    {
        #region ctors and dtor

        public SignalColoringInterpolation(ChartSignal signal, Color solidColor) : base(signal, solidColor)
        {
        }

        protected SignalColoringInterpolation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Needed to check, if still calculated values were already rendered
        /// </summary>
        public override bool NeedsCalculatedColor
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the color depending on the indicated value according to the coloring
        /// </summary>
        /// <param name="value">value in percent</param>
        public override Color GetColor(double value)
        {
            Color ret = Color.Black;

            int maxIndex = this.ColoringPoints.Count - 1;
            // Values outside the range of the points take the colour of the nearest end point; at
            // least one point is required.
            if (value <= this.ColoringPoints[0].Value)
            {
                ret = this.ColoringPoints[0].Color;
            }
            else if (value >= this.ColoringPoints[maxIndex].Value)
            {
                ret = this.ColoringPoints[maxIndex].Color;
            }
            else
            {
                // Finds the first point above the value; the value then lies between points index
                // - 1 and index, so the interval is never empty.
                for (int index = 1; index <= maxIndex; ++index)
                {
                    if (value < this.ColoringPoints[index].Value)
                    {
                        // Colour A belongs to the upper point and colour B to the lower point of
                        // the interval.
                        ret = InterpolateColor(this.ColoringPoints[index].Color, this.ColoringPoints[index - 1].Color, this.ColoringPoints[index].Value, this.ColoringPoints[index - 1].Value, value);
                        break;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo">SerializationInfo</see> with the data needed
        /// to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext">StreamingContext</see>) for this
        /// serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SignalColoringInterpolationVersion", 1);
        }

        /// <summary>
        /// Calculates an interpolated color by simple weighting of the a
        /// the value range and the corresponding "bordering" color values
        /// </summary>
        /// <param name="colorA">first color</param>
        /// <param name="colorB">second color</param>
        /// <param name="valueA">value belongs to the first color</param>
        ///  <param name="valueB">value belongs to the second color</param>
        ///  <param name="value">value of the interpolated color</param>
        private Color InterpolateColor(Color colorA, Color colorB, double valueA, double valueB, double value)
        {
            Color ret;

            float dis_valueA = (float)Math.Abs(value - valueA);
            float dis_valueB = (float)Math.Abs(value - valueB);
            if (dis_valueA == 0)
            {
                ret = colorA;
            }
            else if (dis_valueB == 0)
            {
                ret = colorB;
            }
            else
            {
                float span = (float)System.Math.Abs(valueA - valueB);
                // b is the weight of colorB and grows with the distance from valueA. Example:
                // valueA 10, valueB 0, value 2.5 gives b 0.75, so colorB gets 75 % and colorA 25
                // %.
                float b = (dis_valueA) / span;
                float a = (1 - b);
                // The weights add up to 1 and each channel is cast to int, so every channel stays
                // within 0 to 255.
                ret = Color.FromArgb((int)(colorA.A * a + colorB.A * b), (int)(colorA.R * a + colorB.R * b), (int)(colorA.G * a + colorB.G * b), (int)(colorA.B * a + colorB.B * b));
            }

            return ret;
        }
    }

    /// <summary>
    /// Represents a parameter set, how the color values of a chart
    /// visual element will be non interpolated in the case of
    /// more than one value -> no gradients
    /// </summary>
    [Serializable]
    public class SignalColoringNonInterpolation : SignalColor
    {
        #region Ctor and dtor

        public SignalColoringNonInterpolation(ChartSignal signal, Color solidColor) : base(signal, solidColor)
        {
        }

        protected SignalColoringNonInterpolation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Needed to check, if still calculated values were already rendered
        /// </summary>
        public override bool NeedsCalculatedColor
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the color depending on the indicated value according to the coloring
        /// </summary>
        /// <param name="value">value in percent</param>
        public override Color GetColor(double value)
        {
            // Values at or below the lowest point take its colour, so each step covers the values
            // above its own point.
            Color ret = this.ColoringPoints[0].Color;
            for (int index = this.ColoringPoints.Count - 1; index >= 0; --index)
            {
                // The comparison is strict: a value equal to a point's Value takes the colour of
                // the step below it.
                if (value > this.ColoringPoints[index].Value)
                {
                    ret = this.ColoringPoints[index].Color;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo">SerializationInfo</see> with the data needed
        /// to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext">StreamingContext</see>) for this
        /// serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SignalColoringNonInterpolationVersion", 1);
        }
    }

    /// <summary>
    /// Represents a signal coloring point (intensity, color)
    /// </summary>
    [Serializable]
    public class SignalColoringPoint : ISerializable
    {
        private Color color;
        /// <summary>
        /// The owner is used for neighbour bounds and for redraws, so a point must not be shared
        /// between colorings.
        /// </summary>
        private SignalColor owner;
        private double value;

        public SignalColoringPoint(SignalColor owner, double value, Color color)
        {
            this.owner = owner;
            this.value = value;
            this.color = color;
        }
        
        protected SignalColoringPoint(SerializationInfo info, StreamingContext context)
        {
            this.value = info.GetDouble("Value");
            this.color = Utils.GetValue<Color>(info, "Color");
            this.owner = Utils.GetValue<SignalColor>(info, "Owner");
        }

        /// <summary>
        /// Returns / sets the color of the coloring point
        /// </summary>
        public Color Color
        {
            get
            {
                return this.color;
            }

            set
            {
                if (this.color != value)
                {
                    this.color = value;
                    this.owner.RedrawVisibleItems();
                }
            }
        }

        /// <summary>
        /// Returns / sets the coloring value of the coloring point
        /// </summary>
        [SpinButtonIncrement(-100, 100d, -100, 100d)]
        public double Value
        {
            get
            {
                return this.value;
            }

            set
            {
                if (this.value != value)
                {
                    double min = double.MinValue, max = double.MaxValue;
                    // The bounds are the values of the neighbouring points, or the double range
                    // when there is no neighbour.
                    this.owner.GetMinMaxBounds(this, ref min, ref max);

                    if (value < min)
                    {
                        value = min;
                    }
                    if (value > max)
                    {
                        value = max;
                    }

                    this.value = value;
                    this.owner.RedrawVisibleItems();
                }
            }
        }
        /// <summary>
        /// Populates a <see cref="SerializationInfo">SerializationInfo</see> with the data needed
        /// to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext">StreamingContext</see>) for this
        /// serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SignalColoringPointVersion", 1);
            info.AddValue("Value", this.value);
            info.AddValue("Color", this.color);
            info.AddValue("Owner", this.owner);
        }
    }

    /// <summary>
    /// Represents a parameter set, how the color values of a chart visual element will be solid
    /// </summary>
    [Serializable]
    public class SignalColoringSolid: SignalColor
    {
        #region Ctor and dtor
        public SignalColoringSolid(ChartSignal signal, Color solidColor) : base(signal, solidColor)
        {
        }

        protected SignalColoringSolid(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Returns the color depending on the indicated value according to the coloring
        /// </summary>
        /// <param name="value">value in percent</param>
        public override Color GetColor(double value)
        {
            return this.SolidColor;
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo">SerializationInfo</see> with the data needed
        /// to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext">StreamingContext</see>) for this
        /// serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SignalColoringSolidVersion", 1);
        }
    }
}
