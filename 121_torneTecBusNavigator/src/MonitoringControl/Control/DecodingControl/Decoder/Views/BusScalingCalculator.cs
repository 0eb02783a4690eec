/*
 * Evaluates a raw bus value by first generating a variable-description scaling from the bus
 * scaling and then handing both to the injected calculator. Both components are exposed read-only
 * for callers that need them directly.
 */
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views;

/// <summary>
/// Converts the <see cref="IBusBaseScaling"/> to a VarDesc <see cref="IScaling"/> object. 
/// </summary>
internal class BusScalingCalculator : IBusScalingCalculator
{
    private readonly IScalingCalculator scalingCalculator;
    private readonly IVariableDescScalingGenerator variableDescScalingGenerator;

    public BusScalingCalculator(IScalingCalculator scalingCalculator, IVariableDescScalingGenerator variableDescScalingGenerator)
    {
        this.scalingCalculator = scalingCalculator;
        this.variableDescScalingGenerator = variableDescScalingGenerator;
    }

    public IVariableDescScalingGenerator VariableDescScalingGenerator => variableDescScalingGenerator;

    public IScalingCalculator ScalingCalculator => scalingCalculator;

    public CalculationValue? Calculate(IBusBaseScaling busScaling, double sourceValue)
    {
        var variableScaling = variableDescScalingGenerator.CreateVariableDescScaling(busScaling);
        // A new variable scaling is generated on every call, and the calculator's nullable result
        // is returned as is.
        return scalingCalculator.Calculate(variableScaling, sourceValue);
    }
}
