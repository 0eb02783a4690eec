using System;
using System.Xml;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Helper methods for parsing XML data.
    /// </summary>
    internal static class BusDataImporterParserHelper
    {
        /// <summary>
        /// Parses the current node of the XML reader for a limit specified in AUTOSAR 4.3 documentation. Limit is specified using <see cref="double"/> values.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="intervalType">Parsed interval type, if exist.</param>
        /// <param name="limitValue">Parsed limit value. May be null if errors exist when <paramref name="intervalType"/> is not null.</param>
        /// <param name="limitStringValue">String value of the limit.</param>
        /// <returns>True if the parsing process succeeds. False if the parsing process fails.</returns>
        internal static bool TryParseLimit(
            XmlReader xmlReader, out EIntervalType? intervalType, out double? limitValue, out string limitStringValue)
        {
            // Both outputs start as null so that the caller can tell which parts were found.
            intervalType = null;
            limitValue = null;

            // A missing or unreadable INTERVAL-TYPE attribute leaves intervalType null rather than
            // the default the helper returns.
            if (TryParseIntervalType(xmlReader, out EIntervalType intervalTypeTemp))
            {
                intervalType = intervalTypeTemp;
            }

            // The text is read after the attribute is checked, and the raw string is kept for the
            // caller even when it does not parse.
            if (!string.IsNullOrEmpty(limitStringValue = xmlReader.ReadString()))
            {
                // The infinity words are compared before the numeric parse and in exact case. For
                // example, "+INF" sets the interval type to Infinite and leaves limitValue null.
                if (IsInfiniteLimitValue(limitStringValue))
                {
                    intervalType = EIntervalType.Infinite;
                    return true;
                }
                
                // The limit may be a number in any supported base, or the words true or false,
                // which give 1 or 0.
                if (BusDataImporterNumbers.TryGetLimit(limitStringValue, out double parsedLimitValue))
                {
                    limitValue = parsedLimitValue;
                    return true;
                }
            }

            // There are cases where the element is empty, but has attribute. This is not an error.
            return intervalType != null || limitValue != null || !string.IsNullOrEmpty(limitStringValue);
        }

        /// <summary>
        /// Same steps as the double overload, but the limit is read as uint. This means negative or
        /// fractional text leaves limitValue null.
        /// </summary>
        internal static bool TryParseLimit(
            XmlReader xmlReader, out EIntervalType? intervalType, out uint? limitValue, out string limitStringValue)
        {
            intervalType = null;
            limitValue = null;

            if (TryParseIntervalType(xmlReader, out EIntervalType intervalTypeTemp))
            {
                intervalType = intervalTypeTemp;
            }

            if (!string.IsNullOrEmpty(limitStringValue = xmlReader.ReadString()))
            {
                if (IsInfiniteLimitValue(limitStringValue))
                {
                    intervalType = EIntervalType.Infinite;
                    return true;
                }
                
                if (BusDataImporterNumbers.TryGetLimit(limitStringValue, out uint parsedLimitValue))
                {
                    limitValue = parsedLimitValue;
                    return true;
                }
            }

            // There are cases where the element is empty, but has attribute. This is not an error.
            return intervalType != null || limitValue != null || !string.IsNullOrEmpty(limitStringValue);
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given double value.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="busDataImporterMessages">Information about occurred message.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="timeValue">Parsed time value.</param>
        /// <returns></returns>
        internal static bool TryParseTimeValue(XmlReader xmlReader,
                                               IBusDataImporterMessages busDataImporterMessages,
                                               string parentElementElementPath,
                                               string parentElementXmlType,
                                               out double timeValue)
        {
            string stringValue;
            // The reader's text is saved so the message can show exactly what failed to parse.
            bool successfullyParsed = BusDataImporterNumbers.TryParseFloat64(stringValue = xmlReader.ReadString(), out timeValue);
            if (!successfullyParsed)
            {
                // The element's local name identifies the property in the message.
                busDataImporterMessages.FireElementPropertyImportMessage(
                        xmlReader.LocalName,
                        stringValue, "Double", parentElementElementPath, parentElementXmlType);
            }

            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given float64 value.
        /// </summary>
	    /// <param name="xmlReader">XML reader.</param>
        /// <param name="busDataImporterMessages">Information about occurred message.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="floatValue">Parsed float value.</param>
        /// <returns></returns>
        internal static bool TryParseFloat(XmlReader xmlReader,
                                           IBusDataImporterMessages busDataImporterMessages,
                                           string parentElementElementPath,
                                           string parentElementXmlType,
                                           out double floatValue)
        {
            string stringValue;
            bool successfullyParsed = BusDataImporterNumbers.TryParseFloat64(stringValue = xmlReader.ReadString(), out floatValue);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                        xmlReader.LocalName,
                        stringValue, "Double", parentElementElementPath, parentElementXmlType);
            }
            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given numerical value.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="numericalValue">Parsed numerical value.</param>
        /// <param name="numericalStringValue">String value of the numerical property.</param>
        /// <returns></returns>
        internal static bool TryParseNumerical(XmlReader xmlReader, out double numericalValue, out string numericalStringValue)
        {
            // No message is reported here. The caller gets the raw text and decides how to handle
            // a failure.
            return BusDataImporterNumbers.TryParseFloat64(
                    numericalStringValue = xmlReader.ReadString(), out numericalValue);
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given uint32 value.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="busDataImporterMessages">Information about occurred message.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="uint32Value">Parsed uint32 value.</param>
        /// <returns></returns>
        internal static bool TryParsePositiveInteger(XmlReader xmlReader,
                                                     IBusDataImporterMessages busDataImporterMessages,
                                                     string parentElementElementPath,
                                                     string parentElementXmlType,
                                                     out uint uint32Value)
        {
            string stringValue;
            // Decimal, hexadecimal, binary and octal text is accepted. Negative values fail and
            // are reported as "UInt32".
            bool successfullyParsed = BusDataImporterNumbers.TryParseUInt32(stringValue = xmlReader.ReadString(), out uint32Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                        xmlReader.LocalName,
                        stringValue, "UInt32", parentElementElementPath, parentElementXmlType);
            }

            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given numerical value.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="uint64Value">Parsed numerical value.</param>
        /// <param name="positiveUnlimitedIntegerStringValue">String value of the positive unlimited integer property.</param>
        /// <returns></returns>
        internal static bool TryParsePositiveUnlimitedInteger(
                XmlReader xmlReader, out ulong uint64Value, out string positiveUnlimitedIntegerStringValue)
        {
            // Silent variant that returns the raw text for the caller to report.
            return BusDataImporterNumbers.TryParseUInt64(
                    positiveUnlimitedIntegerStringValue = xmlReader.ReadString(), out uint64Value);
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given in32 value.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="busDataImporterMessages">Information about occurred message.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="int32Value">Parsed int32 value.</param>
        /// <returns></returns>
        internal static bool TryParseInteger(XmlReader xmlReader,
                                             IBusDataImporterMessages busDataImporterMessages,
                                             string parentElementElementPath,
                                             string parentElementXmlType,
                                             out int int32Value)
        {
            string stringValue;
            // Prefixed values are limited to 0 to int.MaxValue. Negative values are only possible
            // in decimal text.
            bool successfullyParsed = BusDataImporterNumbers.TryParseInt32(stringValue = xmlReader.ReadString(), out int32Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                        xmlReader.LocalName,
                        stringValue, "Int32", parentElementElementPath, parentElementXmlType);
            }

            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given in64 value.
        /// </summary>
        /// <param name="xmlReader">XML reader.</param>
        /// <param name="busDataImporterMessages">Information about occurred message.</param>
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="int64Value">Parsed int64 value.</param>
        /// <returns></returns>
        internal static bool TryParseUnlimitedInteger(XmlReader xmlReader,
                                                      IBusDataImporterMessages busDataImporterMessages,
                                                      string parentElementElementPath,
                                                      string parentElementXmlType,
                                                      out long int64Value)
        {
            string stringValue;
            // Same behaviour as TryParseInteger, but for long, reported as "Int64".
            bool successfullyParsed = BusDataImporterNumbers.TryParseInt64(stringValue = xmlReader.ReadString(), out int64Value);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                    xmlReader.LocalName,
                    stringValue, "Int64", parentElementElementPath, parentElementXmlType);
            }

            return successfullyParsed;
        }

        /// <summary>
        /// Gets the seconds value of the XML reader node provided as a string (e.g. 0.0002) and
        /// tries to convert the parsed it value to micro seconds with multiplication (e.g. 200 µs).
        /// </summary>
        /// <param name="xmlReader">XML reader node that contains the time value.</param>
        /// <param name="busDataImporterMessages">To receive errors.</param> 
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="floatValue">Parsed and converted value.</param>
        /// <returns></returns>
        public static bool TryConvertSecondsToMicroSeconds(XmlReader xmlReader,
                                                           IBusDataImporterMessages busDataImporterMessages,
                                                           string parentElementElementPath,
                                                           string parentElementXmlType,
                                                           out double floatValue)
        {
            string stringValue;
            bool successfullyParsed = BusDataImporterNumbers.TryParseFloat64(stringValue = xmlReader.ReadString(), out floatValue);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                            xmlReader.LocalName, stringValue,
                            "Double", parentElementElementPath, parentElementXmlType);
                // On failure the value is returned unscaled, as the parser left it.
                return successfullyParsed;
            }

            // The round trip through decimal rounds to about 15 significant digits. For example,
            // 0.0002 * 1000000 gives 199.99999999999997 as a double, which becomes exactly 200.
            floatValue = (double)(decimal)(floatValue * 1000000);
            return successfullyParsed;
        }

        /// <summary>
        /// Tries to parse the value of the XML reader node to the given boolean value.
        /// </summary>
        /// <param name="xmlReader">XML reader node that contains the boolean value.</param>
        /// <param name="busDataImporterMessages">To receive errors.</param> 
        /// <param name="parentElementElementPath">The element path of the element the property belongs to.</param>
        /// <param name="parentElementXmlType">The element xml type of the element the property belongs to.</param>
        /// <param name="boolValue">Parsed boolean value.</param>
        /// <returns></returns>
        public static bool TryParseBoolean(XmlReader xmlReader,
                                           IBusDataImporterMessages busDataImporterMessages,
                                           string parentElementElementPath,
                                           string parentElementXmlType,
                                           out bool boolValue)
        {
            string stringValue;
            // Accepts true, false, 1 and 0 in any case, and reports anything else.
            bool successfullyParsed = BusDataImporterNumbers.TryParseBool(stringValue = xmlReader.ReadString(), out boolValue);
            if (!successfullyParsed)
            {
                busDataImporterMessages.FireElementPropertyImportMessage(
                            xmlReader.LocalName,
                            stringValue, "Boolean", parentElementElementPath, parentElementXmlType);
            }
            return successfullyParsed;
        }

        /// <summary>
        /// Checks that whether the given limit value specifies one of the infinite notations specified in the AUTOSAR documentation.
        /// This method is case sensitive, so be sure to call it with appropriate case.
        /// </summary>
        /// <param name="limitValue">Limit string value.</param>
        /// <returns>True if the given limit value specifies one of the notations as infinite otherwise false.</returns>
        private static bool IsInfiniteLimitValue(string limitValue)
        {
            // Only these exact upper-case spellings count. For example, "inf" or "Infinity" are
            // not matched here.
            return !string.IsNullOrEmpty(limitValue) &&
                   (
                    limitValue == "-INFINITY" ||
                    limitValue == "+INFINITY" ||
                    limitValue == "-INF" ||
                    limitValue == "+INF" ||
                    limitValue == "INF");
        }

        private static bool TryParseIntervalType(XmlReader xmlReader, out EIntervalType intervalType)
        {
            // MoveToAttribute leaves the reader positioned on the attribute when it is found.
            if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("INTERVAL-TYPE"))
            {
                string value = xmlReader.Value;
                if (!string.IsNullOrEmpty(value))
                {
                    try
                    {
                        // Enum.Parse is case sensitive, so the attribute text must match a member
                        // name exactly. Numeric text is also accepted as an underlying value.
                        intervalType = (EIntervalType)Enum.Parse(typeof(EIntervalType), value);
                        return true;
                    }
                    catch
                    {
                        // Can not parse values and return false.
                    }
                }
            }

            // The out value is Closed on every failure, but the false result tells callers not to
            // use it.
            intervalType = EIntervalType.Closed;
            return false;
        }
    }
}
