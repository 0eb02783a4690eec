// Stand-in for the MATLAB array types of the MATLAB connection client (torneTec.CmnDSMLConClientDotNet): the values that
// PutVariable hands to MATLAB's workspace and GetVariable reads from it.
using System;
using System.Linq;

namespace torneTec.CmnDSMLConClientDotNet
{
    /// <summary>A MATLAB array with its dimensions (rows, columns).</summary>
    public abstract class MxArray
    {
        protected MxArray(int[] dimensions)
        {
            this.Dimensions = dimensions;
        }

        public int[] Dimensions { get; }
    }

    /// <summary>A real double array, kept row by row.</summary>
    public class DoubleMxArray : MxArray
    {
        private readonly double[,] values;

        public DoubleMxArray(double[,] values)
            : base(new[] { values.GetLength(0), values.GetLength(1) })
        {
            this.values = (double[,])values.Clone();
        }

        /// <summary>The first element (a scalar's value).</summary>
        public double GetValueAsSimpleDataType()
        {
            if (this.values.Length == 0)
            {
                throw new InvalidOperationException("The array is empty.");
            }
            return this.values[0, 0];
        }

        /// <summary>The elements, column by column as MATLAB stores them.</summary>
        public double[] GetValueAsArray()
        {
            int rows = this.values.GetLength(0), columns = this.values.GetLength(1);
            var result = new double[rows * columns];
            for (int j = 0; j < columns; j++)
            {
                for (int i = 0; i < rows; i++)
                {
                    result[j * rows + i] = this.values[i, j];
                }
            }
            return result;
        }

        public double[,] GetValueAsDimArray()
        {
            return (double[,])this.values.Clone();
        }
    }

    /// <summary>A char array of one row.</summary>
    public class CharMxArray : MxArray
    {
        private readonly string text;

        public CharMxArray(string text)
            : base(new[] { 1, text.Length })
        {
            this.text = text;
        }

        public char[] GetValueAsArray()
        {
            return this.text.ToCharArray();
        }
    }

    public static class MxArrayFactory
    {
        /// <summary>A row vector.</summary>
        public static MxArray CreateMxArray(double[] values)
        {
            var matrix = new double[1, values.Length];
            for (int j = 0; j < values.Length; j++)
            {
                matrix[0, j] = values[j];
            }
            return new DoubleMxArray(matrix);
        }

        public static MxArray CreateMxArray(double[,] values)
        {
            return new DoubleMxArray(values);
        }

        public static MxArray CreateMxArray(string text)
        {
            return new CharMxArray(text);
        }
    }
}
