/*
 * Shared conversion helpers used by the variable importers: TRC range bounds become ranges and
 * limits, flags become a variable kind, and type names are turned into identifier-style names.
 */
using System;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Utils;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    using TrcParser = torneTec.VariableFramework.Producer.TrcParser.Parser;
    internal static class Helper
    {
        internal static Range<NumericVariant>? MapRange(NumericVariant? trcRangeLower, NumericVariant? trcRangeUpper)
        {
            // A range is produced only when both bounds are present; a single bound gives null.
            // Both bounds are inclusive.
            if (trcRangeLower != null && trcRangeUpper != null)
                return new Range<NumericVariant>(trcRangeLower.Value, trcRangeUpper.Value, RangeClassification.Inclusive);
            else
                return null;
        }

        internal static LimitInfo? MapLimits(NumericVariant? trcRangeLower, NumericVariant? trcRangeUpper)
        {
            // Limits are always tagged as Physical, and the third constructor argument is passed
            // as null.
            if (trcRangeLower != null && trcRangeUpper != null)
                return new LimitInfo(ConversionType.Physical, MapRange(trcRangeLower.Value, trcRangeUpper.Value), null);
            else
                return null;
        }

        internal static VariableKind DetermineVariableKind(in TrcParser.Variable variable)
        {
            // IO_STATE overrides the other flags: STATE alone gives State, but STATE together with
            // IO_STATE gives Data.
            if (!variable.Flags.HasFlag(TrcParser.VariableFlags.IO_STATE) &&
                (variable.Flags.HasFlag(TrcParser.VariableFlags.REG_STATE) || variable.Flags.HasFlag(TrcParser.VariableFlags.STATE)))
            {
                return VariableKind.State;
            }

            return VariableKind.Data;
        }

        internal static string SanitizeTypeName(string unsanitizedName, bool isPointer)
        {
            // Names without parentheses are returned unchanged unless they belong to a pointer.
            if (!isPointer && !unsanitizedName.Contains('(') && !unsanitizedName.Contains(')'))
            {
                return unsanitizedName;
            }

            // Example: "(speed)" becomes "speed", and as a pointer it becomes "speedPtr".
            string result = unsanitizedName.Replace("(", string.Empty).Replace(")", string.Empty);

            if (isPointer)
            {
                result = result + "Ptr";
            }

            return result;
        }

        internal static string SanitizeTypeName(TrcBuiltInType trcBuiltInType, bool isPointer)
        {
            // The bit width is SizeInBytes times 8, e.g. a 4-byte signed integer gives "int32"
            // and, as a pointer, "int32Ptr"; any other number format throws ArgumentException.
            return trcBuiltInType.NumberFormat switch
            {
                NumberFormat.UnsignedInteger
                    => isPointer
                        ? $"uint{trcBuiltInType.SizeInBytes * 8}Ptr"
                        : $"uint{trcBuiltInType.SizeInBytes * 8}",
                NumberFormat.SignedInteger
                    => isPointer
                        ? $"int{trcBuiltInType.SizeInBytes * 8}Ptr"
                        : $"int{trcBuiltInType.SizeInBytes * 8}",
                NumberFormat.Float
                    => isPointer
                        ? $"float{trcBuiltInType.SizeInBytes * 8}Ptr"
                        : $"float{trcBuiltInType.SizeInBytes * 8}",
                _ => throw new ArgumentException()
            };
        }
    }
}
