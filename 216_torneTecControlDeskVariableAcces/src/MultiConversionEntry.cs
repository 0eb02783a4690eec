using torneTec.Common.VariableAccessLib;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Keep track of multi-conversion entry.
    /// </summary>
    internal class MultiConversionEntry : VariableConversionInfo, IVaMultiConversionEntry
    {
        /// <summary>
        /// Stores the conversion item
        /// </summary>
        private readonly IMultiScalingEntry multiScalingEntry;

        /// <summary>
        /// Initializes a new instance of the MultiConversionEntry class.
        /// </summary>
        /// <param name="entry">Scaling entry</param>
        public MultiConversionEntry(IMultiScalingEntry entry) : base(VariableObject.Invalid)
        {
            // A null entry is allowed; both limits then read 0 and no conversion table is created.
            multiScalingEntry = entry;
        }

        /// <summary>
        /// Gets the lower limit
        /// </summary>
        public double LowerLimit
        {
            get
            {
                double lowerLimit = 0;
                if (multiScalingEntry != null)
                {
                    lowerLimit = multiScalingEntry.In.LowerBound;
                }

                return lowerLimit;
            }
        }

        /// <summary>
        /// A single entry never has nested multi-conversion entries.
        /// </summary>
        public override IUnknowns MultiConversionEntries
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the upper limit
        /// </summary>
        public double UpperLimit
        {
            get
            {
                double upperLimit = 0;
                if (multiScalingEntry != null)
                {
                    upperLimit = multiScalingEntry.In.UpperBound;
                }

                return upperLimit;
            }
        }

        /// <summary>
        /// Gets the variable conversion
        /// </summary>
        protected override IScaling VariableConversion => multiScalingEntry.Out;

        /// <summary>
        /// Creates a conversion table instance
        /// </summary>
        /// <returns>Instance VariableConversionTable</returns>
        protected override VariableConversionTable CreateConversionTable()
        {
            if (multiScalingEntry == null)
            {
                return null;
            }

            return new VariableConversionTable(multiScalingEntry.Out);
        }
    }
}
