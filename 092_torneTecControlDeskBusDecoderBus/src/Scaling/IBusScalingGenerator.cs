using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface to create BusScalings
  /// </summary>
  public interface IBusScalingGenerator
  {
    /// <summary>
    /// Creates the bus scaling.
    /// </summary>
    /// <param name="scaling">The scaling from the VariableDescription.</param>
    /// <param name="unit">The unit.</param>
    /// <returns>The generated IBusScaling from type IBusPolynomialScaling, IBusVerbalTableScaling, IBusVerbalTableRangeScaling or IBusMultiScaling.</returns>
    IBusBaseScaling CreateBusScaling(IScaling scaling, string unit);

    /// <summary>
    /// Creates a polynomial scaling from a given offset, factor and unit. Can also be used to create a linear "identity" scaling.
    /// </summary>
    /// <param name="offset">The offset of the polynomial scaling.</param>
    /// <param name="factor">The factor of the polynomial scaling.</param>
    /// <param name="unit">The unit.</param>
    IBusBaseScaling CreatePolynomialScaling(double offset, double factor, string unit);
  }
}
