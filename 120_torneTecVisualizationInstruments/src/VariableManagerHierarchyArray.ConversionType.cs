// The conversion of a cell's variable as the cells read it: a value, not an optional one (a
// manager with no connected conversion reports invalid).
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public partial class VariableManagerHierarchyArray
    {
        /// <summary>The conversion of the connected variable; invalid while it has none.</summary>
        public new VaVariableConversionTypeConstants ConversionType
        {
            get => base.ConversionType ?? VaVariableConversionTypeConstants.invalid;
            set => base.ConversionType = value;
        }
    }
}
