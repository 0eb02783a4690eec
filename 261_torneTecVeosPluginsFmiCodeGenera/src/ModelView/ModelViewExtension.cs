/*
 * Helpers that select FMI model variables and turn their values into strings for generated code.
 * FilterAndSortByCausality picks and orders the variables of one data type. IsSupported decides
 * from type, causality, variability and requested API version whether a variable is handled. The
 * remaining methods format initial, minimum, maximum and clock values with the invariant culture,
 * so the output does not depend on the machine's locale. String initial values meant for target
 * code pass through EscapeForTargetCode to become C string literals.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

static class ModelViewExtension
{
  /// <summary>
  /// Keeps variables whose Type equals dataType and whose Causality is in causalities. It orders
  /// them by the causality's position in that array, then by Variability in descending enum order;
  /// OrderBy is stable, so remaining ties keep their input order. With (Output, Input), every
  /// output comes before every input. An empty causalities array yields nothing, and evaluation
  /// waits until the result is enumerated.
  /// </summary>
  public static IEnumerable<IFmiModelVariable> FilterAndSortByCausality(this IEnumerable<IFmiModelVariable> variables, FmiTypeEnum dataType, params FmiCausalityEnum[] causalities)
  {
    return variables!.Where(v => v.Type.Equals(dataType) && causalities.Contains(v.Causality)).OrderBy(v => Array.IndexOf(causalities, v.Causality)).ThenByDescending(v => v.Variability);
  }

  public static bool IsSupported(this IFmiModelVariable variable, FmiDesiredApiVersionEnum apiVersion)
  {
    // A String variable passes here only if it is an Input, or a Parameter or StructuralParameter
    // with Fixed or Tunable variability; a String Input must still pass the Input variability
    // check below.
    if (variable.Type == FmiTypeEnum.String)
    {
      if (!(variable.Causality is FmiCausalityEnum.Parameter or FmiCausalityEnum.StructuralParameter
          && variable.Variability is FmiVariabilityEnum.Fixed or FmiVariabilityEnum.Tunable)
        && variable.Causality != FmiCausalityEnum.Input)
      {
        return false;
      }
    }

    // Each causality has its own allowed variabilities: a Tunable Output returns false, while a
    // Fixed Parameter passes. A causality with no check here is accepted by these steps.
    if (variable.Causality == FmiCausalityEnum.Input && variable.Variability is not FmiVariabilityEnum.Continuous and not FmiVariabilityEnum.Discrete)
    {
      return false;
    }

    if (variable.Causality == FmiCausalityEnum.Output && variable.Variability is not FmiVariabilityEnum.Continuous and not FmiVariabilityEnum.Constant and not FmiVariabilityEnum.Discrete)
    {
      return false;
    }

    if (variable.Causality == FmiCausalityEnum.Parameter && variable.Variability is not FmiVariabilityEnum.Fixed and not FmiVariabilityEnum.Tunable)
    {
      return false;
    }

    if (variable.Causality == FmiCausalityEnum.CalculatedParameter && variable.Variability is not FmiVariabilityEnum.Fixed and not FmiVariabilityEnum.Tunable)
    {
      return false;
    }

    if (variable.Causality == FmiCausalityEnum.StructuralParameter && variable.Variability is not FmiVariabilityEnum.Fixed and not FmiVariabilityEnum.Tunable)
    {
      return false;
    }

    if (variable.Causality == FmiCausalityEnum.Independent && variable.Variability != FmiVariabilityEnum.Continuous)
    {
      return false;
    }

    // Clocks are rejected for FMI 2.0. For Fmi3_0Cs only an Input clock with constant interval
    // variability passes, and other API versions accept the clock. The cast comes before the
    // version test, so every clock-typed variable must implement IFmiClock.
    if (variable.Type is FmiTypeEnum.Clock)
    {
      var clockVariable = (IFmiClock)variable;
      if (apiVersion == FmiDesiredApiVersionEnum.Fmi2_0)
      {
        return false;
      }
      else if (apiVersion == FmiDesiredApiVersionEnum.Fmi3_0Cs)
      {
        if (clockVariable.Causality != FmiCausalityEnum.Input || clockVariable.IntervalVariability != FmiClockIntervalVariabilityEnum.Constant)
        {
          return false;
        }
      }
    }

    return true;
  }

  /// <summary>
  /// An iterator that yields one string per element of InitialValue, and its casts run only when
  /// the result is enumerated. Types with no case, such as Clock, yield nothing.
  /// </summary>
  public static IEnumerable<string> GetInitialValueAsString(this IFmiModelVariable variable, bool targetCode = false)
  {
    switch (variable.Type)
    {
      case FmiTypeEnum.Float64:
        foreach (var value in ((IFmiModelVariable<double>)variable).InitialValue)
        {
          // The "R" specifier prints digits that parse back to the same value, so 0.1 is written
          // as "0.1".
          yield return string.Format(CultureInfo.InvariantCulture, "{0:R}", value);
        }

        break;

      case FmiTypeEnum.Float32:
        foreach (var value in ((IFmiModelVariable<float>)variable).InitialValue)
        {
          yield return string.Format(CultureInfo.InvariantCulture, "{0:R}", value);
        }

        break;

      case FmiTypeEnum.Int32:
        foreach (var value in ((IFmiModelVariable<int>)variable).InitialValue)
        {
          // Narrower integer types widen to Int64 before printing, and every one of their values
          // fits: uint 4294967295 prints as "4294967295".
          yield return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt32:
        foreach (var value in ((IFmiModelVariable<uint>)variable).InitialValue)
        {
          yield return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Int64:
        foreach (var value in ((IFmiModelVariable<long>)variable).InitialValue)
        {
          yield return value.ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt64:
        foreach (var value in ((IFmiModelVariable<ulong>)variable).InitialValue)
        {
          yield return value.ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Int16:
        foreach (var value in ((IFmiModelVariable<short>)variable).InitialValue)
        {
          yield return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt16:
        foreach (var value in ((IFmiModelVariable<ushort>)variable).InitialValue)
        {
          yield return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Int8:
        foreach (var value in ((IFmiModelVariable<sbyte>)variable).InitialValue)
        {
          yield return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt8:
        foreach (var value in ((IFmiModelVariable<byte>)variable).InitialValue)
        {
          yield return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Boolean:
        foreach (var value in ((IFmiModelVariable<bool>)variable).InitialValue)
        {
          // With targetCode the target's true and false identifiers are emitted; otherwise true
          // becomes "1" and false "0".
          yield return targetCode ? (value ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False) : Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Binary:
        // The variable is read as a byte sequence through IFmiBinaryModelVariable, and each byte
        // becomes a two-digit uppercase hex literal, so 10 gives "0x0A".
        foreach (var value in ((IFmiModelVariable<byte>)(IFmiBinaryModelVariable)variable).InitialValue)
        {
          yield return string.Format(CultureInfo.InvariantCulture, "0x{0:X2}", value);
        }

        break;

      case FmiTypeEnum.String:
        foreach (var value in ((IFmiModelVariable<string?>)variable).InitialValue)
        {
          // Quotes are added and the value is escaped, so it forms one valid literal in the target
          // code.
          yield return targetCode ? "\"" + EscapeForTargetCode(value) + "\"" : value!;
        }

        break;
    }
  }

  public static string GetClockIntervalAsString(this IFmiClock clock)
  {
    // Uses the same invariant "R" formatting as the float values, so the decimal separator is
    // always a period.
    return string.Format(CultureInfo.InvariantCulture, "{0:R}", clock.IntervalDecimal);
  }

  public static string GetClockShiftAsString(this IFmiClock clock)
  {
    return string.Format(CultureInfo.InvariantCulture, "{0:R}", clock.ShiftDecimal);
  }

  /// <summary>
  /// Both outputs start as null and are set only when HasMinValue or HasMaxValue is true, so a
  /// caller must read null as no bound. Boolean always gives "0" and "1", whatever those flags say.
  /// Types without a case, such as String, Binary or Clock, leave both null.
  /// </summary>
  public static void GetMinMaxValuesAsString(this IFmiModelVariable variable, out string min, out string max)
 {
    min = null!;
    max = null!;

    switch (variable.Type)
    {
      case FmiTypeEnum.Float64:
        if (variable.HasMinValue)
        {
          min = string.Format(CultureInfo.InvariantCulture, "{0:R}", ((IFmiModelVariable<double>)variable).MinimumValue);
        }

        if (variable.HasMaxValue)
        {
          max = string.Format(CultureInfo.InvariantCulture, "{0:R}", ((IFmiModelVariable<double>)variable).MaximumValue);
        }

        break;

      case FmiTypeEnum.Float32:
        if (variable.HasMinValue)
        {
          min = string.Format(CultureInfo.InvariantCulture, "{0:R}", ((IFmiModelVariable<float>)variable).MinimumValue);
        }

        if (variable.HasMaxValue)
        {
          max = string.Format(CultureInfo.InvariantCulture, "{0:R}", ((IFmiModelVariable<float>)variable).MaximumValue);
        }

        break;

      case FmiTypeEnum.Int32:
        if (variable.HasMinValue)
        {
          min = Convert.ToInt64(((IFmiModelVariable<int>)variable).MinimumValue).ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = Convert.ToInt64(((IFmiModelVariable<int>)variable).MaximumValue).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt32:
        if (variable.HasMinValue)
        {
          // Unsigned types widen to UInt64 and signed types to Int64, and the printed digits are
          // the same either way.
          min = Convert.ToUInt64(((IFmiModelVariable<uint>)variable).MinimumValue).ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = Convert.ToUInt64(((IFmiModelVariable<uint>)variable).MaximumValue).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Int64:
        if (variable.HasMinValue)
        {
          min = ((IFmiModelVariable<long>)variable).MinimumValue.ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = ((IFmiModelVariable<long>)variable).MaximumValue.ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt64:
        if (variable.HasMinValue)
        {
          min = ((IFmiModelVariable<ulong>)variable).MinimumValue.ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = ((IFmiModelVariable<ulong>)variable).MaximumValue.ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Int16:
        if (variable.HasMinValue)
        {
          min = Convert.ToInt64(((IFmiModelVariable<short>)variable).MinimumValue).ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = Convert.ToInt64(((IFmiModelVariable<short>)variable).MaximumValue).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt16:
        if (variable.HasMinValue)
        {
          min = Convert.ToUInt64(((IFmiModelVariable<ushort>)variable).MinimumValue).ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = Convert.ToUInt64(((IFmiModelVariable<ushort>)variable).MaximumValue).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Int8:
        if (variable.HasMinValue)
        {
          min = Convert.ToInt64(((IFmiModelVariable<sbyte>)variable).MinimumValue).ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = Convert.ToInt64(((IFmiModelVariable<sbyte>)variable).MaximumValue).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.UInt8:
        if (variable.HasMinValue)
        {
          min = Convert.ToUInt64(((IFmiModelVariable<byte>)variable).MinimumValue).ToString(CultureInfo.InvariantCulture);
        }

        if (variable.HasMaxValue)
        {
          max = Convert.ToUInt64(((IFmiModelVariable<byte>)variable).MaximumValue).ToString(CultureInfo.InvariantCulture);
        }

        break;

      case FmiTypeEnum.Boolean:
        min = "0";
        max = "1";

        break;

      default:
        break;
    }
  }

  /// <summary>
  /// Builds the body of a C string literal. Null becomes empty, and backslash, quote, newline,
  /// carriage return and tab get their short escapes. Other characters from space upward, except
  /// DEL, are copied unchanged.
  /// </summary>
  private static string EscapeForTargetCode(string? value)
  {
    var builder = new StringBuilder();
    foreach (var c in value ?? string.Empty)
    {
      switch (c)
      {
        case '\\': builder.Append("\\\\"); break;
        case '"': builder.Append("\\\""); break;
        case '\n': builder.Append("\\n"); break;
        case '\r': builder.Append("\\r"); break;
        case '\t': builder.Append("\\t"); break;
        default:
          // Other control characters below space, and DEL, become a backslash and three octal
          // digits: 27 gives "\033", since Convert.ToString(27, 8) is "33", padded to three. A C
          // octal escape takes up to three digits, so always writing three keeps a following digit
          // from being read as part of the escape.
          if (c < ' ' || c == '\u007F')
          {
            builder.Append('\\').Append(Convert.ToString((int)c, 8).PadLeft(3, '0'));
          }
          else
          {
            builder.Append(c);
          }

          break;
      }
    }

    return builder.ToString();
  }
}
