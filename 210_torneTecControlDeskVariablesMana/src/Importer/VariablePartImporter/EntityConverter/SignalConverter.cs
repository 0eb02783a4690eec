/*
 * Turns bus signal descriptions into variables for the variable description model. Convert sends
 * each signal instance either to the string path or to the scalar path, depending on the coded
 * base data type of the signal. ConvertSwitchSignal builds a fixed read-only UInt32 variable for a
 * multiplexer switch. Both paths get a scaling from a coding converter, and if none results they
 * use the container's "Identical" scaling. Problems are reported as warnings in
 * VariablePartResult.Messages, and the affected item is returned as null instead of throwing.
 */
using System;

using torneTec.Common.MessageHandler;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

// ReSharper disable once CheckNamespace

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;



/// <summary>
///     Contains all things for Signal conversion.
///     To be able to build a signal, we need the datatype (int, float, ...), scaling and other things.
/// </summary>
internal class SignalConverter : BaseConverter, ISignalConverter
{

    #region Constructors (1) 

    internal SignalConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
        : base(variablePartResult, converterFactory, progress)
    {
    }

    #endregion Constructors 

    #region Methods (3) 

    #region Public Methods (2) 

    /// <summary>
    /// Returns null in two cases: when the referenced signal is missing, which also adds a warning,
    /// and when the signal is not an IBusISignal, which is silent.
    /// </summary>
    public IVariable Convert(IBusSignalInstance signalInstance)
    {
        var busSignal = signalInstance.Signal;

        if (busSignal == null)
        {
            VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM("Signal", "ISignal",
                     signalInstance.ShortName, signalInstance.UniqueIdentifier));
            return null;
        }

        if (busSignal is IBusISignal actualSignal)
        {
            // A coding with no coded type or no base data type counts as non-string, so it takes
            // the scalar path.
            return IsStringTypeSignal(actualSignal) ? ConvertStringSignal(signalInstance) : ConvertScalarSignal(signalInstance);
        }

