namespace torneTec.TargetLink.DDAPI {
    /// <summary>
    /// Base wrapper class for DDObject of the TargetLink data dictionary.
    /// </summary>
    /// <remarks>
    /// This class provides all functions of the TargetLink data dictionary independent of the existing DD objects.
    /// Objects of other classes are derived from this class. e.g.: class TLDDObject : DDObject. <br/>
    /// For more detailed information on the interface functions also given in <c>DD_ObjStructHandle.h</c>, 
    /// refer to the TargetLink Online Help section <b>TargetLink Data Dictionary Reference</b>.
    /// </remarks>
    /// <example> The following example shows how to get a new <see cref="DDVariable"/> class object from 
    /// an existing <see cref="DDDataDictionary"/> class object and to set the DD at the same time 
    /// to invalid: <br/>
    /// <code>
    /// // Get the root DD from a TargetLink DD
    /// using torneTec.TargetLink.DDAPI;
    /// using System;
    ///
    /// DDDataDictionary dd = new DDDataDictionary();
    /// DDVariable alpha_var = (DDVariable) dd.GetSingleObj("Variable", "EXx_ID0002__alpha");
    /// dd.SetInvalid();
    /// </code>
    /// </example>
    public partial class DDObject : DDInteroptObj, IIterationFunctions {

