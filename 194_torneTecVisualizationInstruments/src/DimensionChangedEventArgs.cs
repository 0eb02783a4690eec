/*
 * Immutable event data with the old and new minimum, maximum and length of a dimension, plus flags
 * telling which of the three moved.
 */
using System;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public class DimensionChangedEventArgs : EventArgs
    {
        public DimensionChangedEventArgs(double oldMin, double oldMax, double oldLength, double newMin, double newMax, double newLength)
        {
            this.OldMin = oldMin;
            this.OldMax = oldMax;
            this.OldLength = oldLength;
            this.NewMin = newMin;
            this.NewMax = newMax;
            this.NewLength = newLength;
        }

        public double NewMax { get; }
        public double NewMin { get; }
        public double NewLength { get; }
        public double OldMax { get; }
        public double OldMin { get; }
        public double OldLength { get; }

        /// <summary>
        /// Each flag uses an absolute tolerance of 0.000001: an old min of 2.0 and a new min of
        /// 2.0000004 differ by 4e-7, so MinChanged is false.
        /// </summary>
        public bool MinChanged => Math.Abs(this.NewMin - this.OldMin) > 0.000001;
        public bool MaxChanged => Math.Abs(this.NewMax - this.OldMax) > 0.000001;
        public bool LengthChanged => Math.Abs(this.NewLength - this.OldLength) > 0.000001;
    }
}
