/*
 * Reads AUTOSAR 3.1.4 ARXML data-type, constant and IPDU-group elements from a forward-only
 * XmlReader into parameter objects. Depending on the element, it then stages them in
 * CreationContainerStorage, records cross-references in ConnectionContainerStorage, or creates
 * them directly in TargetModel. The import methods share one loop pattern: remember the parent's
 * local name, read the short name, then walk child nodes until the parent's end tag, handling
 * known children and skipping unknown ones. Exceptions from a child go to
 * HandleChildElementImportException inside the loop. Most entities are parsed whenever
 * EntitiesToImport lists them but stored only when their reason is Required, and
 * DeriveCodedAndPhysicalDataType later settles coded base types the file left open, using signal
 * bit lengths, range constraints and encodings, with DeriveCodedDataType picking the concrete
 * type.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Numerics;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;
using System.Text;
using static torneTec.Common.BusData.Importer.Importer.BusDataImporterParserHelper;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// It contains the methods to import the elements of the ARXML file.
    /// </summary>
    /// <remarks>Version: 3.1.4</remarks>
    internal abstract partial class ElementImporter : CommonElementImporter
    {

        #region Methods

        #region "Compu Scale Elements"

        /// <summary>
        /// Fills the inverse-value fields of the compu scale passed by ref, so the caller sees V
        /// and VT after return. The short name comes from compuScaleParams when ShortLabel is set;
        /// otherwise it is the text read from the current element, and it only feeds the path used
        /// in parse messages.
        /// </summary>
        protected void ImportCompuInverseValue(XmlReader xmlReader, string path, ref CompuScaleParams compuScaleParams)
        {
            // The parent's local name marks where the loop stops; it must be captured before any
            // read moves the reader.
            string strParent = xmlReader.LocalName;

            // ReadString stops at the first child markup, so with no label set the reader may
            // already sit on a child element when this returns.
            string shortName = compuScaleParams.ShortLabel_isSet ? compuScaleParams.ShortLabel : xmlReader.ReadString();

            string strCurrentPath = path + "/" + shortName;

            // When ReadString left the reader on a child element, starting with the skip flag set
            // makes the loop handle that element without calling Read first, which would otherwise
            // step past it.
            bool bNeedToSkip = !compuScaleParams.ShortLabel_isSet && xmlReader.NodeType == XmlNodeType.Element;
            // After Skip the reader already stands on the next node, so Read is bypassed while the
            // flag is set and the reader is still interactive; otherwise Read advances, and the
            // loop ends at end of input.
            while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    // Reset at the start of each pass so a skip decided for one child never
                    // carries over to the next.
                    bNeedToSkip = false;
                    // Empty elements carry no value and are not handled here, so they need no Skip
                    // either.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case ElementName.V:
                                // A V text that does not parse as a 64-bit float leaves the
                                // previous value in place; the helper receives the current path
                                // and parent for its message.
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, strCurrentPath, strParent, out double param))
                                {
                                    compuScaleParams.CompuInverseValue_V = param;
                                }
                                break;
                            case ElementName.VT:
                                compuScaleParams.CompuInverseValue_VT = xmlReader.ReadString();
                                break;
                            // Any other child is skipped whole, including its descendants.
                            default:
                                bNeedToSkip = true;
                                break;
                        }

                        if (bNeedToSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                    {
                        // Breaking on the parent's end tag leaves the reader on that closing node,
                        // so the caller's loop resumes from there.
                        break;
                    }
                }
                catch (Exception exc)
                {
                    // The handler gets the skip flag by reference, so it decides whether the next
                    // pass reads on or continues from the current node; the base path, not
                    // strCurrentPath, is passed.
                    HandleChildElementImportException(exc, xmlReader, path, ref bNeedToSkip, EEntity.eCoding);
                }
            }

            return;
        }

        #endregion

        #region "Coding Elements"

        /// <summary>
        /// Returns true whenever coded types are listed in EntitiesToImport, even when the reason
        /// is not Required; the element is then still read through to its end tag so the reader
        /// stays aligned, but nothing is stored. uniqueName stays null when the method returns
        /// false.
        /// </summary>
        protected virtual bool ImportBaseType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool bImport = EntitiesToImport.TryGetValue(EEntity.eCodedType, out EImportReason reason);

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                CodedTypeStruct codedType = new CodedTypeStruct();

                // The unique name is the parent path plus the short name, e.g. path /Types with
                // short name T1 gives /Types/T1; it keys the stored entry and all messages.
                uniqueName = path + "/" + ImportShortName(xmlReader);

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case ElementName.BaseTypeSize:
                                    // The size goes through the unlimited-integer parser into a
                                    // long; on failure BitLength is left unset.
                                    if (TryParseUnlimitedInteger(xmlReader, this, uniqueName, strParent, out long param1))
                                    {
                                        codedType.BitLength = param1;
                                    }
                                    break;
                                case ElementName.MaxBaseTypeSize:
                                    // The maximum size is kept separately as MaxBitLength, with
                                    // the same rule on failure.
                                    if (TryParseUnlimitedInteger(xmlReader, this, uniqueName, strParent, out long param2))
                                    {
                                        codedType.MaxBitLength = param2;
                                    }
                                    break;
                                case ElementName.BaseTypeEncoding:
                                    // The encoding text is kept verbatim, with no check of its
                                    // value here.
                                    codedType.Encoding = xmlReader.ReadString();
                                    break;
                                case ElementName.AdminData:
                                    // Admin data is imported under the base type's unique name
                                    // with the coded-type group entity.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.eCodedType);
                                    break;
                                default:
                                    bNeedToSkip = true;
                                    break;
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        // Errors here are reported with the parent path rather than uniqueName.
                        HandleChildElementImportException(exc, xmlReader, path, ref bNeedToSkip, EEntity.eCodedType);
                    }
                }

                // Only Required entries are stored; for other reasons the parsed struct is
                // dropped.
                if (reason == EImportReason.Required)
                {
                    CreationContainerStorage.BaseTypes.Add(
                        uniqueName,
                        codedType
                    );
                }
            }

            return bImport;
        }

        /// <summary>
        /// Parses a numeric data type into CodingParams and, when asked for, a range constraint
        /// built from its lower and upper limits. Children not handled in the switch go to
        /// ImportDataType and are skipped only when it reports it did not consume them. Like the
        /// other type importers, it returns whether coded types are listed for import, not whether
        /// anything was stored.
        /// </summary>
        protected bool ImportNumericType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool bImport = EntitiesToImport.TryGetValue(EEntity.eCodedType, out EImportReason reason);

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                var codingParams = new CodingParams();

                // The short name is written into the coding's named-element params as it is read.
                string strShortName = ImportShortName(xmlReader, ref codingParams.RevisedElementParams.NamedElementParams);

                uniqueName = path + "/" + strShortName;

                // Built alongside the coding and emitted after the loop only if a limit appeared
                // and coded-type ranges are required.
                ScaleConstraintParams codedTypeRangeParams = new ScaleConstraintParams();
                codedTypeRangeParams.NamedElementParams.ShortName = strShortName; //set shortname

                // Set by any LowerLimit or UpperLimit child, empty or not and even if its value
                // fails to parse, so a range with only interval types is still emitted.
                bool bWasLimitFound = false;

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case ElementName.InvalidValue:
                                    // ImportInvalidValue reports whether it consumed the element;
                                    // if not, the element is skipped.
                                    bNeedToSkip = !ImportInvalidValue(xmlReader, uniqueName, false);
                                    break;
                                case ElementName.LowerLimit:
                                    bWasLimitFound = true;
                                    // TryParseLimit yields the interval type, numeric value and
                                    // raw text separately; each is copied only when present, so a
                                    // missing part keeps the constraint's default.
                                    if (TryParseLimit(xmlReader, out EIntervalType? intervalType, out double? p_limit, out string limitString))
                                    {
                                        if (!string.IsNullOrEmpty(limitString))
                                        {
                                            codedTypeRangeParams.LowerLimitString = limitString;
                                        }
                                        if (intervalType != null)
                                        {
                                            codedTypeRangeParams.LowerLimitIntervalType = (EIntervalType)intervalType;
                                        }
                                        if (p_limit != null)
                                        {
                                            codedTypeRangeParams.LowerLimit = (double)p_limit;
                                        }
                                        else if (!string.IsNullOrEmpty(limitString) && !IsInfiniteLimit(limitString))
                                        {
                                            // Text that is neither a number nor an infinite limit
                                            // is kept as LowerLimitString but reported as a failed
                                            // Double conversion; infinite limits are not reported
                                            // because they need no numeric value.
                                            FireElementPropertyImportMessage(xmlReader.LocalName
                                                                            , limitString
                                                                            , "Double"
                                                                            , uniqueName
                                                                            , strParent);
                                        }
                                    }
                                    break;
                                // Mirrors the lower-limit handling for the upper bound, including
                                // the message for non-numeric, non-infinite text.
                                case ElementName.UpperLimit:
                                    bWasLimitFound = true;
                                    if (TryParseLimit(xmlReader, out EIntervalType? upperIntervalType, out double? upper_limit, out string upperLimitString))
                                    {
                                        if (!string.IsNullOrEmpty(upperLimitString))
                                        {
                                            codedTypeRangeParams.UpperLimitString = upperLimitString;
                                        }
                                        if (upperIntervalType != null)
                                        {
                                            codedTypeRangeParams.UpperLimitIntervalType = (EIntervalType)upperIntervalType;
                                        }
                                        if (upper_limit != null)
                                        {
                                            codedTypeRangeParams.UpperLimit = (double)upper_limit;
                                        }
                                        else if (!string.IsNullOrEmpty(upperLimitString) && !IsInfiniteLimit(upperLimitString))
                                        {
                                            FireElementPropertyImportMessage(xmlReader.LocalName
                                                                            , upperLimitString
                                                                            , "Double"
                                                                            , uniqueName
                                                                            , strParent);
                                        }
                                    }
                                    break;
                                case ElementName.Encoding:
                                    // Only SINGLE and DOUBLE set a base type, 32- and 64-bit
                                    // float; other or empty text leaves it unset for later
                                    // derivation.
                                    var encoding = xmlReader.ReadString();

                                    if (!string.IsNullOrEmpty(encoding))
                                    {
                                        switch (encoding)
                                        {
                                            case "SINGLE":
                                                codingParams.CodedType.BaseDataType = EDataType.eFloat32;
                                                break;
                                            case "DOUBLE":
                                                codingParams.CodedType.BaseDataType = EDataType.eFloat64;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                case ElementName.AllowNan:
                                    // AllowNaN is taken only when the text parses as a boolean.
                                    if (TryParseBoolean(xmlReader, this, uniqueName, strParent, out var param))
                                    {
                                        codingParams.CodedType.AllowNaN = param;
                                    }
                                    break;
                                default:
                                    // Unknown children go to the shared data-type importer with
                                    // the import reason and the coding by ref; a false result
                                    // triggers Skip.
                                    bNeedToSkip = !ImportDataType(xmlReader, uniqueName, reason, ref codingParams);
                                    break;
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement)
                        {
                            // Self-closing limit elements have no text, only the interval type
                            // read by ImportIntervalType; eUnknown leaves the current interval
                            // type in place. Other empty elements are ignored.
                            if (xmlReader.LocalName == ElementName.LowerLimit)
                            {
                                bWasLimitFound = true;

                                EIntervalType eIntervalType = ImportIntervalType(xmlReader);
                                if (eIntervalType != EIntervalType.eUnknown)
                                {
                                    codedTypeRangeParams.LowerLimitIntervalType = eIntervalType;
                                }
                            }
                            else if (xmlReader.LocalName == ElementName.UpperLimit)
                            {
                                bWasLimitFound = true;

                                EIntervalType eIntervalType = ImportIntervalType(xmlReader);
                                if (eIntervalType != EIntervalType.eUnknown)
                                {
                                    codedTypeRangeParams.UpperLimitIntervalType = eIntervalType;
                                }
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        HandleChildElementImportException(exc, xmlReader, uniqueName, ref bNeedToSkip, EEntity.eCodedType);
                    }
                }

                // Nothing is stored for non-Required reasons, yet the element has been fully
                // consumed above.
                if (reason == EImportReason.Required)
                {
                    // The range is emitted only when coded-type ranges are themselves Required and
                    // at least one limit element was seen.
                    if ((EntitiesToImport.ContainsKey(EEntity.eCodedTypeRange) && EntitiesToImport[EEntity.eCodedTypeRange] == EImportReason.Required) && bWasLimitFound)
                    {
                        codedTypeRangeParams.ValidityType = EScaleConstraintValidityType.eValueValidityAndPlausibilityRange;
                        codedTypeRangeParams.ConstraintType = EScaleConstraintType.eInternalConstraint;
                        // Example: uniqueName /Types/Speed with short name Speed yields a
                        // constraint named Speed_CODED_TYPE_RANGE stored under the key
                        // /Types/Speed/TypeConstraint, and the coding-to-constraint link records
                        // that key.
                        codedTypeRangeParams.NamedElementParams.ShortName = strShortName + "_CODED_TYPE_RANGE";
                        string description = uniqueName + "/TypeConstraint";
                        // The link is recorded in both branches, so it exists whether the
                        // constraint is staged or created at once.
                        ConnectionContainerStorage.CodingAndInternalConstraint.Add(uniqueName, description);

                        // With filtering the constraint is staged for later creation; otherwise
                        // TargetModel creates it now.
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.ScaleConstraints.Add(description, codedTypeRangeParams);
                        }
                        else
                        {
                            TargetModel.CreateScaleConstraint(description, codedTypeRangeParams);
                        }
                    }

                    //check if the strParent is integer type; if yes, we can assume signedness;
                    //conversely, if not, we can not assume if the representation is signed or unsigned
                    if (strParent == ElementName.IntegerType)
                    {
                        // This overrides any float type set from the Encoding child; eIntegerType
                        // is the one base type DeriveCodedAndPhysicalDataType does not accept as
                        // final, so integer types later get a sized signed or unsigned type.
                        codingParams.CodedType.BaseDataType = EDataType.eIntegerType;
                    }

                    // Marking the coded type as set lets later derivation read it even when no
                    // base type was assigned.
                    codingParams.CodedType_isSet = true;
                    CreationContainerStorage.CodingsCustom.Add(uniqueName, codingParams);
                }
            }

            return bImport;
        }

        /// <summary>
        /// Walks every coding of the model and settles its coded base type before calling
        /// DerivePhysicalDataType. A coding whose base type is already set to anything but
        /// eIntegerType is passed straight on. Otherwise the largest bit length among its signals
        /// sizes the type, and signedness comes first from range constraints and then, if still
        /// open, from the encoding. A null model does nothing.
        /// </summary>
        protected virtual void DeriveCodedAndPhysicalDataType(IModel dataModel)
        {
            if (dataModel != null)
            {
                var codings = dataModel.GetCodings();

                foreach (var coding in codings)
                {
                    // Example: a coding imported with DOUBLE already holds eFloat64 and only needs
                    // its physical type.
                    if (coding.CodedType_isSet && coding.CodedType.BaseDataType_isSet && coding.CodedType.BaseDataType != EDataType.eIntegerType) //at ARXML un-signedness of integers can not be determined
                    {
                        DerivePhysicalDataType(coding);
                        continue;
                    }

                    // A sorted set keeps distinct bit lengths so Max gives the widest signal; e.g.
                    // signals of 12, 8 and 12 bits give {8, 12} and a maximum of 12.
                    SortedSet<long> bitLengths = [];

                    foreach (var signal in coding.ISignals)
                    {
                        if (signal.BitLength_isSet && !bitLengths.Contains(signal.BitLength))
                        {
                            bitLengths.Add(signal.BitLength);
                        }
                    }

                    // Codings with no signal bit length are left untouched, and their physical
                    // type is not derived here either.
                    if (bitLengths.Count == 0)
                    {
                        continue;
                    }

                    // Range constraints can only decide signedness, so float and array stay false
                    // in this first pass.
                    bool isFloat = false;
                    bool isArray = false;
                    bool? isUnsigned = null;

                    //search for a range, and derive uint/int from the lower limit
                    foreach (var constraint in coding.InternalConstraints)
                    {
                        // Only validity or validity-and-plausibility ranges count; other internal
                        // constraints are ignored.
                        if (constraint.ValidityType_isSet &&
                            (constraint.ValidityType == EScaleConstraintValidityType.eValueValidityAndPlausibilityRange || constraint.ValidityType == EScaleConstraintValidityType.eValidityRange))
                        {
                            if (constraint.LowerLimit_isSet)
                            {
                                // A negative lower limit means signed. Constraints that disagree
                                // reset the answer to null and stop the search, e.g. lower limits
                                // 0 then -5 give true, then null.
                                if (constraint.LowerLimit < 0) //negative lower limit found indicates signed value
                                {
                                    if (isUnsigned == true)
                                    {
                                        isUnsigned = null;
                                        break;
                                    }
                                    isUnsigned = false;
                                }
                                else //not a negative lower limit
                                {
                                    if (isUnsigned == false)
                                    {
                                        isUnsigned = null;
                                        break;
                                    }
                                    isUnsigned = true;
                                }
                            }
                            else
                            {
                                // Without a numeric lower limit, an open lower interval counts as
                                // unbounded below and so signed; a constraint with neither gives
                                // no evidence.
                                if (constraint.LowerLimitIntervalType_isSet &&
                                    constraint.LowerLimitIntervalType == EIntervalType.eOpen) //infinite limit indicates signed value
                                {
                                    if (isUnsigned == true)
                                    {
                                        isUnsigned = null;
                                        break;
                                    }
                                    isUnsigned = false;
                                }
                            }
                        }
                    }

                    // Example: a maximum bit length of 12 with a lower limit of 0 gives eUInt16; a
                    // lower limit of -1 gives eInt16.
                    if (isUnsigned != null) //o.k., we found a range since a determination was possible
                    {
                        // A coding without a coded type gets a new one; the modified value is
                        // assigned back through the property.
                        CodedTypeStruct codedType = coding.CodedType_isSet ? coding.CodedType : new CodedTypeStruct();
                        codedType.BaseDataType = DeriveCodedDataType(bitLengths.Max, isUnsigned.Value, isFloat, isArray);
                        codedType.IsBaseDataTypeDerived = true;
                        coding.CodedType = codedType;
                    }

                    //search for (float representation encoding = IEEE754, etc.) if the data type yet could not be determined
                    if (coding.CodedType_isSet && !coding.CodedType.BaseDataType_isSet)
                    {
                        // The encoding fallback runs only while the base type still reads as
                        // unset; isUnsigned starts false, so an unrecognised encoding yields a
                        // signed integer.
                        isFloat = false;
                        isArray = false;
                        isUnsigned = false;

                        // With no encoding the base type stays unset and DerivePhysicalDataType
                        // gets the coding as it is.
                        if (coding.CodedType.Encoding_isSet)
                        {
                            // 2C gives signed, NONE unsigned and IEEE754 float, while the listed
                            // character encodings make the type an array of bytes.
                            switch (coding.CodedType.Encoding)
                            {
                                case "2C":
                                    isUnsigned = false;
                                    break;
                                case "NONE":
                                    isUnsigned = true;
                                    break;
                                case "IEEE754":
                                    isFloat = true;
                                    break;
                                case "ISO-8859-1":
                                case "ISO-8859-2":
                                case "WINDOWS-1252":
                                case "UTF-8":
                                case "UCS-2":
                                case "UTF-16":
                                    isArray = true;
                                    break;
                                default:
                                    break;
                            }

                            CodedTypeStruct codedType = coding.CodedType_isSet ? coding.CodedType : new CodedTypeStruct();
                            // Example: a maximum bit length of 12 with NONE gives eUInt16, 32 bits
                            // with IEEE754 gives eFloat32, and UTF-8 gives eUInt8 whatever the
                            // length.
                            codedType.BaseDataType = DeriveCodedDataType(bitLengths.Max, (bool)isUnsigned, isFloat, isArray);
                            codedType.IsBaseDataTypeDerived = true;

                            // Example: with no BitLength and signal lengths {8, 64}, BitLength
                            // becomes 64.
                            if (codedType.BitLength_isSet == false) //set max bit length in order to ensure array sizing to be done later one correctly
                            {
                                codedType.BitLength = bitLengths.Max;
                            }

                            if (isArray)
                            {
                                // Character encodings also mark the category as a string type.
                                codedType.Category = ECodedTypeCategory.eStringType;
                            }

                            coding.CodedType = codedType;
                        }
                    }

                    // Reached for every coding with at least one signal bit length, whether or not
                    // a base type could be derived.
                    DerivePhysicalDataType(coding);
                }
            }
        }

        /// <summary>
        /// Maps a bit length and kind to the smallest fitting type, in the priority order array,
        /// float, unsigned, signed. Array wins over float even when both flags are true and yields
        /// eUInt8 as the element type regardless of length. Lengths above 64 bits leave
        /// eIntegerType in every branch but array; zero or negative lengths fall into the 8-bit
        /// range, or Float32 for floats.
        /// </summary>
        protected EDataType DeriveCodedDataType(long signalBitLength, bool isUnsignedInteger, bool isFloat, bool isArray)
        {
            const uint MAX_SIGNED_INT8_BIT_LENGTH = 8U;
            const uint MAX_SIGNED_INT16_BIT_LENGTH = 16U;
            const uint MAX_SIGNED_INT32_BIT_LENGTH = 32U;
            const uint MAX_SIGNED_INT64_BIT_LENGTH = 64U;

            EDataType dataType = EDataType.eIntegerType;

            if (isArray)
            {
                dataType = EDataType.eUInt8;
            }
            else if (isFloat)
            {
                // Example: 24 bits gives eFloat32 and 40 bits gives eFloat64; any float length up
                // to 32 gives eFloat32.
                if (signalBitLength <= MAX_SIGNED_INT32_BIT_LENGTH)
                {
                    dataType = EDataType.eFloat32;
                }
                else if (signalBitLength <= MAX_SIGNED_INT64_BIT_LENGTH)
                {
                    dataType = EDataType.eFloat64;
                }
            }
            else if (isUnsignedInteger)
            {
                // Boundaries are inclusive: 8 bits gives eUInt8, 9 bits eUInt16, 33 bits eUInt64.
                if (signalBitLength <= MAX_SIGNED_INT8_BIT_LENGTH)
                {
                    dataType = EDataType.eUInt8;
                }
                else if (signalBitLength <= MAX_SIGNED_INT16_BIT_LENGTH)
                {
                    dataType = EDataType.eUInt16;
                }
                else if (signalBitLength <= MAX_SIGNED_INT32_BIT_LENGTH)
                {
                    dataType = EDataType.eUInt32;
                }
                else if (signalBitLength <= MAX_SIGNED_INT64_BIT_LENGTH)
                {
                    dataType = EDataType.eUInt64;
                }
            }
            else
            {
                // The same inclusive boundaries give signed types: 16 bits gives eInt16, 17 bits
                // eInt32.
                if (signalBitLength <= MAX_SIGNED_INT8_BIT_LENGTH)
                {
                    dataType = EDataType.eInt8;
                }
                else if (signalBitLength <= MAX_SIGNED_INT16_BIT_LENGTH)
                {
                    dataType = EDataType.eInt16;
                }
                else if (signalBitLength <= MAX_SIGNED_INT32_BIT_LENGTH)
                {
                    dataType = EDataType.eInt32;
                }
                else if (signalBitLength <= MAX_SIGNED_INT64_BIT_LENGTH)
                {
                    dataType = EDataType.eInt64;
                }
            }

            return dataType;
        }

        /// <summary>
        /// Reads a boolean data type the same way as the numeric one, without limits or encoding.
        /// The base type is forced to eBooleanType after the loop, overwriting anything
        /// ImportDataType set. Returns true whenever coded types are listed; the coding is stored
        /// only when Required.
        /// </summary>
        protected bool ImportBooleanType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool bImport = EntitiesToImport.TryGetValue(EEntity.eCodedType, out EImportReason reason);

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                var codingParams = new CodingParams();

                string strShortName = ImportShortName(xmlReader, ref codingParams.RevisedElementParams.NamedElementParams);

                uniqueName = path + "/" + strShortName;

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case ElementName.InvalidValue:
                                    // Here ImportInvalidValue is called with true, whereas the
                                    // numeric importer passes false.
                                    bNeedToSkip = !ImportInvalidValue(xmlReader, uniqueName, true);
                                    break;
                                default:
                                    bNeedToSkip = !ImportDataType(xmlReader, uniqueName, reason, ref codingParams);
                                    break;
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        HandleChildElementImportException(exc, xmlReader, uniqueName, ref bNeedToSkip, EEntity.eCodedType);
                    }
                }


                if (reason == EImportReason.Required)
                {
                    codingParams.CodedType.BaseDataType = EDataType.eBooleanType;
                    codingParams.CodedType_isSet = true;
                    CreationContainerStorage.CodingsCustom.Add(uniqueName, codingParams);
                }
            }

            return bImport;
        }

        /// <summary>
        /// Reads a string data type, keeping its encoding text and maximum character count. The
        /// base type depends only on the parent element name: StringType gives eStringType16 and
        /// any other name eStringType8.
        /// </summary>
        protected bool ImportStringType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool bImport = EntitiesToImport.TryGetValue(EEntity.eCodedType, out EImportReason reason);

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                var codingParams = new CodingParams();

                string strShortName = ImportShortName(xmlReader, ref codingParams.RevisedElementParams.NamedElementParams);

                uniqueName = path + "/" + strShortName;

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case ElementName.Encoding:
                                    codingParams.CodedType.Encoding = xmlReader.ReadString();
                                    break;
                                case ElementName.MaxNumberOfChars:
                                    // MaxNumberOfChars is kept only when the text parses as an
                                    // integer.
                                    if (TryParseInteger(xmlReader, this, uniqueName, strParent, out var param))
                                    {
                                        codingParams.CodedType.MaxNumberOfChars = param;
                                    }
                                    break;
                                default:
                                    bNeedToSkip = !ImportDataType(xmlReader, uniqueName, reason, ref codingParams);
                                    break;
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        HandleChildElementImportException(exc, xmlReader, uniqueName, ref bNeedToSkip, EEntity.eCodedType);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    codingParams.CodedType.BaseDataType = strParent == ElementName.StringType ? EDataType.eStringType16 : EDataType.eStringType8;
                    codingParams.CodedType_isSet = true;

                    CreationContainerStorage.CodingsCustom.Add(uniqueName, codingParams);
                }
            }

            return bImport;
        }

        /// <summary>
        /// Reads an opaque data type whose only own child is NumberOfBits; everything else goes to
        /// ImportDataType. When Required it is stored with base type eOpaqueType.
        /// </summary>
        protected bool ImportOpaqueType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool bImport = EntitiesToImport.TryGetValue(EEntity.eCodedType, out EImportReason reason);

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                var codingParams = new CodingParams();

                string strShortName = ImportShortName(xmlReader, ref codingParams.RevisedElementParams.NamedElementParams);

                uniqueName = path + "/" + strShortName;

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.LocalName == ElementName.NumberOfBits)
                            {
                                // An unparsable bit count leaves NumberOfBits unset.
                                if (TryParseInteger(xmlReader, this, uniqueName, strParent, out var param))
                                {
                                    codingParams.CodedType.NumberOfBits = param;
                                }
                            }
                            else
                            {
                                bNeedToSkip = !ImportDataType(xmlReader, uniqueName, reason, ref codingParams);
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        HandleChildElementImportException(exc, xmlReader, uniqueName, ref bNeedToSkip, EEntity.eCodedType);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    codingParams.CodedType.BaseDataType = EDataType.eOpaqueType;
                    codingParams.CodedType_isSet = true;

                    CreationContainerStorage.CodingsCustom.Add(uniqueName, codingParams);
                }
            }

            return bImport;
        }

        /// <summary>
        /// Unlike the type importers, the return value depends only on whether the initial-value
        /// reason equals Required; the lookup's own result is ignored, and when the method returns
        /// false it reads nothing, leaving the reader on the element. Each Value child is handed to
        /// ImportConstantSpecificationValue under this constant's unique name.
        /// </summary>
        protected virtual bool ImportConstantSpecification(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            EntitiesToImport.TryGetValue(EEntity.eInitialValue, out EImportReason reason);

            bool bImport = reason == EImportReason.Required;

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                uniqueName = path + "/" + ImportShortName(xmlReader);

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.LocalName == ElementName.Value)
                            {
                                // The helper reads the Value child up to its end tag, so the loop
                                // continues after it.
                                ImportConstantSpecificationValue(xmlReader, uniqueName);
                            }
                            else
                            {
                                bNeedToSkip = true;
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        HandleChildElementImportException(exc, xmlReader, uniqueName, ref bNeedToSkip, EEntity.eInitialValue);
                    }
                }
            }

            return bImport;
        }

        /// <summary>
        /// Reads a constant's value element: its short name extends the path, and the text of a
        /// nested Value child becomes the initial value. If several Value children appear, the last
        /// one read wins. Example: path /Consts/C1 and value short name V store the text under
        /// /Consts/C1/V.
        /// </summary>
        private void ImportConstantSpecificationValue(XmlReader xmlReader, string path)
        {
            string strValue = null;
            string strParent = xmlReader.LocalName;

            var strCurrentPath = path + "/" + ImportShortName(xmlReader); //name

            bool bNeedToSkip = false;
            while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    bNeedToSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        if (xmlReader.LocalName == ElementName.Value)
                        {
                            strValue = xmlReader.ReadString();
                        }
                        else
                        {
                            bNeedToSkip = true;
                        }

                        if (bNeedToSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                    {
                        break;
                    }
                }
                catch (Exception exc)
                {
                    HandleChildElementImportException(exc, xmlReader, strCurrentPath, ref bNeedToSkip, EEntity.eInitialValue);
                }
            }

            // Empty or missing text stores nothing, so no initial value exists for that path.
            if (!string.IsNullOrEmpty(strValue)) //note: simple constant values as INTEGERS or STRINGS...values are treated here instead
            {
                CreationContainerStorage.InitialValues.Add(strCurrentPath, strValue);
            }
        }

        #endregion

        #region "Communication Elements"

        /// <summary>
        /// Reads an IPDU group: direction and mode go onto the params, while references to IPDUs
        /// and nested groups are recorded as links in ConnectionContainerStorage keyed by this
        /// group's unique name. References are resolved only when the reason is Required. The group
        /// is staged when filtering is required and otherwise created in TargetModel at once.
        /// </summary>
        protected bool ImportIPDUGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool bImport = EntitiesToImport.TryGetValue(EEntity.eGroupOfMessageDescriptions, out EImportReason reason);

            if (bImport)
            {
                string strParent = xmlReader.LocalName;

                IPDUGroupParams ipduGroupParams = new IPDUGroupParams();
                string shortName = ImportShortName(xmlReader, ref ipduGroupParams.RevisedElementParams.NamedElementParams);

                uniqueName = path + "/" + shortName;

                bool bNeedToSkip = false;
                while ((bNeedToSkip && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        bNeedToSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case ElementName.CommunicationDirection:
                                    // Enum.Parse requires the text to match an
                                    // ECommunicationDirection member name exactly, case included;
                                    // other text throws and goes to the exception handler, leaving
                                    // the direction unset.
                                    ipduGroupParams.CommunicationDirection = (ECommunicationDirection)Enum.Parse(typeof(ECommunicationDirection), xmlReader.ReadString());
                                    break;
                                case ElementName.CommunicationMode:
                                    ipduGroupParams.CommunicationMode = xmlReader.ReadString();
                                    break;
                                case ElementName.IPDURef:
                                    if (reason != EImportReason.Required) { break; }
                                    // An empty resolved path adds no link.
                                    string strStandardIPDUPath = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(strStandardIPDUPath))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.IPDUGroupAndStandardIPDU.Add(uniqueName, strStandardIPDUPath);
                                    break;
                                // Both reference kinds are recorded in the same group-to-group
                                // link table.
                                case ElementName.ContainedIPDUGroupsRef:
                                case ElementName.ContainedISignalIPDUGroupRef:
                                    if (reason != EImportReason.Required) { break; }
                                    string strIPDUGroupPath = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(strIPDUGroupPath))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.IPDUGroupAndIPDUGroup.Add(uniqueName, strIPDUGroupPath);
                                    break;
                                case ElementName.ISignalIPDUs:
                                    // For non-Required groups the whole ISignalIPDUs subtree is
                                    // skipped; otherwise the virtual hook reads it.
                                    if (reason != EImportReason.Required) { bNeedToSkip = true; break; }
                                    ImportSignalIPDUsOfIPDUGroup(xmlReader, uniqueName);
                                    break;
                                case ElementName.AdminData:
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.eGroupOfMessageDescription);
                                    break;
                                // Wrapper elements are entered, not skipped, so the next Read
                                // reaches the reference children inside them and the cases above
                                // handle each one.
                                case ElementName.ContainedIPDUGroupsRefs:
                                case ElementName.ContainedISignalIPDUGroupRefs:
                                case ElementName.IPDURefs:
                                    break;
                                default:
                                    bNeedToSkip = true;
                                    break;
                            }

                            if (bNeedToSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == strParent)
                        {
                            break;
                        }
                    }
                    catch (Exception exc)
                    {
                        HandleChildElementImportException(exc, xmlReader, uniqueName, ref bNeedToSkip, EEntity.eGroupOfMessageDescriptions);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.IPDUGroups.Add(uniqueName, ipduGroupParams);
                    }
                    else
                    {
                        TargetModel.CreateIPDUGroup(uniqueName, ipduGroupParams);
                    }
                }
            }

            return bImport;
        }

        /// <summary>
        /// The base version reads nothing and leaves the reader on ISignalIPDUs; the IPDU-group
        /// loop then reads on into its children and skips them as unknown. Derived importers can
        /// override it to consume the subtree.
        /// </summary>
        protected virtual void ImportSignalIPDUsOfIPDUGroup(XmlReader xmlReader, string uniqueName)
        {
            return;
        }

        /// <summary>
        /// The base version reads nothing, reports no import and leaves uniqueName null, so a
        /// caller going by the return value sees the element as not imported.
        /// </summary>
        protected virtual bool ImportEndToEndProtectionSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            return false;
        }

        #endregion

        #endregion
    }
}
