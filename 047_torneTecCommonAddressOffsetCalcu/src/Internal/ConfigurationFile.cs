/*
 * Reads an XML configuration file and builds a table that maps each data type to its alignment and
 * its size in bytes. For each name in the data type map, the loader finds the matching ddObj node
 * and reads that node's Alignment and NumberOfBits ddProperty children. Any of these failures
 * throws AddressOffsetCalculatorException: a missing node, a missing property, an unknown
 * alignment text or a bad bit count. The returned table holds only the fifteen mapped types;
 * String is not among them.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.Common.AddressOffsetCalculator.Internal
{
    internal static class ConfigurationFile
    {
        /// <summary>
        /// Alignment text must equal one of these keys exactly, since the default string comparer
        /// is case-sensitive; "Auto" maps to 0.
        /// </summary>
        private static readonly Dictionary<string, AlignmentKind> MapStringToAlignmentKinds = new Dictionary<string, AlignmentKind>
        {
            { "Auto", AlignmentKind.Auto },
            { "OneByte", AlignmentKind.OneByte },
            { "TwoBytes", AlignmentKind.TwoBytes },
            { "FourBytes", AlignmentKind.FourBytes },
            { "EightBytes", AlignmentKind.EightBytes }
        };

        private static readonly Dictionary<string, DataType> MapStringToDataTypes = new Dictionary<string, DataType>
        {
            { "Struct", DataType.Struct },
            { "Bool", DataType.Bool },
            { "UInt", DataType.UInt },
            { "UInt8", DataType.UInt8 },
            { "UInt16", DataType.UInt16 },
            { "UInt32", DataType.UInt32 },
            { "UInt64", DataType.UInt64 },
            { "Int", DataType.Int },
            { "Int8", DataType.Int8 },
            { "Int16", DataType.Int16 },
            { "Int32", DataType.Int32 },
            { "Int64", DataType.Int64 },
            { "Float32", DataType.Float32 },
            { "Float64", DataType.Float64 },
            { "Pointer", DataType.Pointer }
        };

        public static Dictionary<DataType, TargetDataType> LoadConfigurationFile(string configurationFilePath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(configurationFilePath);

            return LoadDataTypes(doc);
        }

        private static Dictionary<DataType, TargetDataType> LoadDataTypes(XmlNode root)
        {
            Dictionary<DataType, TargetDataType> dataTypes = new Dictionary<DataType, TargetDataType>();

            foreach (KeyValuePair<string, DataType> dataTypePair in MapStringToDataTypes)
            {
                string dataTypeString = dataTypePair.Key;
                DataType dataTypeEnum = dataTypePair.Value;
                // The leading "//" searches the whole document for ddObj nodes nested three deep;
                // if several match, SelectSingleNode returns the first in document order.
                string xPath = "//ddObj/ddObj/ddObj[@name=\"" + dataTypeString + "\"]";

                XmlNode dataTypeNode = root.SelectSingleNode(xPath);
                if (dataTypeNode == null)
                {
                    throw new AddressOffsetCalculatorException("Could not find the following data type in the configuration file: " + dataTypeString);
                }

                TargetDataType dataType = new TargetDataType()
                {
                    Alignment = GetAlignment(dataTypeNode),
                    SizeInBytes = GetNumberOfBytes(dataTypeNode, dataTypeString),
                };

                dataTypes[dataTypeEnum] = dataType;
            }

            return dataTypes;
        }

        private static string GetProperty(XmlNode dataTypeNode, string propertyName)
        {
            // Properties are matched on a "Name" attribute, while data type nodes use "name";
            // XPath attribute names are case-sensitive.
            XmlNode property = dataTypeNode.SelectSingleNode("./ddProperty[@Name=\"" + propertyName + "\"]");
            if (property == null)
            {
                throw new AddressOffsetCalculatorException("Could not find the following property: " + propertyName + ".");
            }
            return property.InnerText;
        }

        private static AlignmentKind GetAlignment(XmlNode dataTypeNode)
        {
            string alignment = GetProperty(dataTypeNode, "Alignment");
            if (!MapStringToAlignmentKinds.TryGetValue(alignment, out AlignmentKind alignmentKind))
            {
                throw new AddressOffsetCalculatorException("Could not find the following alignment: " + alignment + ".");
            }
            return alignmentKind;
        }

        private static uint GetNumberOfBytes(XmlNode dataTypeNode, string dataTypeString)
        {
            // Struct gets size 0 and needs no NumberOfBits property; struct sizes are derived from
            // children when offsets are calculated.
            if (dataTypeString == "Struct")
            {
                return 0;
            }

            // Rejects text that is not an unsigned integer, and bit counts that are not multiples
            // of 8. For example, 12 gives 12 & 7 = 4, so it throws, while 0 passes and yields size
            // 0.
            if (!uint.TryParse(GetProperty(dataTypeNode, "NumberOfBits"), out uint numberOfBits) || ((numberOfBits & 7) != 0)) // Check multiple of 8 or 0 here
            {
                throw new AddressOffsetCalculatorException($"Could not parse the following number of bits: {numberOfBits}.");
            }
            // For example, 32 bits shifted right by 3 gives 4 bytes.
            return numberOfBits >> 3; // Divide by 8 here to get the number of bytes = bits / 8
        }
    }
}
