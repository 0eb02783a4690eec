/*
 * Holds one cross-section of a height map at station S, as a fixed set of lateral widths with a
 * nullable height for each width. Callers set the inner and outer index with
 * SetIndexesOfInnerAndOuterValue, assign Inner and Outer, then call InterpolateValues to fill the
 * gaps before CreateValues turns the row into a Column.
 */
using System;

using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public class HeightMapRow
    {
        private int innerIndex;
        private int outerIndex;

        /// <summary>
        /// widths and heightValues are parallel arrays, so index i of one matches index i of the
        /// other.
        /// </summary>
        private readonly double[] widths;
        private readonly double?[] heightValues;

        public HeightMapRow(double s, double[] widths)
        {
            this.S = s;

            this.widths = widths;
            this.heightValues = new double?[this.widths.Length];

            for (int i = 0; i < this.heightValues.Length; i++)
            {
                this.heightValues[i] = null;
            }
        }

        public double S { get; }

        public double? Inner
        {
            get
            {
                if (this.heightValues != null && this.innerIndex < this.heightValues.Length)
                {
                    return this.heightValues[this.innerIndex];
                }
                return null;
            }
            set => this.heightValues[this.innerIndex] = value;
        }

        public double? Outer
        {
            get
            {
                if (this.heightValues != null && this.outerIndex < this.heightValues.Length)
                {
                    return this.heightValues[this.outerIndex];
                }
                return null;
            }
            set => this.heightValues[this.outerIndex] = value;
        }

        public void SetIndexesOfInnerAndOuterValue(RoadSides roadSide, double laneWidth)
        {
            // The left side measures from widths[0], and the right side from the last width, so
            // its outer position is laneWidth in from that end; for example, widths [0,1,2,3] with
            // laneWidth 1 on the right give inner index 3 and outer index 2.
            if (roadSide == RoadSides.Left)
            {
                this.innerIndex = 0;
                this.SetIndexOfOuterValue(laneWidth);
            }
            else
            {
                this.innerIndex = this.widths.Length - 1;
                this.SetIndexOfOuterValue(this.widths[this.innerIndex] - laneWidth);
            }
        }

        /// <summary>
        /// A width matches within 0.001; if no width matches, outerIndex keeps its earlier value,
        /// which is 0 for a fresh row.
        /// </summary>
        private void SetIndexOfOuterValue(double width)
        {
            for (int i = 0; i < this.widths.Length; i++)
            {
                if (Math.Abs(this.widths[i] - width) < 0.001)
                {
                    this.outerIndex = i;
                    return;
                }
            }
        }

        public void InterpolateValues()
        {
            // Heights between inner and outer are interpolated linearly: with widths [0,1,2,3],
            // inner 0, outer 2, Inner 0 and Outer 1, totalWidth is 2 and index 1 gets 0.5.
            double totalWidth = Math.Abs(this.widths[this.outerIndex] - this.widths[this.innerIndex]);
            var height = (this.Outer - this.Inner);
            for (int i = 0; i < this.heightValues.Length; i++)
            {
                if (this.heightValues[i] == null)
                {
                    // Unset entries that lie beyond both indices on the same side get 0, while a
                    // null Inner or Outer makes the in-between results null.
                    if ((i < this.innerIndex && i < this.outerIndex) || (this.innerIndex < i && this.outerIndex < i))
                    {
                        this.heightValues[i] = 0;
                    }
                    else
                    {
                        heightValues[i] = this.Inner + ((height * Math.Abs(widths[this.innerIndex] - widths[i])) / totalWidth);
                    }
                }
            }
        }

        public Column CreateValues()
        {
            var column = new Column();
            foreach (double? value in this.heightValues)
            {
                double realValue = Convert.ToDouble(value);
                column.Add(new Row() { Value = realValue });
            }
            return column;
        }
    }
}
