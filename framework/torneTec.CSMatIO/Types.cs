using System;

namespace torneTec.CSMatIO.Types
{
    /// <summary>A named MATLAB array: its class (mxClassID) and dimensions.</summary>
    public abstract class MLArray
    {
        public const int mxCELL_CLASS = 1;
        public const int mxCHAR_CLASS = 4;
        public const int mxDOUBLE_CLASS = 6;

        protected MLArray(string name, int[] dimensions, int type)
        {
            this.Name = name;
            this.Dimensions = dimensions;
            this.Type = type;
        }

        public string Name { get; }

        public int[] Dimensions { get; }

        /// <summary>The MATLAB class (mxCHAR_CLASS, mxDOUBLE_CLASS).</summary>
        public int Type { get; }

        public int M => this.Dimensions[0];

        public int N => this.Dimensions.Length > 1 ? this.Dimensions[1] : 1;

        public int Size => this.M * this.N;
    }

    /// <summary>A real double matrix, kept column by column as MATLAB stores it.</summary>
    public class MLDouble : MLArray
    {
        private readonly double[] values;

        /// <param name="vals">The values, column by column.</param>
        /// <param name="m">The number of rows; the columns are vals.Length / m.</param>
        public MLDouble(string name, double[] vals, int m)
            : base(name, new[] { m, m == 0 ? 0 : vals.Length / m }, mxDOUBLE_CLASS)
        {
            if (m != 0 && vals.Length % m != 0)
            {
                throw new ArgumentException("The number of values is no multiple of the number of rows.");
            }
            this.values = (double[])vals.Clone();
        }

        /// <summary>The values, column by column.</summary>
        public double[] GetColumnPacked() => (double[])this.values.Clone();

        /// <summary>The matrix, row by row.</summary>
        public double[][] GetArray()
        {
            var rows = new double[this.M][];
            for (int i = 0; i < this.M; i++)
            {
                rows[i] = new double[this.N];
                for (int j = 0; j < this.N; j++)
                {
                    rows[i][j] = this.values[j * this.M + i];
                }
            }
            return rows;
        }
    }

    /// <summary>A char array of one row: a string.</summary>
    public class MLChar : MLArray
    {
        public MLChar(string name, string value)
            : base(name, new[] { 1, value.Length }, mxCHAR_CLASS)
        {
            this.Value = value;
        }

        public string Value { get; }

        public string GetString(int row) => this.Value;
    }

    /// <summary>A cell array: a named array in each cell (for 246's function mapping files).</summary>
    public class MLCell : MLArray
    {
        private readonly MLArray[] cells;

        public MLCell(string name, int[] dimensions)
            : base(name, dimensions, mxCELL_CLASS)
        {
            this.cells = new MLArray[this.M * this.N];
        }

        public MLArray this[int m, int n]
        {
            get => this.cells[n * this.M + m];
            set => this.cells[n * this.M + m] = value;
        }
    }
}
