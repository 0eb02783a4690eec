/*
 * Supplies the lower or upper hard limit of a TypeDefinition's numeric range. WPF bindings use
 * Convert, and code uses the tuple overload, which reads both limits as doubles. ConvertBack is
 * not supported.
 */
using torneTec.ControlDesk.VariablesManagement.Model;

using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter;

internal class TypeDefinitionToHardLimitConverter : IValueConverter {
  public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
    // A null parameter converts to false and so selects the maximum. A string such as "True"
    // selects the minimum.
    var isLower = System.Convert.ToBoolean(parameter);
    var typeDefinition = (TypeDefinition)value;

    // Any TypeDefinition not listed here throws ArgumentException.
    return typeDefinition switch {
      TypeDefinition.Float32 => (Object)(isLower ? Single.MinValue : Single.MaxValue),
      TypeDefinition.Float64 => (Object)(isLower ? Double.MinValue : Double.MaxValue),
      TypeDefinition.Int8 => (Object)(isLower ? SByte.MinValue : SByte.MaxValue),
      TypeDefinition.Int16 => (Object)(isLower ? Int16.MinValue : Int16.MaxValue),
      TypeDefinition.Int32 => (Object)(isLower ? Int32.MinValue : Int32.MaxValue),
      TypeDefinition.Int64 => (Object)(isLower ? Int64.MinValue : Int64.MaxValue),
      TypeDefinition.UInt8 => (Object)(isLower ? Byte.MinValue : Byte.MaxValue),
      TypeDefinition.UInt16 => (Object)(isLower ? UInt16.MinValue : UInt16.MaxValue),
      TypeDefinition.UInt32 => (Object)(isLower ? UInt32.MinValue : UInt32.MaxValue),
      TypeDefinition.UInt64 => (Object)(isLower ? UInt64.MinValue : UInt64.MaxValue),
      _ => throw new ArgumentException(),
    };
  }

  public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
    throw new NotImplementedException();
  }

  /// <summary>
  /// Example: UInt8 gives (0, 255). For Int64 and UInt64 the double only approximates the limit, so
  /// the UInt64 maximum becomes 1.8446744073709552E19.
  /// </summary>
  public (Double Minimum, Double Maximum) Convert(TypeDefinition typeDefinition) {
    var minimum = System.Convert.ToDouble(Convert(typeDefinition, null, true, null));
    var maximum = System.Convert.ToDouble(Convert(typeDefinition, null, false, null));
    return (minimum, maximum);
  }
}