        return null;
    }

    /// <summary>
    /// The switch variable is built even when an endianness warning was added. In that case
    /// ByteOrder holds whatever TryGetByteOrder produced.
    /// </summary>
    public IVariable ConvertSwitchSignal(IBusMuxSwitch muxSwitch)
    {
        var typeInformation = VariablePartResult.VariableDescriptionContainerPart.TypeInformation[TypeInformationNames.UInt32];

        // All switch signals are from kind read only scaling so just add the identical scaling.
        var identicalScaling = ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];

        System.Nullable<EEndianness> inputEndianness;
        // On failure TryGetEndianness still gives BigEndian, so TryGetByteOrder below gets a value
        // to work with.
        var missingEndianness = !TryGetEndianness(muxSwitch, out inputEndianness);

        ByteOrder endianness;
        if (!ConverterFactory.MiscellaneousHelper.TryGetByteOrder(inputEndianness, out endianness))
        {
            missingEndianness = true;
        }

        // Only one warning is added here, even when both the layout lookup and the byte order
        // mapping failed.
        if (missingEndianness)
        {
            var message = new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(
                muxSwitch.Layout.ToString(),
                muxSwitch.ShortName,
                "Signal.Layout.Endianness",
                "Endianness",
                "Layout");

            VariablePartResult.Messages.Add(message);
        }

        // Both the raw range and the converted range span the full UInt32 range, from 0 to
        // 4294967295, and are classified as Exact. Values are shown in hex with no minimum digit
        // count.
        return new ScalarVariable(ConverterFactory.Model, muxSwitch.ShortName, (IScalarTypeInformation) typeInformation)
        {
            Scaling = identicalScaling,
            IsReadable = true,
            Kind = VariableKind.ReadOnly,
            FormatSpecificData = CreateFormatSpecificVariableData(muxSwitch),
            DisplayFormat = new NumericDisplayFormat(0u, null, NumericDisplayType.Hex),
            Description = string.Empty,
            Unit = string.Empty,
            ByteOrder = endianness,
            Limits =
                new LimitInfo(
                    ConversionType.RawValue,
                    new System.Nullable<Range<NumericVariant>>(new Range<NumericVariant>(
                        new NumericVariant(0u),
                        new NumericVariant(uint.MaxValue),
                        RangeClassification.Exact)),
                    new System.Nullable<Range<NumericVariant>>(new Range<NumericVariant>(
                        new NumericVariant(0u),
                        new NumericVariant(uint.MaxValue),
                        RangeClassification.Exact)))
        };
    }

    #endregion Public Methods 

    #region Private Methods (3) 

    /// <summary>
    /// Returns null when the signal has no coding, or when no type information matches the coded
    /// base data type. Neither case adds a warning.
    /// </summary>
    private IStringVariable ConvertStringSignal(IBusSignalInstance signalInstance)
    {
        var busSignal = signalInstance.Signal;

        // Convert already returns before reaching this method when Signal is null, so this throw
        // only guards other callers.
        if (busSignal == null)
        {
            throw new ArgumentException("busSignal");
        }

        if (busSignal is IBusISignal actualSignal)
        {
            var busCoding = actualSignal.Coding;
            if (busCoding != null)
            {
                // Create the scaling
                var scaling = ConverterFactory.CreateCodingConverter(VariablePartResult, Progress).ConvertCoding(
                    busCoding.CodedType,
                    busCoding.CompuMethods,
                    busCoding.UniqueIdentifier,
                    busCoding.ShortName,
                    busCoding.Unit?.DisplayName,
                    GetDescription(busCoding),
                    out var unit);

                // A null scaling from the coding converter falls back to the identical scaling, so
                // the variable always carries a scaling.
                if (scaling == null)
                {
                    scaling = ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
                }

                // The coding converter has already run at this point, so anything it added to the
                // result stays there even when this lookup fails.
                if (!TypeInformationHelper.TryFigureOutTypeInformationByBaseDataType(VariablePartResult.VariableDescriptionContainerPart, busCoding.CodedType?.BaseDataType,
                        out var typeInformation, out _))
                {
                    return null;
                }

                // Description
                var description = GetDescription(actualSignal);

                // The variable is readable but not writable. Its unit comes from the coding
                // converter's out parameter.
                return new StringVariable(ConverterFactory.Model, actualSignal.ShortName, (typeInformation as IStringTypeInformation))
                {
                    Scaling = scaling,
                    Description = description,
                    IsReadable = true,
                    IsWritable = false,
                    Unit = unit
                };
            }
        }

        return null;
    }

    /// <summary>
    /// Returns null in three cases: a Binary coded type, which adds a warning; a null signal that
    /// is not an IBusISignal; and type information that can be found neither by base data type nor
    /// by bit length.
    /// </summary>
    private ScalarVariable ConvertScalarSignal(IBusSignalInstance signalInstance)
    {
        var busSignal = signalInstance.Signal;

        if (busSignal == null)
        {
            throw new ArgumentException("busSignal");
        }

        if (busSignal is IBusISignal actualSignal)
        {
            var busCoding = actualSignal.Coding;

            // A missing coding or coded type does not match Binary, so such signals go on with
            // bit-length-based typing and identical scaling.
            if (busCoding?.CodedType?.Category == ECodedTypeCategory.Binary)
            {
                const ECodedTypeCategory unsupportedCodedTypeCategory = ECodedTypeCategory.Binary;
                var unsupportedMessage = new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(
                    unsupportedCodedTypeCategory.ToString(),
                    signalInstance.ShortName,
                    "Signal.Coding",
                    "Category",
                    "Variable");

                VariablePartResult.Messages.Add(unsupportedMessage);
                return null;
            }

            // Create type information
            ITypeInformation typeInformation = null;
            // Type information is first looked up by base data type. If that fails, it is looked
            // up by the signal's bit length, so signals without a coding can still be typed.
            if (!TypeInformationHelper.TryFigureOutTypeInformationByBaseDataType(
                    VariablePartResult.VariableDescriptionContainerPart,
                    busCoding?.CodedType?.BaseDataType,
                    out typeInformation,
                    out _))
            {
                // If it is not possible to find the right type by the buses type information,
                // check the parent's bit length
                if (!TypeInformationHelper.TryFigureOutTypeInformationByBitLength(VariablePartResult.VariableDescriptionContainerPart, actualSignal.BitLength,
                        out typeInformation))
                {
                    return null;
                }
            }

            // Create the Scaling
            IScaling scaling = null;
            string unit = string.Empty;
            // Without a coding, unit stays empty and scaling stays null until the identical
            // fallback below.
            if (busCoding != null)
            {
                scaling = ConverterFactory.CreateCodingConverter(VariablePartResult, Progress).ConvertCoding(
                    busCoding.CodedType,
                    busCoding.CompuMethods,
                    busCoding.UniqueIdentifier,
                    busCoding.ShortName,
                    busCoding.Unit?.DisplayName,
                    GetDescription(busCoding),
                    out unit);
            }

            if (scaling == null)
            {
                scaling = ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
            }

            // Description
            var description = GetDescription(actualSignal);

            // Byte-order
            var endianErrorMessage = new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE(
                signalInstance.Layout.ToString(),
                signalInstance.ShortName,
                "Signal.Layout.Endianness",
                "Endianness",
                "Layout");

            // A single message instance is built up front. It is added once for each failed step,
            // so it can show up twice when both the layout lookup and the byte order mapping fail.
            if (!TryGetEndianness(signalInstance, out var inputEndianness))
            {
                VariablePartResult.Messages.Add(endianErrorMessage);
            }

            // inputEndianness is BigEndian here whenever the layout gave none, because
            // TryGetEndianness supplies that default.
            if (!ConverterFactory.MiscellaneousHelper.TryGetByteOrder(inputEndianness, out var endianness))
            {
                VariablePartResult.Messages.Add(endianErrorMessage);
            }

            // Limits
            LimitInfo limits = new LimitInfo(
                ConversionType.RawValue,
                new System.Nullable<Range<NumericVariant>>(((IScalarTypeInformation) typeInformation).Limits),
                null);

            // Raw limits are taken from the limits of the chosen scalar type information. The
            // second range is left null.
            return new ScalarVariable(ConverterFactory.Model, actualSignal.ShortName, (IScalarTypeInformation) typeInformation)
            {
                Scaling = scaling,
                Description = description,
                IsReadable = true,
                Kind = VariableKind.ReadOnly,
                ByteOrder = endianness,
                Limits = limits,
                Unit = unit
            };
        }

        return null;
    }



    /// <summary>
    /// Descriptions are looked up in the language set by VariablePartOptions.LanguageCode.
    /// </summary>
    private string GetDescription(IBusNamedBusObject busNamedBusObject)
    {
        return ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busNamedBusObject);
    }

    /// <summary>
    /// Handles mux switches and signal instances whose Layout has a value. Any other object, or a
    /// layout without endianness, leaves the value null.
    /// </summary>
    private bool TryGetEndianness(IBusObject busObject, out System.Nullable<EEndianness> endianness)
    {
        endianness = null;
        switch (busObject)
        {
            case IBusMuxSwitch busMuxSwitch when busMuxSwitch.Layout.HasValue:
                endianness = busMuxSwitch.Layout.Value.Endianness;
                break;

            case IBusSignalInstance busSignalInstance when busSignalInstance.Layout.HasValue:
                endianness = busSignalInstance.Layout.Value.Endianness;
                break;
        }

        if (endianness.HasValue)
        {
            return true;
        }

        // On failure the out value is still set to BigEndian, so callers always receive a usable
        // endianness next to the false result.
        endianness = EEndianness.BigEndian;
        return false;
    }

    private bool IsStringTypeSignal(IBusISignal busISignal)
    {
        // Only the four string base data types return true. A null coding, coded type or base data
        // type returns false.
        return busISignal.Coding?.CodedType != null &&
               busISignal.Coding.CodedType.Value.BaseDataType != null &&
               (busISignal.Coding.CodedType.Value.BaseDataType.Value == EDataType.AnsiString ||
                busISignal.Coding.CodedType.Value.BaseDataType.Value == EDataType.Utf16String ||
                busISignal.Coding.CodedType.Value.BaseDataType.Value == EDataType.Utf32String ||
                busISignal.Coding.CodedType.Value.BaseDataType.Value == EDataType.Utf8String);
    }

    #endregion Private Methods 

    #endregion Methods 

}
