// The inverse of BusScalingGenerator: the variable description's scaling of a bus scaling, which the scaling calculator of
// 121's decoding views evaluates.
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling
{
    public class VariableDescScalingGenerator : IVariableDescScalingGenerator
    {
        private readonly VariableDescriptionModel model;

        public VariableDescScalingGenerator(VariableDescriptionModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// A polynomial bus scaling becomes the polynomial scaling of the same coefficients; other bus scalings have no
        /// scaling of the variable description yet (null: the calculator gives no value).
        /// </summary>
        public IScaling CreateVariableDescScaling(IBusBaseScaling busScaling)
        {
            if (busScaling is IBusPolynomialScaling polynomial)
            {
                var denominator = polynomial.Denominator?.ToList();
                return new PolynomialScaling(model, polynomial.Name, polynomial.Numerator,
                    denominator != null && denominator.Count > 0 ? denominator : new NumericVariant[] { 1.0 });
            }

            return null;
        }
    }
}
