/*
 * Translates a test-bench error description into the REST model Error. Its type and category map
 * one-to-one onto model enum values, and each signal goes through SignalConverter together with
 * the error's category. A parameter dictionary holds only the values that the type and category
 * need. Parameters are added by type first and then by category, and their keys do not overlap, so
 * the two steps never collide. An enum value outside the handled cases throws
 * ArgumentOutOfRangeException. Because parameter collection runs before the enum mapping, the
 * parameter switches are the ones that throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;

internal class ErrorConverter
{
    /// <summary>
    /// Divisor for every Duration parameter: a Duration of 2500000 is sent as 2.5, and 500 as
    /// 0.0005.
    /// </summary>
    private const float us = 1000000;
    private readonly SignalConverter signalConverter;

    public ErrorConverter(SignalConverter signalConverter)
    {
        this.signalConverter = signalConverter;
    }

    public Error Convert(IFiuError fiuError)
    {
        // Dictionary.Add throws on a repeated key, so each parameter may be added only once across
        // both switches.
        var parameter = new Dictionary<Parameter, JsonValue>();
        GetParameterForErrorType(fiuError, parameter);
        GetParameterForErrorCategory(fiuError, parameter);
        // Custom properties are passed through as given, and signals keep their input order.
        return new Error(ConvertErrorType(fiuError.ErrorType), ConvertErrorCategory(fiuError.ErrorCategory), ConvertSignals(fiuError.Signals, fiuError.ErrorCategory), parameter, fiuError.CustomProperties);
    }

    private static void GetParameterForErrorCategory(IFiuError fiuError, Dictionary<Parameter, JsonValue> parameter)
    {
        // Only the two potential categories and InterruptAtPosition add a parameter; every other
        // listed category adds nothing.
        switch (fiuError.ErrorCategory)
        {
            case FiuErrorCategory.Pin2Pin:
            case FiuErrorCategory.ShortCircuitGround:
            case FiuErrorCategory.ShortCircuitBattery:
            case FiuErrorCategory.Interchanged:
                break;
            case FiuErrorCategory.ShortCircuitPotential:
            case FiuErrorCategory.MultiShortCircuitPotential:
                // PotentialType is filled from PotentialMapping for both single and multiple short
                // circuits to a potential.
                parameter.Add(Parameter.PotentialType, JsonValue.Create(fiuError.PotentialMapping));
                break;
            case FiuErrorCategory.Interrupt:
                break;
            case FiuErrorCategory.MultiPin2Pin:
                break;
            case FiuErrorCategory.MultiShortCircuitGround:
                break;
            case FiuErrorCategory.MultiShortCircuitBattery:
                break;
            case FiuErrorCategory.InterruptAtPosition:
                // The interrupt position is passed through unscaled.
                parameter.Add(Parameter.InterruptPosition, JsonValue.Create(fiuError.InterruptPosition));
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Base adds no parameters, like Simple; an unknown type throws.
    /// </summary>
    private static void GetParameterForErrorType(IFiuError fiuError, Dictionary<Parameter, JsonValue> parameter)
    {
        // Duration appears for every dynamic and loose-contact type, divided by us. The
        // loose-contact types also add duty cycle and frequency, and the resistor types add
        // resistance.
        switch (fiuError.ErrorType)
        {
            case FiuErrorType.Base:
            case FiuErrorType.Simple:
                break;
            case FiuErrorType.Dynamic:
                parameter.Add(Parameter.Duration, JsonValue.Create(fiuError.Duration / us));
                break;
            case FiuErrorType.LooseContact:
                parameter.Add(Parameter.Duration, JsonValue.Create(fiuError.Duration / us));
                parameter.Add(Parameter.DutyCycle, JsonValue.Create(fiuError.DutyCycle));
                parameter.Add(Parameter.Frequency, JsonValue.Create(fiuError.Frequency));
                break;
            case FiuErrorType.Resistor:
                // Resistance is taken from Resistor as is, unlike Duration, which is scaled.
                parameter.Add(Parameter.Resistance, JsonValue.Create(fiuError.Resistor));
                break;
            case FiuErrorType.ResistorDynamic:
                parameter.Add(Parameter.Duration, JsonValue.Create(fiuError.Duration / us));
                parameter.Add(Parameter.Resistance, JsonValue.Create(fiuError.Resistor));
                break;
            case FiuErrorType.ResistorLooseContact:
                parameter.Add(Parameter.Duration, JsonValue.Create(fiuError.Duration / us));
                parameter.Add(Parameter.DutyCycle, JsonValue.Create(fiuError.DutyCycle));
                parameter.Add(Parameter.Frequency, JsonValue.Create(fiuError.Frequency));
                parameter.Add(Parameter.Resistance, JsonValue.Create(fiuError.Resistor));
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    private ErrorCategory ConvertErrorCategory(FiuErrorCategory fiuErrorErrorCategory)
    {
        // Covers the same eleven categories as GetParameterForErrorCategory, each mapped by name,
        // for example ShortCircuitBattery to eSHORT_CIRCUIT_UBATT.
        switch (fiuErrorErrorCategory)
        {
            case FiuErrorCategory.Pin2Pin:
                return ErrorCategory.ePIN_2_PIN;
            case FiuErrorCategory.Interrupt:
                return ErrorCategory.eINTERRUPT;
            case FiuErrorCategory.ShortCircuitGround:
                return ErrorCategory.eSHORT_CIRCUIT_GROUND;
            case FiuErrorCategory.ShortCircuitBattery:
                return ErrorCategory.eSHORT_CIRCUIT_UBATT;
            case FiuErrorCategory.ShortCircuitPotential:
                return ErrorCategory.eSHORT_CIRCUIT_POTENTIAL;
            case FiuErrorCategory.MultiPin2Pin:
                return ErrorCategory.eMULTI_PIN_2_PIN;
            case FiuErrorCategory.MultiShortCircuitGround:
                return ErrorCategory.eMULTI_SHORT_CIRCUIT_GROUND;
            case FiuErrorCategory.MultiShortCircuitBattery:
                return ErrorCategory.eMULTI_SHORT_CIRCUIT_UBATT;
            case FiuErrorCategory.MultiShortCircuitPotential:
                return ErrorCategory.eMULTI_SHORT_CIRCUIT_POTENTIAL;
            case FiuErrorCategory.InterruptAtPosition:
                return ErrorCategory.eINTERRUPT_AT_POSITION;
            case FiuErrorCategory.Interchanged:
                return ErrorCategory.eINTERCHANGED;
            default:
                throw new ArgumentOutOfRangeException(nameof(FiuErrorCategory));
        }
    }

    private ErrorType ConvertErrorType(FiuErrorType fiuErrorErrorType)
    {
        // Covers the same seven types as GetParameterForErrorType; names map directly, for example
        // ResistorLooseContact to eRESISTOR_LOOSE_CONTACT.
        switch (fiuErrorErrorType)
        {
            case FiuErrorType.Base:
                return ErrorType.eBASE;
            case FiuErrorType.Simple:
                return ErrorType.eSIMPLE;
            case FiuErrorType.Dynamic:
                return ErrorType.eDYNAMIC;
            case FiuErrorType.LooseContact:
                return ErrorType.eLOOSE_CONTACT;
            case FiuErrorType.Resistor:
                return ErrorType.eRESISTOR;
            case FiuErrorType.ResistorDynamic:
                return ErrorType.eRESISTOR_DYNAMIC;
            case FiuErrorType.ResistorLooseContact:
                return ErrorType.eRESISTOR_LOOSE_CONTACT;
            default:
                throw new ArgumentOutOfRangeException(nameof(FiuErrorType));
        }
    }

    private Signal[] ConvertSignals(IReadOnlyList<IFiuSignal> fiuErrorSignals, FiuErrorCategory fiuErrorCategory)
    {
        // The category is passed along because SignalConverter replaces the load type for
        // interrupt categories; an empty list gives an empty array.
        return fiuErrorSignals.Select(signal => signalConverter.Convert(signal, fiuErrorCategory)).ToArray();
    }
}
