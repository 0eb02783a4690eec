/*
 * Implements two kinds of conversion between internal and physical values behind
 * ICalculateConversion: x/y lookup tables and ratios of two quadratic polynomials. Each kind
 * offers Calculate, which returns null where no value exists, and IsCompatible, which compares
 * exact contents. Each kind also has a static Transform that builds the inverse conversion.
 * Table's version swaps x and y after checking that the y values are strictly monotonic.
 * Coefficiens's version inverts a linear fraction algebraically and returns null if quadratic
 * terms are present.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    public class TableItem
    {
        public double x;
        public double y;

        public TableItem(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// Linear interpolation through this point and p1, extrapolating when x lies outside them.
        /// Example: from (0,0) to (10,20), x 2.5 gives 5. Equal x values skip the division and give
        /// p1.y.
        /// </summary>
        public double Interpolate(TableItem p1, double x)
        {
            TableItem p0 = this;
            if (p0.x != p1.x)
            {
                return (p1.y - p0.y) / (p1.x - p0.x) * (x - p0.x) + p0.y;
            }
            else
            {
                return p1.y;
            }
        }
    }

    public class Table : ICalculateConversion
    {
        /// <summary>
        /// Every constructor sorts this array by x in ascending order, and Calculate's scan relies
        /// on that order.
        /// </summary>
        private TableItem[] xyTable;
        public TableItem[] XyTable { get { return xyTable; } }
        private bool useInterpolation = true;
        public bool UseInterpolation { get { return useInterpolation; } }

        public Table(Dictionary<double, double> xyValues, bool useInterpolation)
        {
            this.useInterpolation = useInterpolation;
            xyTable = new TableItem[xyValues.Count];

            int i = 0;
            foreach (KeyValuePair<double, double> kv in xyValues)
            {
                xyTable[i++] = new TableItem(kv.Key, kv.Value);
            }
            SortTable();
        }

        public Table(TableItem[] xyValues, bool useInterpolation)
        {
            this.useInterpolation = useInterpolation;
            // The caller's array is not copied; it is sorted in place and kept.
            xyTable = xyValues;
            SortTable();
        }

        public Table(double[,] xyValues, bool useInterpolation)
        {
            this.useInterpolation = useInterpolation;
            // Length counts every cell, so for two columns it is twice the row count. A 4x2 array
            // has Length 8 and gives 4 items. Column 0 is x and column 1 is y.
            int items = xyValues.Length >> 1; ;

            xyTable = new TableItem[items];
            for (int i = 0; i < items; i++)
            {
                xyTable[i] = new TableItem(xyValues[i, 0], xyValues[i, 1]);
            }
            SortTable();
        }

        /// <summary>
        /// Insertion sort on x. Each item moves left past items with a greater x until it meets one
        /// that is not greater, or passes the start. Items with equal x keep their original order.
        /// </summary>
        public void SortTable()
        {
            for (int i = 1; i < xyTable.Length; i++)
            {
                TableItem itemToMove = xyTable[i];
                int j = i - 1;
                bool isEnd = false;
                do
                {
                    if (xyTable[j].x > itemToMove.x)
                    {
                        xyTable[j + 1] = xyTable[j];
                        j--;
                        if (j < 0)
                        {
                            isEnd = true;
                        }
                    }
                    else
                    {
                        isEnd = true;
                    }
                }
                while (!isEnd);
                xyTable[j + 1] = itemToMove;
            }
        }

        /// <summary>
        /// Inverts the table by swapping x and y. Along the x-sorted rows, y must be strictly
        /// increasing or strictly decreasing in the direction set by the first two rows, otherwise
        /// TlViewException is thrown. Example: {(0,10),(1,20)} becomes {(10,0),(20,1)}. A
        /// decreasing table is re-sorted by the Table constructor.
        /// </summary>
        public static Table Transform(Table tableToTransform)
        {
            TableItem[] newTable = new TableItem[tableToTransform.XyTable.Length];
            if (tableToTransform.XyTable.Length > 1)
            {
                bool increment = tableToTransform.XyTable[0].y < tableToTransform.XyTable[1].y;

                for (int i = 0; i < tableToTransform.XyTable.Length; i++)
                {
                    if (i + 1  < tableToTransform.XyTable.Length)
                    {
                        if (increment)
                        {
                            if (tableToTransform.XyTable[i].y >= tableToTransform.XyTable[i + 1].y)
                            {
                                throw new Exceptions.TlViewException();
                            }
                        }
                        else
                            if (tableToTransform.XyTable[i].y <= tableToTransform.XyTable[i + 1].y)
                            {
                                throw new Exceptions.TlViewException();
                            }
                    }

                    newTable[i] = new TableItem(tableToTransform.XyTable[i].y, tableToTransform.XyTable[i].x);
                }
            }
            else
            {
                newTable[0] = new TableItem(tableToTransform.XyTable[0].y, tableToTransform.XyTable[0].x);
            }

            Table tableTransformed = new Table(newTable, tableToTransform.useInterpolation);
            return tableTransformed;

        }

        /// <summary>
        /// Scans the whole table so that top ends as the last point with x at or below the input
        /// and bottom as the point after it. Example: with (0,0), (10,100), (20,150) and x 15, top
        /// is (10,100), bottom is (20,150) and the result is 125. Below the first x, top stays null
        /// and null is returned.
        /// </summary>
        public double? Calculate(double x)
        {
            double? value=null;
            TableItem top = null;
            TableItem bottom = null;
            for (int i = 0; i < xyTable.Length; i++)
            {
                if (xyTable[i].x <= x)
                {
                    top = xyTable[i];
                    if (i + 1 < xyTable.Length)
                    {
                        bottom = xyTable[i + 1];
                    }

                }
            }

            if (top != null)
            {
                if (useInterpolation)
                {
                    // At or above the last x, bottom is the last point itself, or null for a
                    // single-point table, in which case top.y is used.
                    value = bottom != null ? top.Interpolate(bottom, x) : top.y;
                }
                else
                {
                    // Without interpolation this returns the y of the last point at or below x.
                    value = top.y;
                }
            }

            return value;
        }

        /// <summary>
        /// True only for another Table with the same interpolation mode and the same points in the
        /// same sorted order, compared with exact floating-point equality.
        /// </summary>
        public bool IsCompatible(object otherConversion)
        {
            bool ret = false;
            Table t = otherConversion as Table;
            if (t != null)
            {
                if ((t.UseInterpolation == this.UseInterpolation) && (t.XyTable.Length == this.XyTable.Length))
                {
                    ret = true;
                    for (int i = 0; i < t.XyTable.Length; i++)
                    {
                        if ((t.XyTable[i].x != this.XyTable[i].x) || (t.XyTable[i].y != this.XyTable[i].y))
                        {
                            ret = false;
                            break;
                        }
                    }
                }
            }
            return ret;
        }
    }


    /// <summary>
    /// Rational conversion (n0*x*x + n1*x + n2) / (d0*x*x + d1*x + d2), with Conversion recording
    /// the direction.
    /// </summary>
    public class Coefficiens : ICalculateConversion
    {
        private ConversionType conversion;
        public ConversionType Conversion { get { return conversion; } }
        private double[] numerator;
        public double[] Numerator { get { return numerator; } }
        private double[] denumerator;
        public double[] Denumerator { get { return denumerator; } }

        /// <summary>
        /// Six-element layout: the first three values are the numerator and the last three the
        /// denominator, the same order ToArray produces.
        /// </summary>
        public Coefficiens(double[] coefficients, ConversionType conversion)
        {
            this.conversion = conversion;
            numerator = new double[] { coefficients[0], coefficients[1], coefficients[2] };
            denumerator = new double[] { coefficients[3], coefficients[4], coefficients[5] };
        }

        /// <summary>
        /// Both arrays are stored by reference, not copied.
        /// </summary>
        public Coefficiens(double[] numerator, double[] denumerator, ConversionType conversion)
        {
            this.conversion = conversion;
            this.numerator = numerator;
            this.denumerator = denumerator;
        }

        /// <summary>
        /// Gives (lsb*x + offset) / 1. For example, lsb 0.5 and offset 10 map 4 to 12.
        /// </summary>
        public static Coefficiens CreateInternalToPhysical(double lsb, double offset)
        {
            Coefficiens c;

            c = new Coefficiens(new double[] {0.0, lsb, offset}, new double[] {0.0, 0.0, 1.0}, ConversionType.INTERNAL_PYSICAL);
            return c;
        }
        /// <summary>
        /// Builds the forward form and inverts it. With lsb 0.5 and offset 10, d is 2, giving (2x -
        /// 20) / 1, which maps 12 back to 4.
        /// </summary>
        public static Coefficiens CreatePhysicalToInternal(double lsb, double offset)
        {
            Coefficiens c,c2;

            c = new Coefficiens(new double[] { 0.0, lsb, offset, 0.0, 0.0, 1.0 }, ConversionType.INTERNAL_PYSICAL);
            c2 = Transform(c);
            return c2;
        }

        /// <summary>
        /// Solves y = (n1*x + n2) / (d1*x + d2) for x, giving (d2*y - n2) / (n1 - d1*y), with every
        /// coefficient scaled by d = 1 / (n1*d2 - n2*d1). Nonzero quadratic terms return null. When
        /// n1*d2 equals n2*d1, d becomes infinity.
        /// </summary>
        public static Coefficiens Transform(Coefficiens coefficiens)
        {
            Coefficiens result;

            if ((coefficiens.Denumerator[0] != 0) ||
                (coefficiens.Numerator[0] != 0))
            {
                return null;
            }

            double[] numerator;
            double[] denominator;
            double d;

            numerator = new double[] { 0, 0, 0 };
            denominator = new double[] { 0, 0, 0 };
            d = 1.0 / (coefficiens.Numerator[1] * coefficiens.Denumerator[2] - coefficiens.Numerator[2] * coefficiens.Denumerator[1]);

            numerator[0] = 0.0;
            numerator[1] = (coefficiens.Denumerator[2]) * d;
            numerator[2] = (-coefficiens.Numerator[2]) * d;
            denominator[0] = 0.0;
            denominator[1] = (-coefficiens.Denumerator[1]) * d;
            denominator[2] = (coefficiens.Numerator[1]) * d;

            // The result is tagged with the opposite direction of the input.
            if (coefficiens.Conversion == ConversionType.INTERNAL_PYSICAL)
            {
                result = new Coefficiens(numerator, denominator, ConversionType.PYSICAL_INTERNAL);
            }
            else
            {
                result = new Coefficiens(numerator, denominator, ConversionType.INTERNAL_PYSICAL);
            }
            return result;
        }

        public double[] ToArray()
        {
            List<double> ret = new List<double>();
            ret.AddRange(numerator);
            ret.AddRange(denumerator);
            return ret.ToArray();
        }

        /// <summary>
        /// Evaluates both quadratics. A zero denominator returns null rather than an infinite or
        /// NaN value.
        /// </summary>
        public double? Calculate(double x)
        {
            double? value = null;
            double v1 = 0;
            double v2 = 0;

            v1 += x * x * numerator[0];
            v1 += x * numerator[1];
            v1 += numerator[2];

            v2 += x * x * denumerator[0];
            v2 += x * denumerator[1];
            v2 += denumerator[2];

            if (v2 != 0)
            {
                value = v1 / v2;
            }
            return value;
        }

        /// <summary>
        /// Compares all six coefficients exactly. The Conversion direction is not compared.
        /// </summary>
        public bool IsCompatible(object otherConversion)
        {
            bool ret = false;
            Coefficiens t = otherConversion as Coefficiens;
            if (t != null)
            {
                if ((t.Numerator[0] == this.Numerator[0]) &&
                    (t.Numerator[1] == this.Numerator[1]) &&
                    (t.Numerator[2] == this.Numerator[2]) &&
                    (t.Denumerator[0] == this.Denumerator[0]) &&
                    (t.Denumerator[1] == this.Denumerator[1]) &&
                    (t.Denumerator[2] == this.Denumerator[2]))
                {
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Prints both coefficient triples, for example (0,0.5,10) / (0,0,1).
        /// </summary>
        public override string ToString()
        {
            return "(" + numerator[0] + "," + numerator[1] + "," + numerator[2] + ") / (" + denumerator[0] + "," + denumerator[1] + "," + denumerator[2] + ")";
        }
    }
}
