/*
 * Reads a target configuration XML document into a platform description for type definition
 * generation. The description has three parts: a map from base type names to coded C types, a list
 * of files to include, and one byte order. ReadTargetConfigXmlFile walks the first top-level
 * element named BaseTypes. Each listed embedded object's coded type goes through CheckCodedType,
 * which may swap it for a default, and its byte order through ConvertByteOrder, which merges it
 * with the ByteOrder gathered so far. Failures come back to the caller as a false return plus an
 * IMessage, not as exceptions. Supports64BitInteger is derived from the map, so it reflects
 * whatever reads have run.
 */
namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Services
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Xml;
    using Base;
    using Base.Enums;
    using Base.Exceptions;
    using Base.Interfaces;
    using Internal;
    using Resources;
    using StylesheetTransformer;

    public class TargetConfigWrapper : IPlatform
    {
        /// <summary>
        /// Only base types named here are read, and other DSDDEmbeddedObject entries under
        /// BaseTypes are skipped without error. Every name here also has a case in CheckCodedType's
        /// switch that supplies its default coded type.
        /// </summary>
        private static readonly ICollection<string> TypesToBeConsidered = new Collection<string>()
                                                                              {
                                                                                  "Bool",
                                                                                  "Int16",
                                                                                  "Int8",
                                                                                  "Int32",
                                                                                  "Int64",
                                                                                  "UInt16",
                                                                                  "UInt8",
                                                                                  "UInt32",
                                                                                  "UInt64",
                                                                                  "Float32",
                                                                                  "Float64",
                                                                                  "Void"
                                                                              };

        public TargetConfigWrapper()
        {
            // Filled by ReadTargetConfigXmlFile and not cleared there. If a base type name is
            // already present, Dictionary.Add throws, and the general catch reports that read as
            // not found.
            PlatformTypeMapping = new Dictionary<string, ITargetTypeWrapper>();
        }

        public IDictionary<string, ITargetTypeWrapper> PlatformTypeMapping { get; private set; }

        /// <summary>
        /// Null until the first call of ReadTargetConfigXmlFile, which replaces it with a new list
        /// on each call.
        /// </summary>
        public ICollection<IFileInclude> FileIncludes { get; private set; }

        /// <summary>
        /// Reset to None at the start of each read. Afterwards it holds the last value
        /// ConvertByteOrder returned, which is Unknown if the read stopped on a byte order error.
        /// </summary>
        public Endianness ByteOrder { get; private set; }

        public bool Supports64BitInteger
        {
            get
            {
                // True when either 64-bit integer type was kept in the map. A type is kept only if
                // its final coded type was non-empty and not DefaultValues.UseStandardCVoidType.
                return PlatformTypeMapping.ContainsKey("Int64") || PlatformTypeMapping.ContainsKey("UInt64");
            }
        }

        /// <summary>
        /// Returns true with tlMsg null on success. On failure it returns false with tlMsg
        /// describing the error, and map entries and includes added before the failure stay in
        /// place.
        /// </summary>
        public bool ReadTargetConfigXmlFile(string targetConfigXmlFile, out IMessage tlMsg)
        {
            FileIncludes = new List<IFileInclude>();
            // The separator depends on the operating system running the tool, for example a
            // backslash on Windows and a slash elsewhere. It is used to join FilePath and FileName
            // below.
            string pathSeparatorString = Path.DirectorySeparatorChar.ToString();
            this.ByteOrder = Endianness.None;
            tlMsg = null;
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, the loader does not fetch external resources such as DTDs or
                // external entities that the document refers to.
                doc.XmlResolver = null;
                // A missing file or malformed XML throws here and is handled by the general catch.
                doc.Load(targetConfigXmlFile);

                if (doc.DocumentElement != null)
                {
                    foreach (XmlNode searchNode in doc.DocumentElement.ChildNodes)
                    {
                        // The name match is ordinal and therefore case-sensitive.
                        if (searchNode.Attributes?["name"] != null && string.CompareOrdinal(searchNode.Attributes["name"].Value, "BaseTypes") == 0)
                        {
                            foreach (XmlNode node in searchNode.ChildNodes)
                            {
                                // Children without a non-empty name attribute are ignored. The
                                // same child is tested for both Kind values: DSDDEmbeddedObject
                                // for base types and GenericObject for the include list.
                                if (node.Attributes?["name"] != null && node.Attributes?["name"].Value.Length != 0)
                                {
                                    if (node.Attributes?["Kind"].Value == "DSDDEmbeddedObject")
                                    {
                                        string baseTypeName = node.Attributes["name"].Value;
                                        if (!TypesToBeConsidered.Contains(baseTypeName))
                                        {
                                            continue;
                                        }

                                        // codedType stays null unless a CodedType child exists,
                                        // which tells a missing entry apart from an empty one. The
                                        // other fields default to empty strings.
                                        string codedType = null;
                                        string description = string.Empty;
                                        string byteOrder = string.Empty;
                                        string min = string.Empty;
                                        string max = string.Empty;

                                        // Properties are matched on a Name attribute with a
                                        // capital N, unlike the entries' own name attribute.
                                        // Unknown names are ignored, and a repeated name keeps its
                                        // last value.
                                        foreach (XmlNode childNode in node.ChildNodes)
                                        {
                                            if (childNode.Attributes?["Name"] == null)
                                            {
                                                continue;
                                            }

                                            switch (childNode.Attributes?["Name"].Value)
                                            {
                                                case "CodedType":
                                                    codedType = childNode.InnerText;
                                                    break;
                                                case "Description":
                                                    description = childNode.InnerText;
                                                    break;
                                                case "ByteOrder":
                                                    byteOrder = childNode.InnerText;
                                                    break;
                                                case "Min":
                                                    min = childNode.InnerText;
                                                    break;
                                                case "Max":
                                                    max = childNode.InnerText;
                                                    break;
                                            }
                                        }

                                        // An entry without CodedType is dropped before its byte
                                        // order is looked at, so its ByteOrder property has no
                                        // effect.
                                        if (codedType == null)
                                        {
                                            continue;
                                        }

                                        string message;
                                        // ConvertByteOrder compares against the ByteOrder left by
                                        // earlier entries, so entries are checked in document
                                        // order. For example, MSB_FIRST followed by MSB_LAST gives
                                        // Unknown. An entry with an empty byte order keeps
                                        // ByteOrder; MSW_FIRST_MSB_LAST sets it back to None.
                                        ByteOrder = ConvertByteOrder(byteOrder, out message);
                                        // ByteOrder already holds Unknown when this throws. The
                                        // message from ConvertByteOrder travels inside the
                                        // exception to the first catch below.
                                        if (ByteOrder == Endianness.Unknown)
                                        {
                                            throw new TargetConfigXmlException(targetConfigXmlFile, message);
                                        }

                                        // May overwrite codedType with the default for
                                        // baseTypeName. For example, an Int16 entry whose
                                        // CodedType is float ends up with
                                        // DefaultValues.CodedTypeInt16.
                                        CheckCodedType(baseTypeName, ref codedType);
                                        // An empty result, or the marker
                                        // DefaultValues.UseStandardCVoidType, leaves the base type
                                        // out of the map, so it counts as unmapped.
                                        if (codedType.Length != 0 && string.CompareOrdinal(codedType, DefaultValues.UseStandardCVoidType) != 0)
                                        {
                                            PlatformTypeMapping.Add(baseTypeName, new TargetTypeWrapper(codedType, description, min, max));
                                        }
                                    }

                                    if (node.Attributes?["Kind"].Value == "GenericObject")
                                    {
                                        // Only an object named IncludedFiles is read as an include
                                        // list, and it has to sit inside the BaseTypes element.
                                        if (node.Attributes?["name"].Value == "IncludedFiles")
                                        {
                                            foreach (XmlNode childNode2 in node.ChildNodes)
                                            {
                                                // Children whose name is not IncludedFile are
                                                // skipped. Each remaining child yields exactly one
                                                // include, even if none of its properties is
                                                // present.
                                                if (childNode2.Attributes != null && childNode2.Attributes["name"].Value != "IncludedFile")
                                                {
                                                    continue;
                                                }

                                                FileInclude include = new FileInclude();
                                                string filePath = string.Empty;

                                                foreach (XmlNode nodeChild in childNode2.ChildNodes)
                                                {
                                                    if (nodeChild.Attributes?["Name"] != null)
                                                    {
                                                        if (string.CompareOrdinal(nodeChild.Attributes["Name"].Value, "FileName") == 0)
                                                        {
                                                            include.FileName = nodeChild.InnerText;
                                                        }
                                                        else if (string.CompareOrdinal(nodeChild.Attributes["Name"].Value, "FilePath") == 0)
                                                        {
                                                            filePath = nodeChild.InnerText;
                                                        }
                                                        else if (string.CompareOrdinal(nodeChild.Attributes["Name"].Value, "SystemInclude") == 0)
                                                        {
                                                            include.SystemFile = nodeChild.InnerText;
                                                        }
                                                    }
                                                }

                                                // A non-empty FilePath is put in front of FileName
                                                // with one separator. For example, FilePath inc and
                                                // FileName types.h give inc\types.h on Windows, and
                                                // a path already ending in the separator gets no
                                                // second one.
                                                if (filePath.Length > 0)
                                                {
                                                    if (filePath.Length > 0 && !filePath.EndsWith(pathSeparatorString))
                                                    {
                                                        filePath = filePath + pathSeparatorString;
                                                    }
                                                    include.FileName = filePath + include.FileName;
                                                }

                                                FileIncludes.Add(include);
                                            }
                                        }
                                    }
                                }
                            }

                            // Stops at the first BaseTypes element, so later ones and all other
                            // top-level elements are never read.
                            break;
                        }
                    }
                }
            }
            catch (TargetConfigXmlException exception)
            {
                // Byte order errors arrive here and are reported as resolve failures, with the
                // file taken from the exception.
                tlMsg = new MessageData(MessageId.TTD_TARGET_CONFIG_RESOLVE_FAILED, exception.Source, exception.TargetConfigXml, exception.Message);
                return false;
            }
            catch (Exception exception)
            {
                // Every other failure, including load errors and errors raised while reading
                // entries, is reported as not found under the fixed name TargetConfig.xml rather
                // than the given path.
                tlMsg = new MessageData(MessageId.TTD_TARGET_CONFIG_NOT_FOUND, exception.Source, "TargetConfig.xml", exception.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Keeps codedType if it fits the kind of baseTypeName (boolean, integer, floating point or
        /// void). Otherwise it overwrites codedType with that base type's default from
        /// DefaultValues.
        /// </summary>
        private static void CheckCodedType(string baseTypeName, ref string codedType)
        {
            bool valid = true;
            // C integer keywords. Each one found is removed once from rest in this order, so long
            // long is taken before long, and unsigned is removed before signed is tested.
            string[] coloredStrings =
                {
                    "int", "char", "unsigned", "signed", "long long", "long", "short"
                };

            string tempCodedType = string.Empty;
            bool isIntegerType = false;
            // Trace for unsigned long long: int and char are absent, and removing unsigned leaves
            // long long. The long long keyword then removes that, so rest ends empty and
            // isIntegerType is true.
            string rest = codedType;

            // Only the first occurrence of each keyword is removed. The int keyword also matches
            // inside names such as uint8_t or int32_t, leaving u8_t or 32_t in rest.
            foreach (string coloredString in coloredStrings)
            {
                if (rest.Contains(coloredString))
                {
                    isIntegerType = true;
                    int pos = rest.IndexOf(coloredString, StringComparison.Ordinal);
                    rest = rest.Remove(pos, coloredString.Length);
                    rest = rest.Trim();
                }
            }

            // Floating point and boolean types are recognised only by exact, case-sensitive
            // equality, so variants with qualifiers or extra spacing are not.
            bool isFloatingPointType = codedType.Equals("float") || codedType.Equals("double");
            bool isBooleanType = codedType.Equals("_Bool");
            bool isFloatingPointBaseType = false;
            bool isIntegerBaseType = false;
            bool isBooleanBaseType = false;

            // Sets the fallback coded type and the kind of the base type. Void starts invalid
            // unless codedType equals one of two DefaultValues strings, and every other case
            // starts valid.
            switch (baseTypeName)
            {
                case "Void":
                    tempCodedType = DefaultValues.CodedTypeVoid;
                    valid = codedType.Equals(DefaultValues.CodedTypeVoid) || codedType.Equals(DefaultValues.UseStandardCVoidType);
                    break;
                case "Bool":
                    tempCodedType = DefaultValues.CodedTypeBool;
                    isBooleanBaseType = true;
                    break;
                case "Float32":
                    tempCodedType = DefaultValues.CodedTypeFloat32;
                    isFloatingPointBaseType = true;
                    break;
                case "Float64":
                    tempCodedType = DefaultValues.CodedTypeFloat64;
                    isFloatingPointBaseType = true;
                    break;
                case "Int8":
                    tempCodedType = DefaultValues.CodedTypeInt8;
                    isIntegerBaseType = true;
                    break;
                case "Int16":
                    tempCodedType = DefaultValues.CodedTypeInt16;
                    isIntegerBaseType = true;
                    break;
                case "Int32":
                    tempCodedType = DefaultValues.CodedTypeInt32;
                    isIntegerBaseType = true;
                    break;
                case "Int64":
                    tempCodedType = DefaultValues.CodedTypeInt64;
                    isIntegerBaseType = true;
                    break;
                case "UInt8":
                    tempCodedType = DefaultValues.CodedTypeUInt8;
                    isIntegerBaseType = true;
                    break;
                case "UInt16":
                    tempCodedType = DefaultValues.CodedTypeUInt16;
                    isIntegerBaseType = true;
                    break;
                case "UInt32":
                    tempCodedType = DefaultValues.CodedTypeUInt32;
                    isIntegerBaseType = true;
                    break;
                case "UInt64":
                    tempCodedType = DefaultValues.CodedTypeUInt64;
                    isIntegerBaseType = true;
                    break;
            }

            // _Bool is accepted only for the Bool base type.
            if (isBooleanType && !baseTypeName.Equals("Bool"))
            {
                valid = false;
            }

            if ((isFloatingPointType && !isFloatingPointBaseType) || (isFloatingPointBaseType && !isFloatingPointType))
            {
                valid = false;
            }

            // Keyword integer types fit integer and Bool entries, so Bool with unsigned char stays
            // valid. An integer entry without a keyword fails, and a Bool entry needs either a
            // keyword type or _Bool.
            if ((isIntegerType && !isIntegerBaseType && !isBooleanBaseType) || (isIntegerBaseType && !isIntegerType) || (isBooleanBaseType && !isIntegerType && !isBooleanType))
            {
                valid = false;
            }

            // When keywords leave extra text, this assignment replaces every earlier result: the
            // type is valid exactly when codedType holds one stdint-style name. For example,
            // int32_t leaves 32_t, matches once and is kept, while int foo leaves foo, matches
            // nothing and falls back.
            if (isIntegerType && rest.Length > 0)
            {
                const string stdintRegex = "(u|)int(8|16|32|64)_t";
                valid = System.Text.RegularExpressions.Regex.Matches(codedType, stdintRegex).Count == 1;
            }

            // The fallback comes from the switch above.
            if (!valid)
            {
                codedType = tempCodedType;
            }
        }

        /// <summary>
        /// Merges one entry's byte order text with the ByteOrder gathered so far and returns the
        /// new value. Unknown plus a message means the text is invalid or conflicts with an earlier
        /// entry. The property is read here but only set by the caller.
        /// </summary>
        private Endianness ConvertByteOrder(string byteOrder, out string message)
        {
            // A non-empty value starts from None, and that None is what MSW_FIRST_MSB_LAST
            // returns.
            Endianness result = byteOrder.Length == 0 ? ByteOrder : Endianness.None;
            message = string.Empty;

            // An empty value keeps the current ByteOrder and sets no message.
            if (byteOrder.Length > 0)
            {
                // Matching is exact and case-sensitive.
                switch (byteOrder)
                {
                    case "MSW_FIRST_MSB_LAST":
                        break;
                    case "MSB_LAST":
                        // MSB_LAST means LittleEndian. It agrees with an unset or little endian
                        // state and conflicts with BigEndian.
                        if (ByteOrder == Endianness.None || ByteOrder == Endianness.LittleEndian)
                        {
                            result = Endianness.LittleEndian;
                        }
                        else if (ByteOrder == Endianness.BigEndian)
                        {
                            result = Endianness.Unknown;
                            message = "Mixed ByteOrder specifications.";
                        }

                        break;
                    case "MSB_FIRST":
                        // MSB_FIRST means BigEndian. It agrees with an unset or big endian state
                        // and conflicts with LittleEndian.
                        if (ByteOrder == Endianness.None || ByteOrder == Endianness.BigEndian)
                        {
                            result = Endianness.BigEndian;
                        }
                        else if (ByteOrder == Endianness.LittleEndian)
                        {
                            result = Endianness.Unknown;
                            message = "Mixed ByteOrder specifications.";
                        }

                        break;
                    // Any other non-empty text, including a lower-case spelling of a valid value,
                    // is rejected.
                    default:
                        result = Endianness.Unknown;
                        message = "Invalid ByteOrder value.";
                        break;
                }
            }

            return result;
        }
    }
}
