using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Static class for number parsing methods.
    /// </summary>
	public static class BusDataImporterNumbers
	{
	    /// <summary>
		/// Tries to parse the given string to <see cref="sbyte"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="int8Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>
        public static bool TryParseInt8(string stringValue, out sbyte int8Value)
        {
            // Trimming and lower-casing first lets the prefix checks below match "0X1F" and "
            // 0b101 " the same as "0x1f" and "0b101". The same order is used in every parser in
            // this class.
            stringValue = stringValue.Trim().ToLower();

            // Overflow is tracked apart from other failures: a prefixed number that is too big
            // must fail outright, not fall through to the decimal parser.
            bool isOverflow = false;
            // A prefixed value is read as an unsigned number and then range-checked, so "0x80" is
            // rejected for sbyte instead of becoming -128. A leading sign never takes this branch,
            // so "-0x5" goes to the decimal parser.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetInt8(stringValue, out int8Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                // This is reached for plain decimal text and for prefixed text that was malformed
                // but not too large. For example, "0e3" looks octal, fails conversion with a
                // format error, and is then read here as 0.
                return sbyte.TryParse(stringValue, NumberStyles.Float, FormatProvider, out int8Value);
            }
            else
            {
                // The output is reset because the prefixed attempt may have left a partial value.
                int8Value = 0;
                return false;
            }
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="short"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="int16Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>
        public static bool TryParseInt16(string stringValue, out short int16Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Same scheme as the Int8 parser. The prefixed value must not exceed short.MaxValue,
            // so "0x8000" fails instead of wrapping.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetInt16(stringValue, out int16Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                return short.TryParse(stringValue, NumberStyles.Float, FormatProvider, out int16Value);
            }
            else
            {
                int16Value = 0;
                return false;
            }
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="int"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="int32Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>
        public static bool TryParseInt32(string stringValue, out int int32Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Same scheme. Here "0x80000000" is over int.MaxValue and fails with isOverflow set,
            // so the decimal fallback is skipped.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetInt32(stringValue, out int32Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                // parse as float number: DIVA may contain decimal numbers for integer parameters in older DSVs
                return int.TryParse(stringValue, NumberStyles.Float, FormatProvider, out int32Value);
            }
            else
            {
                // The out value is zeroed only on the overflow path. The decimal fallback sets it
                // itself.
                int32Value = 0;
                return false;
            }
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="long"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="int64Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>
        public static bool TryParseInt64(string stringValue, out long int64Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Same scheme for long. Prefixed values above long.MaxValue are reported as overflow.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetInt64(stringValue, out int64Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                return long.TryParse(stringValue, NumberStyles.Float, FormatProvider, out int64Value);
            }
            else
            {
                int64Value = 0;
                return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="long"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="busDataImporterMessages">To receive import log messages.</param>
        /// <param name="xmlElementOfProperty">Relevant XML element of the importer.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="int64Value">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseInt64(string stringValue,
                                         IBusDataImporterMessages busDataImporterMessages,
                                         string xmlElementOfProperty,
                                         string parentElementElementPath,
                                         string parentElementXmlType,
                                         out long int64Value)
        {
            // Wraps the plain parser and only reports. The value and the result are passed on
            // unchanged, and a message is fired once per failed value.
            bool successfullyParsed = TryParseInt64(stringValue, out int64Value);
            if (!successfullyParsed)
            {
                // The message names the target type so the log shows which conversion failed for
                // the given property.
                busDataImporterMessages.FireElementPropertyImportMessage(
                                                xmlElementOfProperty,
                                                stringValue, "Int64", parentElementElementPath, parentElementXmlType);
            }            
            return successfullyParsed;
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="byte"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="uint8Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>        
        public static bool TryParseUInt8(string stringValue, out byte uint8Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Prefixed values use the byte conversion directly, so "0x100" overflows and is not
            // retried as decimal.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetUInt8(stringValue, out uint8Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                return byte.TryParse(stringValue, NumberStyles.Float, FormatProvider, out uint8Value);
            }
            else
            {
                uint8Value = 0;
                return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="byte"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="busDataImporterMessages">To receive import log messages.</param>
        /// <param name="xmlElementOfProperty">Relevant XML element of the importer.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="uint8Value">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseUInt8(string stringValue,
                                         IBusDataImporterMessages busDataImporterMessages,
                                         string xmlElementOfProperty,
                                         string parentElementElementPath,
                                         string parentElementXmlType,
                                         out byte uint8Value)
        {
            // Same reporting wrapper as the Int64 one, with "UInt8" as the type name.
            bool successfullyParsed = TryParseUInt8(stringValue, out uint8Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                                                xmlElementOfProperty,
                                                stringValue, "UInt8", parentElementElementPath, parentElementXmlType);
            }            
            return successfullyParsed;
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="ushort"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="uint16Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>        
        public static bool TryParseUInt16(string stringValue, out ushort uint16Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Same scheme for ushort. "0x10000" overflows and fails.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetUInt16(stringValue, out uint16Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                return ushort.TryParse(stringValue, NumberStyles.Float, FormatProvider, out uint16Value);
            }
            else
            {
                uint16Value = 0;
                return false;
            }
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="uint"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="uint32Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>        
        public static bool TryParseUInt32(string stringValue, out uint uint32Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Same scheme for uint. For example, "0b1010" gives 10, "017" gives 15, "0x1f" gives
            // 31 and "42" gives 42.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetUInt32(stringValue, out uint32Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                // parse as float number: DIVA may contain decimal numbers for integer parameters in older DSVs
                return uint.TryParse(stringValue, NumberStyles.Float, FormatProvider, out uint32Value);
            }
            else
            {
                uint32Value = 0;
                return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="uint"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="busDataImporterMessages">To receive import log messages.</param>
        /// <param name="xmlElementOfProperty">Relevant XML element of the importer.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="uint32Value">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseUInt32(string stringValue,
                                          IBusDataImporterMessages busDataImporterMessages,
                                          string xmlElementOfProperty,
                                          string parentElementElementPath,
                                          string parentElementXmlType,
                                          out uint uint32Value)
        {
            // Reporting wrapper for uint. It fires a message only when parsing fails.
            bool successfullyParsed = TryParseUInt32(stringValue, out uint32Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                                                xmlElementOfProperty,
                                                stringValue, "UInt32", parentElementElementPath, parentElementXmlType);
            }    
            return successfullyParsed;
        }

        /// <summary>
		/// Tries to parse the given string to <see cref="ulong"/>.
		/// </summary>
		/// <param name="stringValue">String that shall be parsed.</param>
		/// <param name="uint64Value">String that will be set to parse result value.</param>
		/// <returns>
		/// True if the given string value could be parsed.
		/// </returns>        
        public static bool TryParseUInt64(string stringValue, out ulong uint64Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Same scheme for ulong. Only values over 64 bits set isOverflow.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) && 
                TryGetUInt64(stringValue, out uint64Value, out isOverflow)))
            {
                return true;
            }
            else if (!isOverflow)
            {
                // parse as float number: DIVA may contain decimal numbers for integer parameters in older DSVs
                return ulong.TryParse(stringValue, NumberStyles.Float, FormatProvider, out uint64Value);
            }
            else
            {
                uint64Value = 0;
                return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="ulong"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="busDataImporterMessages">To receive import log messages.</param>
        /// <param name="xmlElementOfProperty">Relevant XML element of the importer.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="uint64Value">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseUInt64(string stringValue,
                                          IBusDataImporterMessages busDataImporterMessages,
                                          string xmlElementOfProperty,
                                          string parentElementElementPath,
                                          string parentElementXmlType,
                                          out ulong uint64Value)
        {
            // Reporting wrapper for ulong with the type name "UInt64".
            bool successfullyParsed = TryParseUInt64(stringValue, out uint64Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                                                xmlElementOfProperty,
                                                stringValue, "UInt64", parentElementElementPath, parentElementXmlType);
            }
            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="float"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="float32Value">String that will be set to parse result value.</param>
        /// <returns>
        /// True if the given string value could be parsed.
        /// </returns>        
        public static bool TryParseFloat32(string stringValue, out float float32Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Prefixed input is taken as a 32-bit unsigned integer and then widened. "0x10" gives
            // 16.0f, and anything over 32 bits fails as overflow, even though float could hold it.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) &&
                TryGetUInt32(stringValue, out uint uint32Value, out isOverflow)))
            {
                float32Value = uint32Value;
                return true;
            }
            else if (!isOverflow)
            {

                // The decimal path uses the en-US provider so "1.5" parses the same on any machine
                // culture.
                bool successfullyParsed = float.TryParse(stringValue, NumberStyles.Float, FormatProvider, out float32Value);
                if (successfullyParsed)
                {
                    // IEEE 754 floating point specification defines infinity and NaN for 32bit too (but less range and less precision)
                    if (float.IsInfinity(float32Value) || float.IsNaN(float32Value))
                    {
                        successfullyParsed = false;
                    }
                }
                return successfullyParsed;
            }
            else
            {
                float32Value = 0.0f;
                return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="double"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="float64Value">String that will be set to parse result value.</param>
        /// <returns>
        /// True if the given string value could be parsed.
        /// </returns>
        public static bool TryParseFloat64(string stringValue, out double float64Value)
        {
            stringValue = stringValue.Trim().ToLower();

            bool isOverflow = false;
            // Prefixed input is taken as a 64-bit unsigned integer, so "0x10" gives 16.0.
            if ((IsBinaryOctalOrHexadecimalNumber(stringValue) && 
                TryGetUInt64(stringValue, out ulong uint64Value, out isOverflow)))
            {
                float64Value = uint64Value;
                return true;
            }
            else if (!isOverflow)
            {
                // "0.5" never reaches the octal branch, because IsBinaryOctalOrHexadecimalNumber
                // excludes the "0." prefix.
                bool successfullyParsed = double.TryParse(stringValue, NumberStyles.Float, FormatProvider, out float64Value);
                if (successfullyParsed)
                {
                    // IEEE 754 floating point specification defines infinity and NaN 
                    if (double.IsInfinity(float64Value) || double.IsNaN(float64Value))
                    {
                        successfullyParsed = false;
                    }
                }
                return successfullyParsed;
            }
            else
            {
                float64Value = 0.0f;
                return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to <see cref="double"/>.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="busDataImporterMessages">To receive import log messages.</param>
        /// <param name="xmlElementOfProperty">Relevant XML element of the importer.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="float64Value">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseFloat64(string stringValue,
                                           IBusDataImporterMessages busDataImporterMessages,
                                           string xmlElementOfProperty,
                                           string parentElementElementPath,
                                           string parentElementXmlType,
                                           out double float64Value)
        {
            // Reporting wrapper. The value is logged under the type name "Double".
            bool successfullyParsed = TryParseFloat64(stringValue, out float64Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                                                xmlElementOfProperty,
                                                stringValue, "Double", parentElementElementPath, parentElementXmlType);
            }
            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the given string to a <see cref="double"/> limit value. Property may contain <see cref="double"/> and boolean representing (0, false, 1, true, ...) values.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="limitValue">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryGetLimit(string stringValue, out double limitValue)
        {
            // The numeric attempt comes first, so "1" and "0" are taken as numbers. Only the words
            // true and false reach the boolean fallback.
            if (TryParseFloat64(stringValue, out limitValue))
            {
                return true;
            }

            // The boolean fallback maps "true" to 1.0 and "false" to 0.0.
            if (TryParseBoolean(stringValue, out uint booleanValue))
            {
                limitValue = booleanValue;
                return true;
            }

            limitValue = 0.0;
            return false;
        }

        /// <summary>
        /// Tries to parse the given string to a <see cref="uint"/> limit value.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="limitValue">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryGetLimit(string stringValue, out uint limitValue)
        {
            // Numeric first here too. The boolean fallback only handles the literal words.
            if (TryParseUInt32(stringValue, out limitValue))
            {
                return true;
            }

            if (TryParseBoolean(stringValue, out limitValue))
            {
                return true;
            }

            limitValue = 0;
            return false;
        }

        /// <summary>
        /// Accepts only the words true and false, in any case and with surrounding whitespace.
        /// Digits are left to the numeric parsers that run before it.
        /// </summary>
        private static bool TryParseBoolean(string stringValue, out uint booleanValue)
        {
            const string True = "true";
            const string False = "false";
            const uint TrueAsUint = 1;
            const uint FalseAsUint = 0;

            // Lower-casing makes "TRUE" and "True" match as well. Anything else returns false with
            // the value set to 0.
            switch (stringValue.Trim().ToLower()) // Note that strings in XML are case sensitive
            {
                case False:
                    booleanValue = FalseAsUint;
                    return true;
                case True:
                    booleanValue = TrueAsUint;
                    return true;
                default:
                    booleanValue = FalseAsUint;
                    return false;
            }
        }

        /// <summary>
        /// Tries to parse the given string to boolean value.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="busDataImporterMessages">To receive import log messages.</param>
        /// <param name="xmlElementOfProperty">Relevant XML element of the importer.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="booleanValue">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseBoolean(string stringValue,
                                           IBusDataImporterMessages busDataImporterMessages,
                                           string xmlElementOfProperty,
                                           string parentElementElementPath,
                                           string parentElementXmlType,
                                           out bool booleanValue)
        {
            // Unlike the limit helpers, this reports a message when parsing fails.
            bool successfullyParsed = TryParseBool(stringValue, out booleanValue);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                                                xmlElementOfProperty,
                                                stringValue, "Boolean", parentElementElementPath, parentElementXmlType);
            }
            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the given string to boolean value.
        /// </summary>
        /// <param name="stringValue">String that shall be parsed.</param>
        /// <param name="booleanValue">String that will be set to parse result value.</param>
        /// <returns>True if the given string value could be parsed.</returns>
        public static bool TryParseBool(string stringValue, out bool booleanValue)
        {
            // Accepts "true", "false", "1" and "0", ignoring case and surrounding whitespace. The
            // out value is false for every unmatched input.
            const string True = "true";
            const string False = "false";
            const string TrueAsString = "1";
            const string FalseAsString = "0";

            booleanValue = false;
            switch (stringValue.Trim().ToLower()) // Note that strings in XML are case sensitive
            {
                case False:
                case FalseAsString:
                    return true;
                case True:
                case TrueAsString:
                    booleanValue = true;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The input must already be trimmed and lower-cased, because the prefixes are compared in
        /// lower case.
        /// </summary>
        private static bool IsBinaryOctalOrHexadecimalNumber(string stringValue)
        {
            // A lone "0" or "017" counts as octal. "0.5" and zero-padded text such as "007" do
            // not, and go to the decimal parsers instead.
            return ((stringValue.StartsWith(IntegerHexPrefix) ||
                     stringValue.StartsWith(IntegerBinaryPrefix)) ||
                     (stringValue.StartsWith(IntegerOctalPrefix) &&
                      !stringValue.StartsWith("0.") &&                      // decimal numbers will be parsed as numbers of base 10
                      !stringValue.StartsWith("00")));                     // padded zeros will be parsed as decimal numbers of base 10
        }

        /// <summary>
        /// Text starting with an optional sign and a non-zero digit is always base 10, whatever it
        /// contains later.
        /// </summary>
        private static readonly Regex IntegerDecimalRepresentationStart =
                                            new Regex(@"^[+\-]?[1-9]", RegexOptions.Compiled | RegexOptions.CultureInvariant);

        /// <summary>
        /// An OverflowException sets isOverflow. Any other conversion failure only returns false,
        /// which lets the caller retry as decimal.
        /// </summary>
        private static bool TryGetUInt8(string stringValue,
                                        out byte uint8Value,
                                        out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                uint8Value = ConvertXmlStringToInteger(stringValue, Convert.ToByte);
                return true;
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            uint8Value = 0;
            return false;
        }

        /// <summary>
        /// Same pattern for ushort.
        /// </summary>
        private static bool TryGetUInt16(string stringValue,
                                         out ushort uint16Value,
                                         out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                uint16Value = ConvertXmlStringToInteger(stringValue, Convert.ToUInt16);
                return true;
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            uint16Value = 0;
            return false;
        }

        /// <summary>
        /// Same pattern for uint. It is also used by the float parser.
        /// </summary>
        private static bool TryGetUInt32(string stringValue,
                                         out uint uint32Value,
                                         out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                uint32Value = ConvertXmlStringToInteger(stringValue, Convert.ToUInt32);
                return true;
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            uint32Value = 0;
            return false;
        }

        /// <summary>
        /// Same pattern for ulong. It is also used by the double parser.
        /// </summary>
        private static bool TryGetUInt64(string stringValue,
                                         out ulong uint64Value,
                                         out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                uint64Value =
                        ConvertXmlStringToInteger(stringValue, Convert.ToUInt64);
                return true;
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            uint64Value = 0;
            return false;
        }
                
        /// <summary>
        /// The value is read with the unsigned byte conversion and then checked against
        /// sbyte.MaxValue, so only 0 to 127 succeed.
        /// </summary>
        private static bool TryGetInt8(string stringValue,
                                       out sbyte int8Value,
                                       out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                // Widening to uint keeps the range check below free of sign issues.
                uint u8Value = ConvertXmlStringToInteger(stringValue, Convert.ToByte);
                // value must be in sbyte range
                if (u8Value > sbyte.MaxValue)
                {
                    isOverflow = true;
                }
                else
                {
                    int8Value = (sbyte)u8Value;
                    return true;
                }
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            int8Value = 0;
            return false;
        }

        /// <summary>
        /// The value is read as ushort and then limited to 0 to 32767.
        /// </summary>
        private static bool TryGetInt16(string stringValue,
                                        out short int16Value,
                                        out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                uint u16Value = ConvertXmlStringToInteger(stringValue, Convert.ToUInt16);
                // value must be in short range
                if (u16Value > short.MaxValue)
                {
                    isOverflow = true;
                }
                else
                {
                    int16Value = (short)u16Value;
                    return true;
                }
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            int16Value = 0;
            return false;
        }

        /// <summary>
        /// The value is read as uint and then limited to 0 to int.MaxValue.
        /// </summary>
        private static bool TryGetInt32(string stringValue,
                                        out int int32Value,
                                        out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                uint u32Value = ConvertXmlStringToInteger(stringValue, Convert.ToUInt32);
                // value must be in integer range
                if (u32Value > int.MaxValue)
                {
                    isOverflow = true;
                }
                else
                {
                    int32Value = (int)u32Value;
                    return true;
                }
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            int32Value = 0;
            return false;
        }

        /// <summary>
        /// The value is read as ulong and then limited to 0 to long.MaxValue.
        /// </summary>
        private static bool TryGetInt64(string stringValue,
                                        out long int64Value,
                                        out bool isOverflow)
        {
            isOverflow = false;
            try
            {
                ulong u64Value = ConvertXmlStringToInteger(stringValue, Convert.ToUInt64);
                // value must be in long range
                if (u64Value > long.MaxValue)
                {
                    isOverflow = true;
                }
                else
                {
                    int64Value = (long)u64Value;
                    return true;
                }
            }
            catch (OverflowException)
            {
                isOverflow = true;
            }
            catch
            {
            }

            int64Value = 0;
            return false;
        }

        /// <summary>
        /// Picks the base from the prefix and hands the text to a Convert method with that base.
        /// Only the binary prefix is stripped here, because the base-16 conversion itself accepts a
        /// leading "0x" and the leading zero of an octal value is just a digit.
        /// </summary>
        private static T ConvertXmlStringToInteger<T>(
                                    string integerText,
                                    IntegerConversionDelegate<T> conversionDelegate)
        {
            int fromBase = 10;
            if (!IntegerDecimalRepresentationStart.IsMatch(integerText))
            {
                if (integerText.StartsWith(IntegerHexPrefix, StringComparison.Ordinal))
                {
                    fromBase = 16;
                }
                else if (integerText.StartsWith(IntegerBinaryPrefix, StringComparison.Ordinal))
                {
                    fromBase = 2;
                    // "0b101" becomes "101" and is read in base 2 as 5.
                    integerText = integerText.Substring(2);
                }
                else if (integerText.StartsWith(IntegerOctalPrefix, StringComparison.Ordinal))
                {
                    fromBase = 8;
                }
            }
            // The conversion throws OverflowException for values too large for T. The TryGet
            // methods rely on that to set isOverflow.
            return conversionDelegate(integerText, fromBase);
        }

        private delegate T IntegerConversionDelegate<T>(string integerStringRepresentation, int fromBase);

        private const string IntegerHexPrefix = "0x";
        private const string IntegerOctalPrefix = "0";
        private const string IntegerBinaryPrefix = "0b";

        /// <summary>
        /// A fixed culture, so the decimal separator is always "." regardless of the machine's
        /// settings.
        /// </summary>
        private static IFormatProvider FormatProvider { get; } = CultureInfo.GetCultureInfo("en-US");
    }
}
