/*
 * Checks the selected formula against the view model's input signals by asking
 * CalculatedVariableCalculator.Create for a calculator, then reports whether that succeeded, the
 * error message and any unused parameters. Each public property first calls
 * EnsureCalculatorCreated, which returns early only while isCreated is set and otherwise rebuilds
 * from the current expression, signals and result type. Reset clears that flag.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VirtualVariableCalculator;

internal class FormulaCalculator(
    CalculatedVariableViewModel viewModel,
    IFormulaParameterAnalyzer formulaParameterAnalyzer)
{
    private readonly CalculatedVariableViewModel viewModel = viewModel;
    private readonly IFormulaParameterAnalyzer formulaParameterAnalyzer = formulaParameterAnalyzer;
    private CalculatedVariableCalculator? calculator;
    private bool isCreated;
    private string? errorMessage;

    /// <summary>
    /// The formula is valid when Create returned a calculator; when it returned none, ErrorMessage
    /// holds the reason.
    /// </summary>
    public bool IsFormulaValid
    {
        get
        {
            EnsureCalculatorCreated();
            return this.calculator != null;
        }
    }

    public string? ErrorMessage
    {
        get
        {
            EnsureCalculatorCreated();
            return this.errorMessage;
        }
    }

    public IEnumerable<string> UnusedParameters
    {
        get
        {
            EnsureCalculatorCreated();

            // Without a calculator no parameter is reported as unused, so an invalid formula
            // yields an empty sequence.
            return this.calculator != null ? this.calculator.FindUnusedParameters() : Enumerable.Empty<string>();
        }
    }

    public void Reset()
        => this.isCreated = false;

    private void EnsureCalculatorCreated()
    {
        if (this.isCreated)
        {
            return;
        }

        // A formula must be selected whenever one of these properties is read.
        string formula = this.viewModel.SelectedFormula!.Expression;
        // Every input signal becomes one parameter, named by its Parameter and typed by
        // GetSignalType, whether or not the expression uses it.
        FormulaParameterInfo[] parameters = this.viewModel.InputSignals
            .Select(s => new FormulaParameterInfo(s.Parameter, this.GetSignalType(s), 0))
            .ToArray();

        // Both results are stored as returned, so each rebuild replaces the earlier calculator and
        // message.
        var (calculatedVariableCalculator, message) = CalculatedVariableCalculator.Create(
            formula,
            this.GetResultType(),
            this.formulaParameterAnalyzer,
            parameters);
        this.calculator = calculatedVariableCalculator;
        this.errorMessage = message;
    }

    /// <summary>
    /// Maps the declared variable type to the result type; for example, Int16 gives short, and any
    /// other definition throws ArgumentException.
    /// </summary>
    private Type GetResultType() => this.viewModel.TypeDefinition switch
    {
        TypeDefinition.Float32 => typeof(float),
        TypeDefinition.Float64 => typeof(double),
        TypeDefinition.Int8 => typeof(sbyte),
        TypeDefinition.Int16 => typeof(short),
        TypeDefinition.Int32 => typeof(int),
        TypeDefinition.Int64 => typeof(long),
        TypeDefinition.UInt8 => typeof(byte),
        TypeDefinition.UInt16 => typeof(ushort),
        TypeDefinition.UInt32 => typeof(uint),
        TypeDefinition.UInt64 => typeof(ulong),
        _ => throw new ArgumentException()
    };

    private Type GetSignalType(Signal signal)
    {
        // Value signals and physically converted signals are passed as double whatever the mapped
        // variable's raw type.
        if (signal.Type == SignalType.Value || signal.ConversionMode == ConversionType.Physical)
        {
            return typeof(double);
        }

        // Physical values can only be of type Double (see case above)
        if (signal.GetMappedVariable() is IScalarVariable variable)
        {
            // The type is picked from number format and byte size; for example, a 2-byte
            // UnsignedInteger gives ushort and a 4-byte FloatingPoint gives float.
            ulong sizeInBytes = ((ITypeInformation)variable.TypeInfo).SizeInBytes!.Value;
            switch (variable.TypeInfo.NumberFormat)
            {
                case NumberFormat.UnsignedInteger:
                    switch (sizeInBytes)
                    {
                        case 1:  return typeof(byte);
                        case 2:  return typeof(ushort);
                        case 4:  return typeof(uint);
                        case 8:  return typeof(ulong);
                    }

                    break;

                case NumberFormat.SignedInteger:
                    switch (sizeInBytes)
                    {
                        case 1:  return typeof(sbyte);
                        case 2:  return typeof(short);
                        case 4:  return typeof(int);
                        case 8:  return typeof(long);
                    }
                    break;

                case NumberFormat.FloatingPoint:
                    switch (sizeInBytes)
                    {
                        case 4:
                            return typeof(float);
                        case 8:
                            return typeof(double);
                    }
                    // Unlisted sizes, other formats and signals with no scalar variable all fall
                    // back to double below.
                    break;
            }
        }

        // Shouldn't really happen
        return typeof(double);
    }
}
