// It then converts with its own
// scaling calculator.

namespace torneTec.Common.VariableFramework.LimitCalculator
{
    public partial class LimitCalculator
    {
        public LimitCalculator()
            : this(new global::torneTec.Common.VariableFramework.ScalingCalculator.ScalingCalculator())
        {
        }
    }
}