        /// <summary>
        /// Writes a value to the implementation enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteEnumImplementationEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // A name that does not parse never reaches the dictionary, so nothing is written and
            // the property keeps its current value. Parsing is done by GalmeRexSimpleTypes, so the
            // accepted spellings are whatever that helper maps.
            if ( GalmeRexSimpleTypes.EnumImplementationEnumStringToEnum(enumValue, out EnumImplementationEnum eValue) )
            {
                return WriteEnumImplementationEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is produced here, not by the dictionary. It covers any name the helper
            // rejects, so callers cannot tell it apart from a numeric out-of-range value the
            // dictionary itself reports.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the implementation enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadEnumImplementationEnum(string propertyName, ref EnumImplementationEnum enumValue, ushort wVariant)
        {
            // The caller's ref variable is passed as an out argument, so the wrapper must assign
            // it. The value the caller put in is always overwritten and never read, even when the
            // returned code is an error. Check the code before trusting the value.
            return ReadEnumImplementationEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the implementation enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadEnumImplementationEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The error code is stored before the success test, so the caller always gets the
            // dictionary's code, even when a placeholder string is returned.
            wErrorCode = ReadEnumImplementationEnumEnumWrapper(handle, propertyName, out EnumImplementationEnum enumValue, wVariant);

            // Only an exact zero counts as success. A warning code is non-zero, so a read that
            // produced a usable value together with a warning still yields the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                // The enum is turned back into text only after a successful read, so a value left
                // over from a failed read is never converted.
                return GalmeRexSimpleTypes.EnumImplementationEnumToString(enumValue);
            }

            // This placeholder is returned for every non-zero code. Callers should test wErrorCode
            // instead of comparing the returned text.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the memory allocation keyword policy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMemoryAllocationKeywordPolicyEnum(string propertyName, MemoryAllocationKeywordPolicyEnum enumValue, ushort wVariant)
        {
            // This passes straight through with no range check in this class. Any enum value,
            // including one cast from an undefined integer, is left to the dictionary to accept or
            // reject.
            return WriteMemoryAllocationKeywordPolicyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the memory allocation keyword policy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMemoryAllocationKeywordPolicyEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // A name that does not parse never reaches the dictionary, so nothing is written.
            if ( GalmeRexSimpleTypes.MemoryAllocationKeywordPolicyEnumStringToEnum(enumValue, out MemoryAllocationKeywordPolicyEnum eValue) )
            {
                return WriteMemoryAllocationKeywordPolicyEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is raised locally for a rejected name, without a call to the dictionary.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the memory allocation keyword policy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadMemoryAllocationKeywordPolicyEnum(string propertyName, ref MemoryAllocationKeywordPolicyEnum enumValue, ushort wVariant)
        {
            // The ref variable is used as an out argument, so it is always overwritten and its
            // incoming value is ignored, even on error.
            return ReadMemoryAllocationKeywordPolicyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the memory allocation keyword policy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadMemoryAllocationKeywordPolicyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned first so that it reaches the caller on both paths.
            wErrorCode = ReadMemoryAllocationKeywordPolicyEnumEnumWrapper(handle, propertyName, out MemoryAllocationKeywordPolicyEnum enumValue, wVariant);

            // Warnings are non-zero too, so they also yield the placeholder text.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.MemoryAllocationKeywordPolicyEnumToString(enumValue);
            }

            // This is returned for any non-zero code. Rely on wErrorCode, not on this text.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the memory section type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMemorySectionTypeEnum(string propertyName, MemorySectionTypeEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The range of enumValue is checked only by the
            // dictionary.
            return WriteMemorySectionTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the memory section type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMemorySectionTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early and leaves the property untouched.
            if ( GalmeRexSimpleTypes.MemorySectionTypeEnumStringToEnum(enumValue, out MemorySectionTypeEnum eValue) )
            {
                return WriteMemorySectionTypeEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name. The dictionary is not called.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the memory section type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadMemorySectionTypeEnum(string propertyName, ref MemorySectionTypeEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten and the input value
            // is ignored.
            return ReadMemorySectionTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the memory section type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadMemorySectionTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is set before branching so that the caller sees it even when text is
            // returned.
            wErrorCode = ReadMemorySectionTypeEnumEnumWrapper(handle, propertyName, out MemorySectionTypeEnum enumValue, wVariant);

            // Only zero counts as success. A warning also produces the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.MemorySectionTypeEnumToString(enumValue);
            }

            // This is the placeholder for any non-zero code. Check wErrorCode rather than this
            // string.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the intended for enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteIntendedForEnum(string propertyName, IntendedForEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is left to the dictionary.
            return WriteIntendedForEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the intended for enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteIntendedForEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and no write happens.
            if ( GalmeRexSimpleTypes.IntendedForEnumStringToEnum(enumValue, out IntendedForEnum eValue) )
            {
                return WriteIntendedForEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name, without a dictionary call.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the intended for enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadIntendedForEnum(string propertyName, ref IntendedForEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadIntendedForEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the intended for enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadIntendedForEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before the test so that it reaches the caller on every path.
            wErrorCode = ReadIntendedForEnumEnumWrapper(handle, propertyName, out IntendedForEnum enumValue, wVariant);

            // Only zero counts as success. Warning codes yield the placeholder as well.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.IntendedForEnumToString(enumValue);
            }

            // This is returned for any non-zero code. Callers should check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the reset trigger type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteResetTriggerTypeEnum(string propertyName, ResetTriggerTypeEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The enum range is checked only by the dictionary.
            return WriteResetTriggerTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the reset trigger type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteResetTriggerTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is unchanged.
            if ( GalmeRexSimpleTypes.ResetTriggerTypeEnumStringToEnum(enumValue, out ResetTriggerTypeEnum eValue) )
            {
                return WriteResetTriggerTypeEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is produced locally, and the dictionary is not called.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the reset trigger type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadResetTriggerTypeEnum(string propertyName, ref ResetTriggerTypeEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the incoming value is discarded and always
            // replaced.
            return ReadResetTriggerTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the reset trigger type enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadResetTriggerTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is stored first so that the caller receives it on both paths.
            wErrorCode = ReadResetTriggerTypeEnumEnumWrapper(handle, propertyName, out ResetTriggerTypeEnum enumValue, wVariant);

            // Non-zero warnings also take the placeholder path.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.ResetTriggerTypeEnumToString(enumValue);
            }

            // This placeholder stands for any non-zero code. Test wErrorCode instead.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the support buffer locking enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteSupportBufferLockingEnum(string propertyName, SupportBufferLockingEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is done by the dictionary.
            return WriteSupportBufferLockingEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the support buffer locking enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteSupportBufferLockingEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and nothing is written.
            if ( GalmeRexSimpleTypes.SupportBufferLockingEnumStringToEnum(enumValue, out SupportBufferLockingEnum eValue) )
            {
                return WriteSupportBufferLockingEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the support buffer locking enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadSupportBufferLockingEnum(string propertyName, ref SupportBufferLockingEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadSupportBufferLockingEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the support buffer locking enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadSupportBufferLockingEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before branching so that the caller always sees it.
            wErrorCode = ReadSupportBufferLockingEnumEnumWrapper(handle, propertyName, out SupportBufferLockingEnum enumValue, wVariant);

            // Only zero counts as success. A warning also gives the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.SupportBufferLockingEnumToString(enumValue);
            }

            // This is returned for every non-zero code. Check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the model port kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteModelPortKindEnum(string propertyName, ModelPortKindEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The range is checked by the dictionary only.
            return WriteModelPortKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the model port kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteModelPortKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is left as it was.
            if ( GalmeRexSimpleTypes.ModelPortKindEnumStringToEnum(enumValue, out ModelPortKindEnum eValue) )
            {
                return WriteModelPortKindEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is raised locally, without a dictionary call.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the model port kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadModelPortKindEnum(string propertyName, ref ModelPortKindEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the input value is ignored and always
            // replaced.
            return ReadModelPortKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the model port kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadModelPortKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is stored first so that it reaches the caller on both paths.
            wErrorCode = ReadModelPortKindEnumEnumWrapper(handle, propertyName, out ModelPortKindEnum enumValue, wVariant);

            // Warnings are non-zero and so also take the placeholder path.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.ModelPortKindEnumToString(enumValue);
            }

            // This placeholder covers every non-zero code. Rely on wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the kind of struct specification for root bus enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteKindOfStructSpecificationForRootBusEnum(string propertyName, KindOfStructSpecificationForRootBusEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is left to the dictionary.
            return WriteKindOfStructSpecificationForRootBusEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the kind of struct specification for root bus enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteKindOfStructSpecificationForRootBusEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and no write happens.
            if ( GalmeRexSimpleTypes.KindOfStructSpecificationForRootBusEnumStringToEnum(enumValue, out KindOfStructSpecificationForRootBusEnum eValue) )
            {
                return WriteKindOfStructSpecificationForRootBusEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the kind of struct specification for root bus enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadKindOfStructSpecificationForRootBusEnum(string propertyName, ref KindOfStructSpecificationForRootBusEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadKindOfStructSpecificationForRootBusEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the kind of struct specification for root bus enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadKindOfStructSpecificationForRootBusEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before the test so that the caller receives it on every path.
            wErrorCode = ReadKindOfStructSpecificationForRootBusEnumEnumWrapper(handle, propertyName, out KindOfStructSpecificationForRootBusEnum enumValue, wVariant);

            // Only zero counts as success. Warning codes give the placeholder too.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.KindOfStructSpecificationForRootBusEnumToString(enumValue);
            }

            // This is returned for any non-zero code. Test wErrorCode instead.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the selection criteria enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteSelectionCriteriaEnum(string propertyName, SelectionCriteriaEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The enum range is checked only by the dictionary.
            return WriteSelectionCriteriaEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the selection criteria enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteSelectionCriteriaEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is unchanged.
            if ( GalmeRexSimpleTypes.SelectionCriteriaEnumStringToEnum(enumValue, out SelectionCriteriaEnum eValue) )
            {
                return WriteSelectionCriteriaEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is produced locally, and the dictionary is not called.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the selection criteria enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadSelectionCriteriaEnum(string propertyName, ref SelectionCriteriaEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the incoming value is discarded.
            return ReadSelectionCriteriaEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the selection criteria enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadSelectionCriteriaEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is set first so that the caller sees it on both paths.
            wErrorCode = ReadSelectionCriteriaEnumEnumWrapper(handle, propertyName, out SelectionCriteriaEnum enumValue, wVariant);

            // A warning is non-zero too and yields the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.SelectionCriteriaEnumToString(enumValue);
            }

            // This placeholder covers any non-zero code. Check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the monotony enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMonotonyEnum(string propertyName, MonotonyEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is done by the dictionary.
            return WriteMonotonyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the monotony enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMonotonyEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and nothing is written.
            if ( GalmeRexSimpleTypes.MonotonyEnumStringToEnum(enumValue, out MonotonyEnum eValue) )
            {
                return WriteMonotonyEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the monotony enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadMonotonyEnum(string propertyName, ref MonotonyEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadMonotonyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the monotony enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadMonotonyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before branching so that it always reaches the caller.
            wErrorCode = ReadMonotonyEnumEnumWrapper(handle, propertyName, out MonotonyEnum enumValue, wVariant);

            // Only zero counts as success. Warnings also yield the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.MonotonyEnumToString(enumValue);
            }

            // This is returned for every non-zero code. Rely on wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the persistency element level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WritePersistencyElementLevelUpdateStrategyEnum(string propertyName, PersistencyElementLevelUpdateStrategyEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The range is checked by the dictionary only.
            return WritePersistencyElementLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the persistency element level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WritePersistencyElementLevelUpdateStrategyEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is left as it was.
            if ( GalmeRexSimpleTypes.PersistencyElementLevelUpdateStrategyEnumStringToEnum(enumValue, out PersistencyElementLevelUpdateStrategyEnum eValue) )
            {
                return WritePersistencyElementLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is raised locally, without a dictionary call.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the persistency element level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadPersistencyElementLevelUpdateStrategyEnum(string propertyName, ref PersistencyElementLevelUpdateStrategyEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the input value is ignored.
            return ReadPersistencyElementLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the persistency element level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadPersistencyElementLevelUpdateStrategyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is stored first so that it reaches the caller on both paths.
            wErrorCode = ReadPersistencyElementLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, out PersistencyElementLevelUpdateStrategyEnum enumValue, wVariant);

            // Non-zero warnings also take the placeholder path.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.PersistencyElementLevelUpdateStrategyEnumToString(enumValue);
            }

            // This placeholder stands for any non-zero code. Test wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the persistency redundancy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WritePersistencyRedundancyEnum(string propertyName, PersistencyRedundancyEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is left to the dictionary.
            return WritePersistencyRedundancyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the persistency redundancy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WritePersistencyRedundancyEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and no write happens.
            if ( GalmeRexSimpleTypes.PersistencyRedundancyEnumStringToEnum(enumValue, out PersistencyRedundancyEnum eValue) )
            {
                return WritePersistencyRedundancyEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the persistency redundancy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadPersistencyRedundancyEnum(string propertyName, ref PersistencyRedundancyEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadPersistencyRedundancyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the persistency redundancy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadPersistencyRedundancyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before the test so that the caller always receives it.
            wErrorCode = ReadPersistencyRedundancyEnumEnumWrapper(handle, propertyName, out PersistencyRedundancyEnum enumValue, wVariant);

            // Only zero counts as success. A warning gives the placeholder too.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.PersistencyRedundancyEnumToString(enumValue);
            }

            // This is returned for any non-zero code. Check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the persistency collection level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WritePersistencyCollectionLevelUpdateStrategyEnum(string propertyName, PersistencyCollectionLevelUpdateStrategyEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The enum range is checked only by the dictionary.
            return WritePersistencyCollectionLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the persistency collection level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WritePersistencyCollectionLevelUpdateStrategyEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is unchanged.
            if ( GalmeRexSimpleTypes.PersistencyCollectionLevelUpdateStrategyEnumStringToEnum(enumValue, out PersistencyCollectionLevelUpdateStrategyEnum eValue) )
            {
                return WritePersistencyCollectionLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is produced locally, and the dictionary is not called.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the persistency collection level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadPersistencyCollectionLevelUpdateStrategyEnum(string propertyName, ref PersistencyCollectionLevelUpdateStrategyEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the incoming value is discarded.
            return ReadPersistencyCollectionLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the persistency collection level update strategy enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadPersistencyCollectionLevelUpdateStrategyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is set first so that the caller sees it on both paths.
            wErrorCode = ReadPersistencyCollectionLevelUpdateStrategyEnumEnumWrapper(handle, propertyName, out PersistencyCollectionLevelUpdateStrategyEnum enumValue, wVariant);

            // Warnings are non-zero and yield the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.PersistencyCollectionLevelUpdateStrategyEnumToString(enumValue);
            }

            // This placeholder covers any non-zero code. Rely on wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the programming language enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteProgrammingLanguageEnum(string propertyName, ProgrammingLanguageEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is done by the dictionary.
            return WriteProgrammingLanguageEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the programming language enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteProgrammingLanguageEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and nothing is written.
            if ( GalmeRexSimpleTypes.ProgrammingLanguageEnumStringToEnum(enumValue, out ProgrammingLanguageEnum eValue) )
            {
                return WriteProgrammingLanguageEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the programming language enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadProgrammingLanguageEnum(string propertyName, ref ProgrammingLanguageEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadProgrammingLanguageEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the programming language enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadProgrammingLanguageEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before branching so that it always reaches the caller.
            wErrorCode = ReadProgrammingLanguageEnumEnumWrapper(handle, propertyName, out ProgrammingLanguageEnum enumValue, wVariant);

            // Only zero counts as success. Warning codes also give the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.ProgrammingLanguageEnumToString(enumValue);
            }

            // This is returned for every non-zero code. Test wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the merge result enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMergeResultEnum(string propertyName, MergeResultEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The range is checked by the dictionary only.
            return WriteMergeResultEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the merge result enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMergeResultEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is left as it was.
            if ( GalmeRexSimpleTypes.MergeResultEnumStringToEnum(enumValue, out MergeResultEnum eValue) )
            {
                return WriteMergeResultEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is raised locally, without a dictionary call.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the merge result enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadMergeResultEnum(string propertyName, ref MergeResultEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the input value is ignored.
            return ReadMergeResultEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the merge result enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadMergeResultEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is stored first so that it reaches the caller on both paths.
            wErrorCode = ReadMergeResultEnumEnumWrapper(handle, propertyName, out MergeResultEnum enumValue, wVariant);

            // A warning is non-zero too and takes the placeholder path.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.MergeResultEnumToString(enumValue);
            }

            // This placeholder stands for any non-zero code. Check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the transmission mode definition enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteTransmissionModeDefinitionEnum(string propertyName, TransmissionModeDefinitionEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is left to the dictionary.
            return WriteTransmissionModeDefinitionEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the transmission mode definition enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteTransmissionModeDefinitionEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and no write happens.
            if ( GalmeRexSimpleTypes.TransmissionModeDefinitionEnumStringToEnum(enumValue, out TransmissionModeDefinitionEnum eValue) )
            {
                return WriteTransmissionModeDefinitionEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the transmission mode definition enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadTransmissionModeDefinitionEnum(string propertyName, ref TransmissionModeDefinitionEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadTransmissionModeDefinitionEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the transmission mode definition enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadTransmissionModeDefinitionEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before the test so that the caller always receives it.
            wErrorCode = ReadTransmissionModeDefinitionEnumEnumWrapper(handle, propertyName, out TransmissionModeDefinitionEnum enumValue, wVariant);

            // Only zero counts as success. Warnings yield the placeholder too.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.TransmissionModeDefinitionEnumToString(enumValue);
            }

            // This is returned for any non-zero code. Rely on wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the rte api return value provision enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteRteApiReturnValueProvisionEnum(string propertyName, RteApiReturnValueProvisionEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The enum range is checked only by the dictionary.
            return WriteRteApiReturnValueProvisionEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the rte api return value provision enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteRteApiReturnValueProvisionEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is unchanged.
            if ( GalmeRexSimpleTypes.RteApiReturnValueProvisionEnumStringToEnum(enumValue, out RteApiReturnValueProvisionEnum eValue) )
            {
                return WriteRteApiReturnValueProvisionEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is produced locally, and the dictionary is not called.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the rte api return value provision enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadRteApiReturnValueProvisionEnum(string propertyName, ref RteApiReturnValueProvisionEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the incoming value is discarded.
            return ReadRteApiReturnValueProvisionEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the rte api return value provision enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadRteApiReturnValueProvisionEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is set first so that the caller sees it on both paths.
            wErrorCode = ReadRteApiReturnValueProvisionEnumEnumWrapper(handle, propertyName, out RteApiReturnValueProvisionEnum enumValue, wVariant);

            // Non-zero warnings also give the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.RteApiReturnValueProvisionEnumToString(enumValue);
            }

            // This placeholder covers any non-zero code. Test wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the merge filter enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMergeFilterEnum(string propertyName, MergeFilterEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is done by the dictionary.
            return WriteMergeFilterEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the merge filter enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteMergeFilterEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and nothing is written.
            if ( GalmeRexSimpleTypes.MergeFilterEnumStringToEnum(enumValue, out MergeFilterEnum eValue) )
            {
                return WriteMergeFilterEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the merge filter enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadMergeFilterEnum(string propertyName, ref MergeFilterEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadMergeFilterEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the merge filter enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadMergeFilterEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before branching so that it always reaches the caller.
            wErrorCode = ReadMergeFilterEnumEnumWrapper(handle, propertyName, out MergeFilterEnum enumValue, wVariant);

            // Only zero counts as success. A warning also yields the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.MergeFilterEnumToString(enumValue);
            }

            // This is returned for every non-zero code. Check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the instance identification kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteInstanceIdentificationKindEnum(string propertyName, InstanceIdentificationKindEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The range is checked by the dictionary only.
            return WriteInstanceIdentificationKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the instance identification kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteInstanceIdentificationKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is left as it was.
            if ( GalmeRexSimpleTypes.InstanceIdentificationKindEnumStringToEnum(enumValue, out InstanceIdentificationKindEnum eValue) )
            {
                return WriteInstanceIdentificationKindEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is raised locally, without a dictionary call.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the instance identification kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadInstanceIdentificationKindEnum(string propertyName, ref InstanceIdentificationKindEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the input value is ignored.
            return ReadInstanceIdentificationKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the instance identification kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadInstanceIdentificationKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is stored first so that it reaches the caller on both paths.
            wErrorCode = ReadInstanceIdentificationKindEnumEnumWrapper(handle, propertyName, out InstanceIdentificationKindEnum enumValue, wVariant);

            // Warnings are non-zero and take the placeholder path.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.InstanceIdentificationKindEnumToString(enumValue);
            }

            // This placeholder stands for any non-zero code. Rely on wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the log variable value kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteLogVariableValueKindEnum(string propertyName, LogVariableValueKindEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is left to the dictionary.
            return WriteLogVariableValueKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the log variable value kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteLogVariableValueKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and no write happens.
            if ( GalmeRexSimpleTypes.LogVariableValueKindEnumStringToEnum(enumValue, out LogVariableValueKindEnum eValue) )
            {
                return WriteLogVariableValueKindEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the log variable value kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadLogVariableValueKindEnum(string propertyName, ref LogVariableValueKindEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadLogVariableValueKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the log variable value kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadLogVariableValueKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before the test so that the caller always receives it.
            wErrorCode = ReadLogVariableValueKindEnumEnumWrapper(handle, propertyName, out LogVariableValueKindEnum enumValue, wVariant);

            // Only zero counts as success. Warning codes give the placeholder too.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.LogVariableValueKindEnumToString(enumValue);
            }

            // This is returned for any non-zero code. Test wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the file info file kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteFileInfoFileKindEnum(string propertyName, FileInfoFileKindEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The enum range is checked only by the dictionary.
            return WriteFileInfoFileKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the file info file kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteFileInfoFileKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is unchanged.
            if ( GalmeRexSimpleTypes.FileInfoFileKindEnumStringToEnum(enumValue, out FileInfoFileKindEnum eValue) )
            {
                return WriteFileInfoFileKindEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is produced locally, and the dictionary is not called.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the file info file kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadFileInfoFileKindEnum(string propertyName, ref FileInfoFileKindEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the incoming value is discarded.
            return ReadFileInfoFileKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the file info file kind enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadFileInfoFileKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is set first so that the caller sees it on both paths.
            wErrorCode = ReadFileInfoFileKindEnumEnumWrapper(handle, propertyName, out FileInfoFileKindEnum enumValue, wVariant);

            // A warning is non-zero too and yields the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.FileInfoFileKindEnumToString(enumValue);
            }

            // This placeholder covers any non-zero code. Check wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the find service mode enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteFindServiceModeEnum(string propertyName, FindServiceModeEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. Validation is done by the dictionary.
            return WriteFindServiceModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the find service mode enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteFindServiceModeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and nothing is written.
            if ( GalmeRexSimpleTypes.FindServiceModeEnumStringToEnum(enumValue, out FindServiceModeEnum eValue) )
            {
                return WriteFindServiceModeEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This is a local code for a rejected name.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the find service mode enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadFindServiceModeEnum(string propertyName, ref FindServiceModeEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so it is always overwritten, even on error.
            return ReadFindServiceModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// Reads the find service mode enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="wErrorCode">Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Value of the enumeration read.</returns>
        public string ReadFindServiceModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // The code is assigned before branching so that it always reaches the caller.
            wErrorCode = ReadFindServiceModeEnumEnumWrapper(handle, propertyName, out FindServiceModeEnum enumValue, wVariant);

            // Only zero counts as success. Warnings also yield the placeholder.
            if ( wErrorCode == ErrorCodes._NO_ERROR )
            {
                return GalmeRexSimpleTypes.FindServiceModeEnumToString(enumValue);
            }

            // This is returned for every non-zero code. Rely on wErrorCode.
            return "<invalid enum value>";
        }



        /// <summary>
        /// Writes a value to the execution state reporting behavior enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteExecutionStateReportingBehaviorEnum(string propertyName, ExecutionStateReportingBehaviorEnum enumValue, ushort wVariant)
        {
            // This is a direct pass-through. The range is checked by the dictionary only.
            return WriteExecutionStateReportingBehaviorEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Writes a value to the execution state reporting behavior enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to write the value to</param>
        /// <param name="enumValue">Value of the enumeration to be written. Corresponding enum value must exist.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        public ushort WriteExecutionStateReportingBehaviorEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // An unparsable name returns early, and the property is left as it was.
            if ( GalmeRexSimpleTypes.ExecutionStateReportingBehaviorEnumStringToEnum(enumValue, out ExecutionStateReportingBehaviorEnum eValue) )
            {
                return WriteExecutionStateReportingBehaviorEnumEnumWrapper(handle, propertyName, eValue, wVariant);
            }
            // This code is raised locally, without a dictionary call.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;

        }
        /// <summary>
        /// Reads the execution state reporting behavior enum type of an object.
        /// </summary>
        /// <param name="propertyName">Property name to read the value from</param>
        /// <param name="enumValue">Value of the enumeration read.</param>
        /// <param name="wVariant">Variant of the property based enumeration</param>
        /// <returns>Error/warning code of the operation. Value of 0 signifies success, non-zero signifies an error or warning.</returns>
        public ushort ReadExecutionStateReportingBehaviorEnum(string propertyName, ref ExecutionStateReportingBehaviorEnum enumValue, ushort wVariant)
        {
            // The ref argument is passed as out, so the input value is ignored and always
            // replaced, even when the returned code is an error.
            return ReadExecutionStateReportingBehaviorEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
    }
}
