using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface to generate the VariableDesc Scaling
  /// </summary>
  public interface IVariableDescScalingGenerator
  {
    /// <summary>
    /// Creates the variable desc scaling.
    /// </summary>
    /// <param name="busScaling">The bus scaling.</param>
    IScaling CreateVariableDescScaling(IBusBaseScaling busScaling);
  }
}
