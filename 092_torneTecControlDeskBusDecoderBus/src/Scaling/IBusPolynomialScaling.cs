using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for polynomial scaling
  /// </summary>
  /// <seealso cref="IBusScaling" />
  public interface IBusPolynomialScaling : IBusScaling
  {
    /// <summary>
    /// Gets the numerator of the polynomial scaling.
    /// </summary>
    IEnumerable<NumericVariant> Numerator { get; }

    /// <summary>
    /// Gets the denominator of the polynomial scaling.
    /// <remarks>Return 1.0 if no value is present</remarks>
    /// </summary>
    IEnumerable<NumericVariant> Denominator { get; }
  }
}
