/*
 * Holds the data description of one block signal: its naming, data dictionary references, an
 * address, and per-element ranges, scaling and values. The constructor sizes the per-element
 * arrays to the signal width and fills them with default values, and Width is set only for signals
 * wider than one element. TLBlockInputData adds a feedthrough flag that starts true, and the
 * parameter and state records build on the same class.
 */
using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class TLBlockOutputData
    {

        #region Fields
        private String name;
        private String ccVarName;
        private DDVariableID variable;
        private DDTypedefID type;
        private DDVariableClassID varClass;
        private DDScalingID scaling;
        private String address;
        /// <summary>
        /// Width is nullable and stays null for widths 0 and 1, so a one-element signal reports
        /// null even though its arrays still hold one entry.
        /// </summary>
        private uint? width;
        private double[] min;
        private double[] max;
        private double[] lsb;
        private double[] offset;
        private bool[] arb;
        private String unit;
        /// <summary>
        /// This class never allocates the values array, so it stays null until set. TLBlockState is
        /// the subclass that fills it.
        /// </summary>
        private double[] values;
        #endregion

        #region Constructor

        public TLBlockOutputData(uint signalWidth)
        {
            // For width 3 the constructor yields Min and Max {NaN, NaN, NaN}, Lsb {1, 1, 1},
            // Offset {0, 0, 0} and Arb {false, false, false}, so an unset limit differs from a
            // real limit of 0.
            min = new double[signalWidth];
            max = new double[signalWidth];
            for (int i = 0; i < signalWidth; i++) {
                min[i] = double.NaN;
                max[i] = double.NaN;
            }
            lsb = new double[signalWidth];
            for (int i = 0; i < signalWidth; i++)
            {
                lsb[i] = 1;
            }
            offset = new double[signalWidth];
            for (int i = 0; i < signalWidth; i++)
            {
                offset[i] = 0;
            }
            arb = new bool[signalWidth];
            for (int i = 0; i < signalWidth; i++)
            {
                arb[i] = false;
            }
            // Widths 1 and 0 skip this step, which leaves Width null. Width 0 also leaves every
            // array empty.
            if (signalWidth > 1)
            {
                Width = signalWidth;
            }
        }

        #endregion

        #region  Properties
        public String Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        public String CCVarName
        {
            get { return this.ccVarName; }
            set { this.ccVarName = value; }
        }
        public DDVariableID Variable
        {
            get { return this.variable; }
            set { this.variable = value; }
        }
        public DDVariableClassID Class
        {
            get { return this.varClass; }
            set { this.varClass = value; }
        }
        public DDTypedefID Type
        {
            get { return this.type; }
            set { this.type = value; }
        }
        public DDScalingID Scaling
        {
            get { return this.scaling; }
            set { this.scaling = value; }
        }
        public String Address
        {
            get { return this.address; }
            set { this.address = value; }
        }
        public uint? Width
        {
            get
            {
                return width;
            }
            set
            {
                width = value;
            }
        }

        /// <summary>
        /// These setters replace the arrays by reference and do not check their length against
        /// Width.
        /// </summary>
        public double[] Min
        {
            get { return this.min; }
            set { this.min = value; }
        }
        public double[] Max
        {
            get { return this.max; }
            set { this.max = value; }
        }
        public double[] Lsb
        {
            get { return this.lsb; }
            set { this.lsb = value; }
        }
        public double[] Offset
        {
            get { return this.offset; }
            set { this.offset = value; }
        }
        public bool[] Arb
        {
            get { return this.arb; }
            set { this.arb = value; }
        }
        public String Unit
        {
            get { return this.unit; }
            set { this.unit = value; }
        }
        public double[] Value
        {
            get { return this.values; }
            set { this.values = value; }
        }
        #endregion


    }

    public class TLBlockInputData : TLBlockOutputData
    {
        /// <summary>
        /// Starts true, so an input counts as feedthrough unless a caller clears the flag.
        /// </summary>
        bool feedthrough = true;

        public TLBlockInputData(uint signalWidth) : base(signalWidth) { }

        public bool Feedthrough
        {
            get { return feedthrough; }
            set { feedthrough = value; }
        }
    }
}
