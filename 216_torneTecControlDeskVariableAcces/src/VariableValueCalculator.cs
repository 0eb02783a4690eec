#if NETFRAMEWORK
using torneTec.CMNTLibNetFx;
#endif

using System;
using System.Linq;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.COORDINAOTRINTERFACESLib;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.VariableAccessManager.Messages;
using torneTec.COORDINAOTRINTERFACESLib2;

namespace torneTec.ControlDesk.VariableAccessManager;

internal class VariableValueCalculator : IVaVariableValueCalculator
  {
    private readonly VariableObject variableObject;

    public VariableValueCalculator(VariableObject variableObject)
    {
      this.variableObject = variableObject;
    }

    private bool IsIntegerBased
    {
      get
      {
        if (variableObject?.Variable != null)
        {
          var typeInformation = variableObject.Variable switch
          {
              IScalarVariable scalarVariable => scalarVariable.TypeInfo,
              ILookupVariable lookupVariable => lookupVariable.TypeInfo.FunctionValueTypeInfo,
              ICalibratableAxis calibratableAxis => calibratableAxis.TypeInfo.AxisPointTypeInfo,
              ICalculatedVariable calculatedVariable => calculatedVariable.TypeInfo,
              IArrayVariable arrayVariable => arrayVariable.TypeInfo.ElementTypeInfo as IScalarTypeInformation,
              _ => null
          };

          if (typeInformation != null)
          {
            return typeInformation.NumberFormat != NumberFormat.FloatingPoint;
          }
        }

        return false;
      }
    }

    public void CheckLimits(int elems, double[] values, out int flag)
    {
      flag = 0;
    }

    public void ConvertedToSource(int numberOfValues, double[] values)
    {
      IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
      if (!(ivdVariable == null))
      {
        IDSQuantizeHelperEx service = ServiceProvider.QuantizeHelper as IDSQuantizeHelperEx;
        if (service != null)
        {
          try
          {
            int num = values.Length;
            double[] value = new double[num];
            Buffer.BlockCopy(values, 0, value, 0, 8 * num);
            service.ConvertedToSourceMulti(ivdVariable, ref value);
            Buffer.BlockCopy(value, 0, values, 0, 8 * num);
            return;
          }
          catch (Exception)
          {
            throw;
          }
        }
      }
    }

    public void ConvertedToSourceSingle(ref double value)
    {
      try
      {
        IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
        if (!(ivdVariable == null))
        {
          ServiceProvider.QuantizeHelper.ConvertedToSource(ivdVariable, 1, ref value);
        }
      }
      catch (Exception)
      {
        throw;
      }
    }

    public void ConvertLimitsToSource(ref double value, LimitProperty limitProperty)
    {
      IScaling scaling = variableObject?.Variable?.Scaling;
      if (scaling != null && variableObject.Variable.GetLimitConversionType(Calculator) == ConversionType.Inverse &&
          Calculator.CanCalculateInverse(scaling))
      {
        CalculationValue? calculatedValue = Calculator.CalculateInverse(variableObject.Variable.Scaling, value);
        double? num = calculatedValue?.NumericValue;
        if (num.HasValue)
        {
          value = num.Value;
        }
        else
        {
          string textValue = calculatedValue?.TextValue;
          if (textValue != null)
          {
            if (double.TryParse(textValue, out var result))
            {
              value = result;
            }
            else
            {
              value = 0.0;
            }
          }
        }

        if (IsIntegerBased)
        {
          value = limitProperty switch
          {
              LimitProperty.MaxWeak or LimitProperty.MaxHard or LimitProperty.MaxType => Math.Floor(value),
              _ => Math.Ceiling(value)
          };
        }
      }
    }

    public void ConvertLimitsToConverted(ref double value, LimitProperty limitProperty)
    {
      if (variableObject?.Variable?.Scaling != null &&
          variableObject.Variable.GetLimitConversionType(Calculator) == ConversionType.Direct)
      {
        CalculationValue? calculatedValue = Calculator.Calculate(variableObject.Variable.Scaling, value);
        double? num = calculatedValue?.NumericValue;
        if (num.HasValue)
        {
          value = num.Value;
        }
        else
        {
          string textValue = calculatedValue?.TextValue;
          if (textValue != null)
          {
            if (double.TryParse(textValue, out var result))
            {
              value = result;
            }
            else
            {
              value = 0.0;
            }
          }
        }

        if (IsIntegerBased)
        {
          value = limitProperty switch
          {
              LimitProperty.MaxWeak or LimitProperty.MaxHard or LimitProperty.MaxType => Math.Floor(value),
              _ => Math.Ceiling(value)
          };
        }
      }
    }

    public double[] ConvertedToSourceVerbal(int numberOfValues, string[] inValues)
    {
      throw new NotSupportedException();
    }

    public double ConvertedToSourceVerbalSingle(string inValue)
    {
      try
      {
        IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
        if (ivdVariable != null)
        {
          double[] values = null;
          ServiceProvider.QuantizeHelper.ConvertedToSourceVerbal(ivdVariable, 1, ref inValue,
            ref values);
          if (values.Length == 1)
          {
            return values[0];
          }
        }
      }
      catch (Exception)
      {
      }

      return 0.0;
    }

    public bool IsConvSourcePossible()
    {
      try
      {
        IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
        if (ivdVariable != null)
        {
          ServiceProvider.QuantizeHelper.IsConvertedToSourcePossible(ivdVariable, out var result);
          return result != 0;
        }
      }
      catch (Exception)
      {
      }

      return false;
    }

    public bool IsSourceConvPossible()
    {
      try
      {
        IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
        if (ivdVariable != null)
        {
          ServiceProvider.QuantizeHelper.IsSourceToConvertedPossible(ivdVariable, out var result);
          return result != 0;
        }
      }
      catch (Exception)
      {
      }

      return false;
    }

    public void LimitTo(int elems, double[] values, int flag)
    {
    }

    public void SourceToConverted(int numberOfValues, double[] values)
    {
      IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
      if (!(ivdVariable == null))
      {
        IDSQuantizeHelperEx service = ServiceProvider.QuantizeHelper as IDSQuantizeHelperEx;
        if (service != null)
        {
          try
          {
            int num = values.Length;
            double[] value = new double[num];
            Buffer.BlockCopy(values, 0, value, 0, 8 * num);
            service.SourceToConvertedMulti(ivdVariable, ref value);
            Buffer.BlockCopy(value, 0, values, 0, 8 * num);
            return;
          }
          catch (Exception)
          {
            throw;
          }
        }
      }
    }

    public void SourceToConvertedSingle(ref double value)
    {
      try
      {
        IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
        if (!(ivdVariable == null))
        {
          ServiceProvider.QuantizeHelper.SourceToConverted(ivdVariable, 1, ref value);
        }
      }
      catch (Exception)
      {
        throw;
      }
    }

    public void SourceToConvertedVariant(int numberOfValues, object[] values)
    {
      IDSQuantizeHelperEx service = ServiceProvider.QuantizeHelper as IDSQuantizeHelperEx;
      if (service != null)
      {
        try
        {
          IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
          if (ivdVariable != null)
          {
            object[] outValues;
            service.SourceToConvertedExMulti(ivdVariable, values, out outValues);
            Array.Copy(outValues, values, values.Length);
          }
        }
        catch (Exception)
        {
          throw;
        }
      }
    }

    public string[] SourceToConvertedVerbal(int numberOfValues, double[] inValues)
    {
      throw new NotSupportedException();
    }

    public string SourceToConvertedVerbalSingle(double value)
    {
      IVDVariable ivdVariable = GetIVDVariable(variableObject.Variable);
      string[] outValues = null;
      if (ivdVariable != null)
      {
        try
        {
          ServiceProvider.QuantizeHelper.SourceToConvertedVerbal(ivdVariable, 1, ref value,
            ref outValues);
          if (outValues.Length == 1)
          {
            return outValues[0];
          }
        }
        catch (Exception ex)
        {
          MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME(
              "VariableValueCalculator.SourceToConvertedVerbalSingle", "IDSQuantizeHelper.SourceToConvertedVerbalSingle",
              ivdVariable.Name));
          MessageHandlerAccess.Instance.LogMessage(new IDS_MESSAGE(ex.Message));
        }
      }

      return string.Empty;
    }

    private static IVDVariable GetIVDVariable(object variable)
    {
      switch (variable)
      {
        case ICalibratableAxis calibratableAxis when !calibratableAxis.IsShared:
        {
          IVDVariable legacyForModern =
            ServiceProvider.VariablesManagement.VarDescWrapperConverter.GetLegacyForModern(
              calibratableAxis.ParentVariable);
          if (legacyForModern is IVDMap map)
          {
            if (calibratableAxis.ParentVariable is ILookupVariable
                {
                  Axes: not { Count: <= 1 }
                } lookupVariable && lookupVariable.Axes[1] == calibratableAxis)
            {
              return map.YAxis;
            }

            return map.XAxis;
          }

          if (legacyForModern is IVDCurve curve)
          {
            return curve.XAxis;
          }

          return legacyForModern;
        }
        case IVariable modernVariable:
        {
          IVariable modern = modernVariable;
          if (modern is IFixedAxis fixedAxis)
          {
            modern = fixedAxis.LookupVariables.FirstOrDefault();
          }

          IVDVariable legacyForModern =
            ServiceProvider.VariablesManagement.VarDescWrapperConverter.GetLegacyForModern(modern);
          switch (legacyForModern)
          {
            case IVDMap map2:
              return map2.FunctionValues;
            case IVDCurve curve2:
              return curve2.FunctionValues;
            default:
              return legacyForModern;
          }
        }
      }

      return null;
    }

    private static readonly ScalingCalculator Calculator = new ScalingCalculator();
  }
