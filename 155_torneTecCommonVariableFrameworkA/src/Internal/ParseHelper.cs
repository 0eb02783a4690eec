namespace torneTec.Common.VariableFramework.A2LParser.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    using Antlr;
    using Antlr4.Runtime;
    using torneTec.Common.VariableFramework.A2LParser.Model;
    using A2LModelTypes = torneTec.Common.VariableFramework.A2LParser.Model;
    using Messages;

    /// <summary>
    /// Helper class for parsing context tokens.
    /// </summary>
    internal static class ParseHelper
    {
        /// <summary>
        /// Parses a context token to a string literal.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <returns>Parsed string literal.</returns>
        internal static string ParseStringLiteral(IToken token)
        {
            if (token == null)
            {
                // A null token gives null rather than throwing. Callers that go on to call string
                // methods on the result, such as the PRG_ prefix check, still need a non-null
                // token.
                return null;
            }

            // Tokens of any other type, such as bare keywords and identifiers, are returned with
            // their text unchanged. This is why the keyword mappers below accept both a bare
            // keyword and the same word in quotes.
            string result = token.Text;
            if (token.Type == A2LParser.STR_LITERAL)
            {
                // The quote characters at both ends are cut off first, so the doubled-quote
                // replacement below only sees inner characters. For example, "a""b" becomes a"b. A
                // literal shorter than two characters would make this range throw.
                result = result[1..^1];

                // The replacements run in this order: a doubled quote, then a backslash-escaped
                // double quote, then a backslash-escaped single quote. Each step works on the
                // output of the one before it.
                result = result.Replace("\"\"", "\"");
                result = result.Replace("\\\"", "\"");
                result = result.Replace("\\'", "'");
            }

            return result;
        }

        /// <summary>
        /// Parses the given identifier context as string and ("unescapes") the literal.
        /// </summary>
        /// <param name="context">The context to parse.</param>
        /// <returns>The parsed string.</returns>
        internal static string ParseStringLiteral(A2LParser.IdentifierContext context)
            => ParseStringLiteral(context.Start);

        /// <summary>
        /// Parses a context token to an integer.
        ///
        /// In case of failure the <paramref name="result"/> will be updated with a warning.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="result">Optional result to be updated with parse failure.</param>
        /// <returns>Parsed integer value.</returns>
        internal static int ParseInt(IToken token, A2LParseResult result = null)
        {
            if (TryParseInt(token, out int value))
            {
                return value;
            }

            // On failure the value is 0 and the only signal is the optional warning, placed at the
            // token's line and column. Without a result object, a failed parse cannot be told
            // apart from a literal 0.
            result?.AddMessage(new Warning_FailedToParseNumber(token.Line, token.Column));

            return 0;
        }

        /// <summary>
        /// Tries to parse a context token to an integer.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="value">Parsed integer value.</param>
        /// <returns>True in case of a success, otherwise false.</returns>
        internal static bool TryParseInt(IToken token, out int value)
        {
            try
            {
                if (token.Type == A2LParser.HEX_INT)
                {
                    // With base 16, the conversion reads all eight hex digits as a raw bit
                    // pattern, so text above 0x7FFFFFFF comes back negative. For example,
                    // 0xFFFFFFFF gives -1. Nine or more significant digits overflow and land in
                    // the catch.
                    value = Convert.ToInt32(token.Text, 16/*hex*/);
                    return true;
                }

                return Int32.TryParse(token.Text, out value);
            }
            catch
            {
                value = 0;
                return false;
            }
        }

        /// <summary>
        /// Parses a context token to a signed long value.
        ///
        /// In case of failure the <paramref name="result"/> will be updated with a warning.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="result">Optional result to be updated with parse failure.</param>
        /// <returns>Parsed integer value.</returns>
        internal static long ParseLong(IToken token, A2LParseResult result = null)
        {
            if (TryParseLong(token, out long value))
            {
                return value;
            }

            // The same rule applies: a failed parse returns 0 and warns only when a result is
            // given.
            result?.AddMessage(new Warning_FailedToParseNumber(token.Line, token.Column));

            return 0;
        }

        /// <summary>
        /// Tries to parse a context token to a signed long value.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="value">Parsed integer value.</param>
        /// <returns>True in case of a success, otherwise false.</returns>
        internal static bool TryParseLong(IToken token, out long value)
        {
            try
            {
                if (token.Type == A2LParser.HEX_INT)
                {
                    // As in the int case, 0xFFFFFFFFFFFFFFFF comes back as -1 rather than failing.
                    value = Convert.ToInt64(token.Text, 16/*hex*/);
                    return true;
                }

                return Int64.TryParse(token.Text, out value);
            }
            catch
            {
                value = 0;
                return false;
            }
        }

        /// <summary>
        /// Parses a context token to an unsigned integer.
        ///
        /// In case of failure the <paramref name="result"/> will be updated with a warning.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="result">Optional result to be updated with parse failure.</param>
        /// <returns>Parsed unsigned integer value.</returns>
        internal static uint ParseUInt(IToken token, A2LParseResult result = null)
        {
            if (TryParseUInt(token, out uint value))
            {
                return value;
            }

            // The same rule applies: a failed parse returns 0 and warns only when a result is
            // given.
            result?.AddMessage(new Warning_FailedToParseNumber(token.Line, token.Column));

            return 0;
        }

        /// <summary>
        /// Tries to parse a context token to an unsigned integer.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="value">Parsed unsigned integer value.</param>
        /// <returns>True in case of success, otherwise false.</returns>
        internal static bool TryParseUInt(IToken token, out uint value)
        {
            try
            {
                if (token.Type == A2LParser.HEX_INT)
                {
                    // The bit pattern is read as unsigned, so 0xFFFFFFFF gives 4294967295.
                    // Anything wider overflows into the catch.
                    value = Convert.ToUInt32(token.Text, 16/*hex*/);
                    return true;
                }

                return UInt32.TryParse(token.Text, out value);
            }
            catch
            {
                value = 0;
                return false;
            }
        }

        /// <summary>
        /// Parses a context token to an unsigned long.
        ///
        /// In case of failure the <paramref name="result"/> will be updated with a warning.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="result">Optional result to be updated with parse failure.</param>
        /// <returns>Parsed unsigned long value.</returns>
        internal static ulong ParseULong(IToken token, A2LParseResult result = null)
        {
            if (TryParseULong(token, out ulong value))
            {
                return value;
            }

            // The same rule applies: a failed parse returns 0 and warns only when a result is
            // given.
            result?.AddMessage(new Warning_FailedToParseNumber(token.Line, token.Column));

            return 0;
        }

        /// <summary>
        /// Tries to parse a context token to an unsigned long.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="value">Parsed unsigned long value.</param>
        /// <returns>True in case of success, otherwise false.</returns>
        internal static bool TryParseULong(IToken token, out ulong value)
        {
            try
            {
                switch (token.Type)
                {
                    case A2LParser.HEX_INT:
                        // The base-16 conversion takes an optional 0x prefix. Malformed text or an
                        // overflow throws, and the catch below turns that into false.
                        value = Convert.ToUInt64(token.Text, 16/*hex*/);
                        return true;
                    case A2LParser.INT:
                        // Decimal text that fits the unsigned range is parsed directly. Otherwise
                        // we will convert it to a signed integer and convert it to an unsigned
                        // integer afterwards.
                        if (UInt64.TryParse(token.Text, out value))
                        {
                            return true;
                        }

                        bool result = TryParseLong(token, out long longValue);
                        // Casting through long maps negative decimal text onto the top of the
                        // unsigned range. For example, "-1" yields 18446744073709551615 and
                        // returns true.
                        value = (ulong)longValue;
                        return result;
                    default:
                        // Only token types other than HEX_INT and INT reach the plain unsigned
                        // parse. Here negative text fails instead of wrapping.
                        return UInt64.TryParse(token.Text, out value);
                }
            }
            catch
            {
                value = 0;
                return false;
            }
        }

        /// <summary>
        /// Parses a context token to a double.
        ///
        /// In case of failure the <paramref name="result"/> will be updated with a warning.
        /// </summary>
        /// <param name="token">The token to parse.</param>
        /// <param name="result">Optional result to be updated with parse failure.</param>
        /// <returns>Parsed double value.</returns>
        internal static double ParseDouble(IToken token, A2LParseResult result = null)
        {
            if (TryParseDouble(token, out double value))
            {
                return value;
            }

            // The same rule applies: a failed parse returns 0.0 and warns only when a result is
            // given.
            result?.AddMessage(new Warning_FailedToParseNumber(token.Line, token.Column));

            return 0;
        }

        /// <summary>
        /// This tries to read a token as a double. It accepts hex integers, clamps +308 limit
        /// literals, and otherwise parses with the invariant culture. On failure it returns false
        /// with value 0.
        /// </summary>
        internal static bool TryParseDouble(IToken token, out double value)
        {
            try
            {
                if (token.Type == A2LParser.HEX_INT)
                {
                    // A hex value is read as a 64-bit unsigned integer and then widened to double.
                    // Values above 2^53 lose precision. For example, 0xFFFFFFFFFFFFFFFF becomes
                    // 1.8446744073709552E+19.
                    value = Convert.ToUInt64(token.Text, 16/*hex*/);
                    return true;
                }

                // ISO/IEC 9899:1999(E) -> 5.2.4.2.2 Characteristics of floating types <float.h>
                // 3 For decimal floating-point numbers
                //   pow(10,DBL_MIN_10_EXP) <= minimum double <= pow(10,DBL_MAX_10_EXP)
                // Those +308 and -308 values are just illustrations and a valid
                // literal double can include more digits so we need to check this as well.
                if (token.Text.EndsWith("+308", StringComparison.InvariantCulture))
                {
                    // Any text that ends in +308 is clamped to the largest finite double with the
                    // sign of the text, whatever its mantissa. For example,
                    // "1.7976931348623158e+308" and "1e+308" both give Double.MaxValue, and
                    // "-2e+308" gives Double.MinValue. This keeps out-of-range limit literals from
                    // failing the parse.
                    value = token.Text.StartsWith('-') ? Double.MinValue : Double.MaxValue;
                    return true;
                }

                // The parse uses the invariant culture, so a dot is always the decimal separator.
                // NumberStyles.Any also lets through group separators, currency symbols and
                // parenthesised negatives.
                return Double.TryParse(
                    token.Text,
                    NumberStyles.Any,
                    CultureInfo.InvariantCulture.NumberFormat,
                    out value);
            }
            catch
            {
                value = 0;
                return false;
            }
        }

        /// <summary>
        /// Maps a context token from address_type grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model address type.</returns>
        internal static AddressTypeEnum MapToAddressType(IToken token)
        {
            string addressTypeStr = ParseStringLiteral(token);
            // Only the listed spellings are accepted. Anything else, including null from a null
            // token, throws NotSupportedException.
            return addressTypeStr switch
            {
                "DIRECT" => AddressTypeEnum.DIRECT,
                "PBYTE" => AddressTypeEnum.PBYTE,
                "PWORD" => AddressTypeEnum.PWORD,
                "PLONG" => AddressTypeEnum.PLONG,
                "PLONGLONG" => AddressTypeEnum.PLONGLONG,
                _ => throw new NotSupportedException($"AddressType enum not supported."),
            };
        }

        /// <summary>
        /// Maps a context token from axis_descr_type grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model axis descr type.</returns>
        internal static AxisDescrEnum MapToAxisDescrType(IToken token)
        {
            string axisDescTypeStr = ParseStringLiteral(token);
            return axisDescTypeStr switch
            {
                "CURVE_AXIS" => AxisDescrEnum.CURVE_AXIS,
                "COM_AXIS" => AxisDescrEnum.COM_AXIS,
                "FIX_AXIS" => AxisDescrEnum.FIX_AXIS,
                "RES_AXIS" => AxisDescrEnum.RES_AXIS,
                "STD_AXIS" => AxisDescrEnum.STD_AXIS,
                _ => throw new NotSupportedException($"AxisDescrType enum not supported."),
            };
        }
        /// <summary>
        /// Maps a context token from conversion_type grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model conversion type.</returns>
        internal static ConversionTypeEnum MapToConversionType(IToken token)
        {
            string converstionTypeStr = ParseStringLiteral(token);
            return converstionTypeStr switch
            {
                "IDENTICAL" => ConversionTypeEnum.IDENTICAL,
                "FORM" => ConversionTypeEnum.FORM,
                "LINEAR" => ConversionTypeEnum.LINEAR,
                "RAT_FUNC" => ConversionTypeEnum.RAT_FUNC,
                "TAB_INTP" => ConversionTypeEnum.TAB_INTP,
                "TAB_NOINTP" => ConversionTypeEnum.TAB_NOINTP,
                "TAB_VERB" => ConversionTypeEnum.TAB_VERB,
                _ => throw new NotSupportedException($"ConversionType enum not supported."),
            };
        }
        /// <summary>
        /// Maps a context token from data_type grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model data type.</returns>
        internal static DataTypeEnum MapToDataType(IToken token)
        {
            string dataTypeStr = ParseStringLiteral(token);
            return dataTypeStr switch
            {
                "UBYTE" => DataTypeEnum.UBYTE,
                "SBYTE" => DataTypeEnum.SBYTE,
                "UWORD" => DataTypeEnum.UWORD,
                "SWORD" => DataTypeEnum.SWORD,
                "ULONG" => DataTypeEnum.ULONG,
                "SLONG" => DataTypeEnum.SLONG,
                "A_UINT64" => DataTypeEnum.A_UINT64,
                "A_INT64" => DataTypeEnum.A_INT64,
                "FLOAT16_IEEE" => DataTypeEnum.FLOAT16_IEEE,
                "FLOAT32_IEEE" => DataTypeEnum.FLOAT32_IEEE,
                "FLOAT64_IEEE" => DataTypeEnum.FLOAT64_IEEE,
                _ => throw new NotSupportedException($"DataType enum not supported."),
            };
        }
        /// <summary>
        /// Maps a context token from data_size grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <param name="dataSize">Mapped model data size.</param>
        /// <param name="result">Parsing Result.</param>
        /// <returns>true, when mapping of the data size works, otherwise false.</returns>
        internal static bool TryMapToDataSize(IToken token, out DataSizeEnum dataSize, A2LParseResult result)
        {
            string dataSizeStr = ParseStringLiteral(token);
            // The keyword text is read before the reserved check so that the warning can name it.
            if (token.Type == A2LParser.RESERVED_KEYWORD)
            {
                // The suggested replacement is the keyword minus its first character. For example,
                // SBYTE is reported as BYTE. The result must be non-null whenever a reserved
                // keyword arrives here.
                result.AddMessage(new Warning_ReservedEnumValueNotAllowedWillBeMapped(dataSizeStr, dataSizeStr[1..], token.Line, token.Column));
            }

            // Signed, unsigned and plain spellings collapse to the same size. This method never
            // returns false: an unknown keyword throws instead.
            switch (dataSizeStr)
            {
                case "BYTE":
                case "SBYTE":
                case "UBYTE":
                    dataSize = DataSizeEnum.BYTE;
                    return true;
                case "WORD":
                case "SWORD":
                case "UWORD":
                    dataSize = DataSizeEnum.WORD;
                    return true;
                case "LONG":
                case "SLONG":
                case "ULONG":
                    dataSize = DataSizeEnum.LONG;
                    return true;
                default:
                    throw new NotSupportedException($"DataSize enum not supported.");
            }
        }

        /// <summary>
        /// Maps a context token from index_order grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model index order.</returns>
        internal static IndexOrderEnum MapToIndexOrder(IToken token)
        {
            string indexOrderStr = ParseStringLiteral(token);
            return indexOrderStr switch
            {
                "INDEX_DECR" => IndexOrderEnum.IndexDecreasing,
                "INDEX_INCR" => IndexOrderEnum.IndexIncreasing,
                _ => throw new NotSupportedException($"IndexOrder enum not supported."),
            };
        }

        /// <summary>
        /// Maps a context token from index_mode grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model index mode.</returns>
        internal static IndexModeEnum MapToIndexMode(IToken token)
        {
            string indexModeStr = ParseStringLiteral(token);
            return indexModeStr switch
            {
                "ROW_DIR" => IndexModeEnum.RowDir,
                "COLUMN_DIR" => IndexModeEnum.ColumnDir,
                "ALTERNATE_WITH_X" => IndexModeEnum.AlternateWithX,
                "ALTERNATE_WITH_Y" => IndexModeEnum.AlternateWithY,
                "ALTERNATE_CURVES" => IndexModeEnum.AlternateCurves,
                _ => throw new NotSupportedException($"IndexMode enum not supported."),
            };
        }

        /// <summary>
        /// Maps a context token from byte_order grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model byte order.</returns>
        internal static ByteOrderEnum MapToByteOrder(IToken? token)
        {
            // Unlike the strict mappers, a null token or any unrecognised keyword keeps this
            // default rather than throwing.
            ByteOrderEnum byteOrder = ByteOrderEnum.MSB_LAST; // Default value shall be MSB_LAST
            if (token != null)
            {
                string byteOrderStr = ParseStringLiteral(token);
                switch (byteOrderStr)
                {
                    // LITTLE_ENDIAN is treated as MSB_FIRST and BIG_ENDIAN as MSB_LAST. Callers
                    // depend on this pairing.
                    case "LITTLE_ENDIAN":
                    case "MSB_FIRST":
                        byteOrder = ByteOrderEnum.MSB_FIRST;
                        break;
                    case "BIG_ENDIAN":
                    case "MSB_LAST":
                        byteOrder = ByteOrderEnum.MSB_LAST;
                        break;
                    case "MSB_FIRST_MSW_LAST":
                        byteOrder = ByteOrderEnum.MSB_FIRST_MSW_LAST;
                        break;
                    case "MSB_LAST_MSW_FIRST":
                        byteOrder = ByteOrderEnum.MSB_LAST_MSW_FIRST;
                        break;
                }
            }

            return byteOrder;
        }

        /// <summary>
        /// Maps a context token from calibration_access grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model calibration access.</returns>
        internal static CalibrationAccessEnum MapToCalibrationAccess(IToken? token)
        {
            // A missing token or an unrecognised keyword leaves the default CALIBRATION in place.
            CalibrationAccessEnum access = CalibrationAccessEnum.CALIBRATION; // Default value shall be CALIBRATION
            if (token != null)
            {
                string calibrationAccessStr = ParseStringLiteral(token);
                switch (calibrationAccessStr)
                {
                    case "CALIBRATION":
                        access = CalibrationAccessEnum.CALIBRATION;
                        break;
                    case "OFFLINE_CALIBRATION":
                        access = CalibrationAccessEnum.OFFLINE_CALIBRATION;
                        break;
                    case "NOT_IN_MCD_SYSTEM":
                        access = CalibrationAccessEnum.NOT_IN_MCD_SYSTEM;
                        break;
                    case "NO_CALIBRATION":
                        access = CalibrationAccessEnum.NO_CALIBRATION;
                        break;
                }
            }

            return access;
        }

        /// <summary>
        /// Maps a context token from layout grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model index mode.</returns>
        internal static IndexModeEnum MapToLayout(IToken? token)
        {
            // Only ROW_DIR and COLUMN_DIR are recognised here. Any other value, including the
            // ALTERNATE modes accepted by MapToIndexMode, leaves ROW_DIR.
            IndexModeEnum layout = IndexModeEnum.RowDir; // Default value shall be ROW_DIR
            if (token != null)
            {
                string layoutStr = ParseStringLiteral(token);

                switch (layoutStr)
                {
                    case "ROW_DIR":
                        layout = IndexModeEnum.RowDir;
                        break;
                    case "COLUMN_DIR":
                        layout = IndexModeEnum.ColumnDir;
                        break;
                }
            }

            return layout;
        }

        /// <summary>
        /// Parses a context token from deposit_mode grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Parsed deposit mode.</returns>
        internal static DepositModeEnum ParseDepositMode(IToken token)
        {
            string depositModeStr = ParseStringLiteral(token);
            return depositModeStr switch
            {
                "ABSOLUTE" => DepositModeEnum.Absolute,
                "DIFFERENCE" => DepositModeEnum.Difference,
                _ => throw new ArgumentException($"Unknown DEPOSIT mode.")
            };
        }

        /// <summary>
        /// Maps a context token from characteristic_type grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model characteristic type.</returns>
        internal static CharacteristicTypeEnum MapToCharacteristicType(IToken token)
        {
            string characteristicTypeStr = ParseStringLiteral(token);
            return characteristicTypeStr switch
            {
                "ASCII" => CharacteristicTypeEnum.ASCII,
                "CURVE" => CharacteristicTypeEnum.CURVE,
                "MAP" => CharacteristicTypeEnum.MAP,
                "CUBOID" => CharacteristicTypeEnum.CUBOID,
                "CUBE_4" => CharacteristicTypeEnum.CUBE_4,
                "CUBE_5" => CharacteristicTypeEnum.CUBE_5,
                "VAL_BLK" => CharacteristicTypeEnum.VAL_BLK,
                "VALUE" => CharacteristicTypeEnum.VALUE,
                _ => throw new NotSupportedException($"AddressType enum not supported."),
            };
        }

        /// <summary>
        /// Parses a token of a prg_type grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model program type.</returns>
        internal static PrgType ParsePrgType(IToken token)
        {
            string prgTypeStr = ParseStringLiteral(token);
            // Both the prefixed and bare spellings are accepted. For example, PRG_CODE and CODE
            // both map to Code.
            if (prgTypeStr.StartsWith("PRG_", StringComparison.InvariantCulture))
            {
                // the "PRG_" prefix has to be removed before mapping it to the model.
                prgTypeStr = prgTypeStr[4..];
            }
            return prgTypeStr switch
            {
                "CALIBRATION_VARIABLES" => PrgType.CalibrationVariables,
                "CODE" => PrgType.Code,
                "DATA" => PrgType.Data,
                "EXCLUDE_FROM_FLASH" => PrgType.ExcludeFromFlash,
                "OFFLINE_DATA" => PrgType.OfflineData,
                "RESERVED" => PrgType.Reserved,
                "SERAM" => PrgType.Seram,
                "VARIABLES" => PrgType.Variables,
                _ => throw new NotSupportedException($"PrgType enum not supported."),
            };
        }

        /// <summary>
        /// Maps a context token from encoding grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model format encoding.</returns>
        internal static EncodingEnum MapToEncoding(IToken token)
        {
            string encodingStr = ParseStringLiteral(token);
            return encodingStr switch
            {
                "UTF8" => EncodingEnum.UTF8,
                "UTF16" => EncodingEnum.UTF16,
                "UTF32" => EncodingEnum.UTF32,
                _ => throw new NotSupportedException($"Encoding enum not supported."),
            };
        }

        /// <summary>
        /// Maps a context token from monotony grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model monotony.</returns>
        internal static MonotonyEnum MapToMonotony(IToken token)
        {
            string monotonyStr = ParseStringLiteral(token);
            return monotonyStr switch
            {
                "MON_DECREASE" => MonotonyEnum.MonotonyDecrease,
                "MON_INCREASE" => MonotonyEnum.MonotonyIncrease,
                "STRICT_DECREASE" => MonotonyEnum.StrictMonotonousDecrease,
                "STRICT_INCREASE" => MonotonyEnum.StrictMonotonousIncrease,
                "MONOTONOUS" => MonotonyEnum.Monotonous,
                "STRICT_MON" => MonotonyEnum.StrictMonotonous,
                "NOT_MON" => MonotonyEnum.NotMonotonous,
                _ => throw new NotSupportedException($"Monotony enum not supported."),
            };
        }

        /// <summary>
        /// Maps a context token from predefined_recordlayout_element grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model record layout element type.</returns>
        internal static RecordLayoutElementTypeEnum MapToRecordLayoutElement(IToken token)
        {
            // The mapping is by lexer token type, not by text. A quoted string with the same word
            // does not match and throws.
            return token.Type switch
            {
                A2LParser.AXIS_PTS_X => RecordLayoutElementTypeEnum.AXIS_PTS_X,
                A2LParser.AXIS_PTS_Y => RecordLayoutElementTypeEnum.AXIS_PTS_Y,
                A2LParser.AXIS_PTS_Z => RecordLayoutElementTypeEnum.AXIS_PTS_Z,
                A2LParser.AXIS_PTS_4 => RecordLayoutElementTypeEnum.AXIS_PTS_4,
                A2LParser.AXIS_PTS_5 => RecordLayoutElementTypeEnum.AXIS_PTS_5,
                A2LParser.AXIS_RESCALE_X => RecordLayoutElementTypeEnum.AXIS_RESCALE_X,
                A2LParser.AXIS_RESCALE_Y => RecordLayoutElementTypeEnum.AXIS_RESCALE_Y,
                A2LParser.AXIS_RESCALE_Z => RecordLayoutElementTypeEnum.AXIS_RESCALE_Z,
                A2LParser.AXIS_RESCALE_4 => RecordLayoutElementTypeEnum.AXIS_RESCALE_4,
                A2LParser.AXIS_RESCALE_5 => RecordLayoutElementTypeEnum.AXIS_RESCALE_5,
                A2LParser.DIST_OP_X => RecordLayoutElementTypeEnum.DIST_OP_X,
                A2LParser.DIST_OP_Y => RecordLayoutElementTypeEnum.DIST_OP_Y,
                A2LParser.DIST_OP_Z => RecordLayoutElementTypeEnum.DIST_OP_Z,
                A2LParser.DIST_OP_4 => RecordLayoutElementTypeEnum.DIST_OP_4,
                A2LParser.DIST_OP_5 => RecordLayoutElementTypeEnum.DIST_OP_5,
                A2LParser.NO_AXIS_PTS_X => RecordLayoutElementTypeEnum.NO_AXIS_PTS_X,
                A2LParser.NO_AXIS_PTS_Y => RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y,
                A2LParser.NO_AXIS_PTS_Z => RecordLayoutElementTypeEnum.NO_AXIS_PTS_Z,
                A2LParser.NO_AXIS_PTS_4 => RecordLayoutElementTypeEnum.NO_AXIS_PTS_4,
                A2LParser.NO_AXIS_PTS_5 => RecordLayoutElementTypeEnum.NO_AXIS_PTS_5,
                A2LParser.NO_RESCALE_X => RecordLayoutElementTypeEnum.NO_RESCALE_X,
                A2LParser.NO_RESCALE_Y => RecordLayoutElementTypeEnum.NO_RESCALE_Y,
                A2LParser.NO_RESCALE_Z => RecordLayoutElementTypeEnum.NO_RESCALE_Z,
                A2LParser.NO_RESCALE_4 => RecordLayoutElementTypeEnum.NO_RESCALE_4,
                A2LParser.NO_RESCALE_5 => RecordLayoutElementTypeEnum.NO_RESCALE_5,
                A2LParser.OFFSET_X => RecordLayoutElementTypeEnum.OFFSET_X,
                A2LParser.OFFSET_Y => RecordLayoutElementTypeEnum.OFFSET_Y,
                A2LParser.OFFSET_Z => RecordLayoutElementTypeEnum.OFFSET_Z,
                A2LParser.OFFSET_4 => RecordLayoutElementTypeEnum.OFFSET_4,
                A2LParser.OFFSET_5 => RecordLayoutElementTypeEnum.OFFSET_5,
                A2LParser.RIP_ADDR_X => RecordLayoutElementTypeEnum.RIP_ADDR_X,
                A2LParser.RIP_ADDR_Y => RecordLayoutElementTypeEnum.RIP_ADDR_Y,
                A2LParser.RIP_ADDR_Z => RecordLayoutElementTypeEnum.RIP_ADDR_Z,
                A2LParser.RIP_ADDR_4 => RecordLayoutElementTypeEnum.RIP_ADDR_4,
                A2LParser.RIP_ADDR_5 => RecordLayoutElementTypeEnum.RIP_ADDR_5,
                A2LParser.RIP_ADDR_W => RecordLayoutElementTypeEnum.RIP_ADDR_W,
                A2LParser.SHIFT_OP_X => RecordLayoutElementTypeEnum.SHIFT_OP_X,
                A2LParser.SHIFT_OP_Y => RecordLayoutElementTypeEnum.SHIFT_OP_Y,
                A2LParser.SHIFT_OP_Z => RecordLayoutElementTypeEnum.SHIFT_OP_Z,
                A2LParser.SHIFT_OP_4 => RecordLayoutElementTypeEnum.SHIFT_OP_4,
                A2LParser.SHIFT_OP_5 => RecordLayoutElementTypeEnum.SHIFT_OP_5,
                A2LParser.SRC_ADDR_X => RecordLayoutElementTypeEnum.SRC_ADDR_X,
                A2LParser.SRC_ADDR_Y => RecordLayoutElementTypeEnum.SRC_ADDR_Y,
                A2LParser.SRC_ADDR_Z => RecordLayoutElementTypeEnum.SRC_ADDR_Z,
                A2LParser.SRC_ADDR_4 => RecordLayoutElementTypeEnum.SRC_ADDR_4,
                A2LParser.SRC_ADDR_5 => RecordLayoutElementTypeEnum.SRC_ADDR_5,
                _ => throw new ArgumentException($"Unknown predefined record element type '{token.Text}'."),
            };
        }

        /// <summary>
        /// Tells whether the record layout element of specific type is not in list yet.
        /// </summary>
        /// <param name="recordLayoutElements">List of record layout elements.</param>
        /// <param name="type">Type to check.</param>
        /// <returns>True, when type was not not found yet, otherwise false.</returns>
        internal static bool IsRecordLayoutElementUnique(List<RecordLayoutElementBase> recordLayoutElements,
            RecordLayoutElementTypeEnum type) => !recordLayoutElements.Any(e => e.Type == type);

        /// <summary>
        /// Helper method to add if datas from the stack to the collection.
        /// </summary>
        /// <param name="modelIfData">The stack of if_data list.</param>
        /// <param name="ifDataCollection">Collection to add if data.</param>
        /// <param name="startToken">Start debug information.</param>
        /// <param name="result">Parse result.</param>
        internal static void AddIfData(Stack<List<A2LModelTypes.IfData>> modelIfData,
            IUnorderedCollection<string, IIfData> ifDataCollection,
            IToken startToken,
            A2LParseResult result)
        {
            // The top list is popped, so its scope is consumed whether or not any entry is added.
            // An empty stack makes Pop throw InvalidOperationException.
            foreach (A2LModelTypes.IfData ifData in modelIfData.Pop())
            {
                // On a duplicate name, the first entry stays and later ones are dropped with a
                // warning. The warning is placed at the enclosing start token, not at the IF_DATA
                // entry itself.
                if (ifDataCollection.Contains(ifData.Name))
                {
                    result.AddMessage(new Warning_DuplicateElement("IF_DATA", ifData.Name, startToken.Line, startToken.Column));
                }
                else
                {
                    ifDataCollection.Add(ifData);
                }
            }
        }

        /// <summary>
        /// Maps a context token from unitType grammar rule to corresponding model enum.
        /// </summary>
        /// <param name="token">Context token to map.</param>
        /// <returns>Mapped model unit type.</returns>
        internal static UnitType UnitType(IToken token)
        {
            string unitTypeStr = ParseStringLiteral(token);
            return unitTypeStr switch
            {
                "DERIVED" => A2LModelTypes.UnitType.Derived,
                "EXTENDED_SI" => A2LModelTypes.UnitType.ExtendedSi,
                _ => throw new NotSupportedException($"Unit type enum not supported."),
            };
        }
    }
}
