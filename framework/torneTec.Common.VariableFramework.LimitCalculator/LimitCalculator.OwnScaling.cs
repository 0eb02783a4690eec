// Added by issue 90 (249's CompositionRoot creates the limit calculator without arguments): it then converts with its own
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
