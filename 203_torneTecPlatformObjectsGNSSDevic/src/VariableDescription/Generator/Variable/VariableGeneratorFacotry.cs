using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator.Variable
{
  /// <summary>
  /// Provides methods for getting <see cref="VariableGenerator"/> instances.
  /// </summary>
  internal static class VariableGeneratorFacotry
  {
    /// <summary>
    /// Gets a <see cref="VariableGenerator"/> based on a <see cref="VariableDataType"/>.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <param name="variableDataType">The variable data type.</param>
    /// <param name="typeDefGenerator">The type definition generator.</param>
    /// <returns>A <see cref="VariableGenerator"/>.</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">variableDataType - null.</exception>
    public static VariableGenerator Get(VariableDescriptionModel model, VariableDataType variableDataType, TypeDefGenerator typeDefGenerator)
    {
      // Only Double and Long are supported; any other data type throws, so new data types need a
      // generator here first.
      return variableDataType switch
      {
        VariableDataType.Double => new DoubleVariableGenerator(model, typeDefGenerator),
        VariableDataType.Long => new LongVariableGenerator(model, typeDefGenerator),
        _ => throw new ArgumentOutOfRangeException(nameof(variableDataType), variableDataType, null),
      };
    }
  }
}
