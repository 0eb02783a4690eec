/*
 * Reads and writes enumeration-valued properties of the object that this.handle identifies, with a
 * typed form and a text form for most enumeration types. Each path that reaches the property store
 * goes through the matching EnumWrapper method, which receives the handle, the property name and
 * wVariant unchanged and returns a ushort status; the code here treats 0 as success. The text
 * forms rely on GalmeRexSimpleTypes in both directions. Text writes parse the string into the enum
 * first and return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS without touching the property if parsing
 * fails. Text reads convert the fetched value only when the status is 0 and otherwise return the
 * fixed "<invalid enum value>" marker. The methods keep no state of their own between calls, so
 * they can be called in any order.
 */
namespace torneTec.TargetLink.DDAPI {
    public partial class DDObject : DDInteroptObj, IIterationFunctions {
        
        /// Read property RecordLayoutKeywordEnum (EnumTypeVal).
        public string ReadRecordLayoutKeywordEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            // The local needs no initializer because it is passed as out, so the wrapper must
            // assign it before control returns; its value is used only when the status is 0.
            RecordLayoutKeywordEnum enumValue;
            // The status lands in the caller's wErrorCode before any conversion happens, and the
            // incoming value of wErrorCode is never read.
            wErrorCode = ReadRecordLayoutKeywordEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            // Zero is the only status taken as success; any other value, such as 3, skips the
            // conversion and falls through to the marker string.
            if ((wErrorCode == 0)) {
                // Turns the fetched value into text through GalmeRexSimpleTypes, the same helper
                // whose StringToEnum methods the text writers use to go the other way.
                return GalmeRexSimpleTypes.RecordLayoutKeywordEnumToString(enumValue);
            }
            // The marker is an ordinary string, so a caller must test wErrorCode rather than the
            // returned text to learn that the read failed.
            return "<invalid enum value>";
        }
        
        /// Write property ResourceKindEnum (EnumTypeVal).
        public ushort WriteResourceKindEnum(string propertyName, ResourceKindEnum enumValue, ushort wVariant) {
            // The typed value goes to the wrapper with no range check here, and the wrapper's
            // status comes back unchanged; an integer cast to ResourceKindEnum is therefore not
            // vetted by this method.
            return WriteResourceKindEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property ResourceKindEnum (EnumTypeVal).
        public ushort WriteResourceKindEnum(string propertyName, string enumValue, ushort wVariant) {
            // Holds the parsed value; it is passed on only on the branch where parsing reported
            // success.
            ResourceKindEnum enum2;
            // Parsing happens before any call on the handle, so a text that maps to no
            // ResourceKindEnum member leaves the stored property untouched.
            if (GalmeRexSimpleTypes.ResourceKindEnumStringToEnum(enumValue, out enum2)) {
                // After a successful parse this is the same call the typed overload makes, so both
                // writers give identical results for the same value.
                return WriteResourceKindEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // This status is produced locally when parsing fails. The wrapper is not called, so
            // neither the handle nor propertyName is checked on this path.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property ResourceKindEnum (EnumTypeVal).
        public ushort ReadResourceKindEnum(string propertyName, ref ResourceKindEnum enumValue, ushort wVariant) {
            // The caller's ref variable is handed on as out, so its incoming value is ignored and
            // is replaced by whatever the wrapper stores, even when the returned status is
            // nonzero.
            return ReadResourceKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property ResourceKindEnum (EnumTypeVal).
        public string ReadResourceKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            ResourceKindEnum enumValue;
            // Example: a status of 0 yields the helper's text for the fetched value; a status of 7
            // is copied into wErrorCode and the method returns the marker instead.
            wErrorCode = ReadResourceKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.ResourceKindEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property RasterVisibilityEnum (EnumTypeVal).
        public ushort WriteRasterVisibilityEnum(string propertyName, RasterVisibilityEnum enumValue, ushort wVariant) {
            // wVariant travels to the wrapper untouched, next to the handle and the property name;
            // this overload adds nothing but the handle.
            return WriteRasterVisibilityEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property RasterVisibilityEnum (EnumTypeVal).
        public ushort WriteRasterVisibilityEnum(string propertyName, string enumValue, ushort wVariant) {
            RasterVisibilityEnum enum2;
            // StringToEnum reports success through its bool result and delivers the value through
            // enum2, and only a true result lets the write go ahead.
            if (GalmeRexSimpleTypes.RasterVisibilityEnumStringToEnum(enumValue, out enum2)) {
                return WriteRasterVisibilityEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // The same local failure status is returned by every text writer in this file,
            // whichever enum type failed to parse.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property RasterVisibilityEnum (EnumTypeVal).
        public ushort ReadRasterVisibilityEnum(string propertyName, ref RasterVisibilityEnum enumValue, ushort wVariant) {
            // No conversion happens on this path: the caller gets the raw enum and must interpret
            // the returned status itself.
            return ReadRasterVisibilityEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property RasterVisibilityEnum (EnumTypeVal).
        public string ReadRasterVisibilityEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            RasterVisibilityEnum enumValue;
            // The status is assigned before the branch, so wErrorCode reflects this read whether
            // the method ends up returning text or the marker.
            wErrorCode = ReadRasterVisibilityEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.RasterVisibilityEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property RelationalOperatorEnum (EnumTypeVal).
        public ushort WriteRelationalOperatorEnum(string propertyName, RelationalOperatorEnum enumValue, ushort wVariant) {
            // A pure pass-through: the result is exactly the status the wrapper returns for this
            // handle, property name and variant.
            return WriteRelationalOperatorEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property RelationalOperatorEnum (EnumTypeVal).
        public ushort WriteRelationalOperatorEnum(string propertyName, string enumValue, ushort wVariant) {
            RelationalOperatorEnum enum2;
            // Example: a text that RelationalOperatorEnumStringToEnum rejects returns
            // ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS at once; an accepted text returns whatever the
            // typed write would return for the parsed member.
            if (GalmeRexSimpleTypes.RelationalOperatorEnumStringToEnum(enumValue, out enum2)) {
                return WriteRelationalOperatorEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property RelationalOperatorEnum (EnumTypeVal).
        public ushort ReadRelationalOperatorEnum(string propertyName, ref RelationalOperatorEnum enumValue, ushort wVariant) {
            // Whatever the wrapper writes into the out argument replaces the caller's value, so
            // the caller should read that value only after seeing a status of 0.
            return ReadRelationalOperatorEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property RelationalOperatorEnum (EnumTypeVal).
        public string ReadRelationalOperatorEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            RelationalOperatorEnum enumValue;
            wErrorCode = ReadRelationalOperatorEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            // Any nonzero status, whatever its meaning, leads to the same marker text, so the
            // specific cause survives only in wErrorCode.
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.RelationalOperatorEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SampleRateUnitEnum (EnumTypeVal).
        public ushort WriteSampleRateUnitEnum(string propertyName, SampleRateUnitEnum enumValue, ushort wVariant) {
            // The enum value is passed by value, so the caller's variable is not changed by the
            // write.
            return WriteSampleRateUnitEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SampleRateUnitEnum (EnumTypeVal).
        public ushort WriteSampleRateUnitEnum(string propertyName, string enumValue, ushort wVariant) {
            SampleRateUnitEnum enum2;
            // The conversion must succeed before the handle is used; on failure, enum2 is never
            // passed on.
            if (GalmeRexSimpleTypes.SampleRateUnitEnumStringToEnum(enumValue, out enum2)) {
                return WriteSampleRateUnitEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // A caller cannot tell from this code alone whether the wrapper might return the same
            // value, so the code shows only that it is produced here when parsing fails.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SampleRateUnitEnum (EnumTypeVal).
        public ushort ReadSampleRateUnitEnum(string propertyName, ref SampleRateUnitEnum enumValue, ushort wVariant) {
            // The status is returned directly and not stored anywhere on the object, so repeated
            // reads do not interfere with each other.
            return ReadSampleRateUnitEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SampleRateUnitEnum (EnumTypeVal).
        public string ReadSampleRateUnitEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SampleRateUnitEnum enumValue;
            // The status of the read is stored through the ref parameter, which lets this overload
            // return the text as its own result.
            wErrorCode = ReadSampleRateUnitEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Conversion runs only after a status of 0, so it never sees the value left behind
                // by a failed read.
                return GalmeRexSimpleTypes.SampleRateUnitEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SearchMethodEnum (EnumTypeVal).
        public ushort WriteSearchMethodEnum(string propertyName, SearchMethodEnum enumValue, ushort wVariant) {
            // The handle, not the propertyName, selects the object; propertyName selects which of
            // its properties receives the value.
            return WriteSearchMethodEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SearchMethodEnum (EnumTypeVal).
        public ushort WriteSearchMethodEnum(string propertyName, string enumValue, ushort wVariant) {
            SearchMethodEnum enum2;
            // Parsing and writing are two separate steps, and only the second touches the data
            // behind the handle.
            if (GalmeRexSimpleTypes.SearchMethodEnumStringToEnum(enumValue, out enum2)) {
                return WriteSearchMethodEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Returned when the text could not be parsed; the property keeps whatever value it had
            // before.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SearchMethodEnum (EnumTypeVal).
        public ushort ReadSearchMethodEnum(string propertyName, ref SearchMethodEnum enumValue, ushort wVariant) {
            // Equivalent to the text read without the conversion step, which makes it the cheaper
            // choice when the caller needs the enum member itself.
            return ReadSearchMethodEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SearchMethodEnum (EnumTypeVal).
        public string ReadSearchMethodEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SearchMethodEnum enumValue;
            // Example: if the wrapper returns 0, the helper's text for the fetched
            // SearchMethodEnum member is returned and wErrorCode becomes 0.
            wErrorCode = ReadSearchMethodEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.SearchMethodEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property StateflowObjectKindEnum (EnumTypeVal).
        public ushort WriteStateflowObjectKindEnum(string propertyName, StateflowObjectKindEnum enumValue, ushort wVariant) {
            // The typed overload is also the final step of the text overload below, so the two
            // share the same failure behaviour for valid members.
            return WriteStateflowObjectKindEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property StateflowObjectKindEnum (EnumTypeVal).
        public ushort WriteStateflowObjectKindEnum(string propertyName, string enumValue, ushort wVariant) {
            StateflowObjectKindEnum enum2;
            // enum2 is assigned by the out argument of the parser and is meaningful only when the
            // parser returns true.
            if (GalmeRexSimpleTypes.StateflowObjectKindEnumStringToEnum(enumValue, out enum2)) {
                return WriteStateflowObjectKindEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // The property name and variant are not consulted on this path, because the method
            // returns before reaching the wrapper.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property StateflowObjectKindEnum (EnumTypeVal).
        public ushort ReadStateflowObjectKindEnum(string propertyName, ref StateflowObjectKindEnum enumValue, ushort wVariant) {
            // The incoming value of enumValue never reaches the wrapper, because it is passed as
            // out and not as ref.
            return ReadStateflowObjectKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property StateflowObjectKindEnum (EnumTypeVal).
        public string ReadStateflowObjectKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            StateflowObjectKindEnum enumValue;
            wErrorCode = ReadStateflowObjectKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Text is produced through the StateflowObjectKindEnum converter of
                // GalmeRexSimpleTypes, so what the caller sees depends on that helper's mapping.
                return GalmeRexSimpleTypes.StateflowObjectKindEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SaveModeEnum (EnumTypeVal).
        public ushort WriteSaveModeEnum(string propertyName, SaveModeEnum enumValue, ushort wVariant) {
            // Status comes straight from the wrapper; a nonzero result means the write was not
            // reported as successful, and no retry is made here.
            return WriteSaveModeEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SaveModeEnum (EnumTypeVal).
        public ushort WriteSaveModeEnum(string propertyName, string enumValue, ushort wVariant) {
            SaveModeEnum enum2;
            // Because the text is parsed first, a write with an unrecognised SaveModeEnum name
            // fails before anything is sent for the handle.
            if (GalmeRexSimpleTypes.SaveModeEnumStringToEnum(enumValue, out enum2)) {
                return WriteSaveModeEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // A failed parse maps to this single code, whatever the text contained.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SaveModeEnum (EnumTypeVal).
        public ushort ReadSaveModeEnum(string propertyName, ref SaveModeEnum enumValue, ushort wVariant) {
            // For callers that want the SaveModeEnum member rather than its text; status handling
            // is entirely up to them.
            return ReadSaveModeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SaveModeEnum (EnumTypeVal).
        public string ReadSaveModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SaveModeEnum enumValue;
            wErrorCode = ReadSaveModeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            // The success test compares against 0 only; any other status, such as 1, selects the
            // marker path.
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.SaveModeEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property ScopeEnum (EnumTypeVal).
        public ushort WriteScopeEnum(string propertyName, ScopeEnum enumValue, ushort wVariant) {
            // Forwards to the ScopeEnum wrapper; wVariant is passed along without interpretation
            // here.
            return WriteScopeEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property ScopeEnum (EnumTypeVal).
        public ushort WriteScopeEnum(string propertyName, string enumValue, ushort wVariant) {
            ScopeEnum enum2;
            // Example: with an accepted text, this overload returns exactly what the typed
            // WriteScopeEnum would return for the parsed member and the same propertyName and
            // wVariant.
            if (GalmeRexSimpleTypes.ScopeEnumStringToEnum(enumValue, out enum2)) {
                return WriteScopeEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Parsing failure is reported through the return value only; no exception is thrown by
            // this method itself.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property ScopeEnum (EnumTypeVal).
        public ushort ReadScopeEnum(string propertyName, ref ScopeEnum enumValue, ushort wVariant) {
            // The result is the wrapper's status, and enumValue carries the fetched value out
            // through the caller's ref variable.
            return ReadScopeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property ScopeEnum (EnumTypeVal).
        public string ReadScopeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            ScopeEnum enumValue;
            wErrorCode = ReadScopeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // On success, the caller receives the text form and wErrorCode is 0, so both
                // outputs agree.
                return GalmeRexSimpleTypes.ScopeEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SwitchCriteriaEnum (EnumTypeVal).
        public ushort WriteSwitchCriteriaEnum(string propertyName, SwitchCriteriaEnum enumValue, ushort wVariant) {
            // Nothing is checked before the call; the enum value, property name and variant reach
            // the wrapper exactly as given.
            return WriteSwitchCriteriaEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SwitchCriteriaEnum (EnumTypeVal).
        public ushort WriteSwitchCriteriaEnum(string propertyName, string enumValue, ushort wVariant) {
            SwitchCriteriaEnum enum2;
            // The parser's bool result decides the branch, and its out value is used only on the
            // true branch.
            if (GalmeRexSimpleTypes.SwitchCriteriaEnumStringToEnum(enumValue, out enum2)) {
                return WriteSwitchCriteriaEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // A parse failure is reported here with a fixed code; the wrapper's own codes are
            // returned only from the branch above.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SwitchCriteriaEnum (EnumTypeVal).
        public ushort ReadSwitchCriteriaEnum(string propertyName, ref SwitchCriteriaEnum enumValue, ushort wVariant) {
            // Passing the caller's ref variable as out means the read cannot depend on the value
            // the caller put there.
            return ReadSwitchCriteriaEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SwitchCriteriaEnum (EnumTypeVal).
        public string ReadSwitchCriteriaEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SwitchCriteriaEnum enumValue;
            // wErrorCode receives the wrapper's status whether or not the read succeeds, so any
            // earlier value is lost.
            wErrorCode = ReadSwitchCriteriaEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.SwitchCriteriaEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property StorageClassEnum (EnumTypeVal).
        public ushort WriteStorageClassEnum(string propertyName, StorageClassEnum enumValue, ushort wVariant) {
            // StorageClassEnum writes go through the wrapper with the same handle as the reads
            // below, so a write and a later read with the same propertyName and wVariant address
            // the same property.
            return WriteStorageClassEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property StorageClassEnum (EnumTypeVal).
        public ushort WriteStorageClassEnum(string propertyName, string enumValue, ushort wVariant) {
            StorageClassEnum enum2;
            // Conversion from text uses the StorageClassEnum parser; if it rejects the text, the
            // handle is never used.
            if (GalmeRexSimpleTypes.StorageClassEnumStringToEnum(enumValue, out enum2)) {
                return WriteStorageClassEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Shared failure code for text that cannot be parsed; the caller can compare against
            // ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS to spot this case.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property StorageClassEnum (EnumTypeVal).
        public ushort ReadStorageClassEnum(string propertyName, ref StorageClassEnum enumValue, ushort wVariant) {
            // The typed read returns only a status; the fetched StorageClassEnum member comes back
            // through the caller's ref variable.
            return ReadStorageClassEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property StorageClassEnum (EnumTypeVal).
        public string ReadStorageClassEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            StorageClassEnum enumValue;
            wErrorCode = ReadStorageClassEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Runs only after a zero status, turning the fetched member into text through the
                // matching converter.
                return GalmeRexSimpleTypes.StorageClassEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SwRecordLayoutContentKindEnum (EnumTypeVal).
        public ushort WriteSwRecordLayoutContentKindEnum(string propertyName, SwRecordLayoutContentKindEnum enumValue, ushort wVariant) {
            // The wrapper's status is returned as is, so a value outside the enum's named members
            // is judged only by the wrapper.
            return WriteSwRecordLayoutContentKindEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SwRecordLayoutContentKindEnum (EnumTypeVal).
        public ushort WriteSwRecordLayoutContentKindEnum(string propertyName, string enumValue, ushort wVariant) {
            SwRecordLayoutContentKindEnum enum2;
            // SwRecordLayoutContentKindEnum text is parsed here; only a successful parse reaches
            // the wrapper on the next line.
            if (GalmeRexSimpleTypes.SwRecordLayoutContentKindEnumStringToEnum(enumValue, out enum2)) {
                return WriteSwRecordLayoutContentKindEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Returned without calling the wrapper, so the property value is left as it was.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SwRecordLayoutContentKindEnum (EnumTypeVal).
        public ushort ReadSwRecordLayoutContentKindEnum(string propertyName, ref SwRecordLayoutContentKindEnum enumValue, ushort wVariant) {
            // The caller's ref argument becomes the wrapper's out argument, so its value on entry
            // does not affect the read.
            return ReadSwRecordLayoutContentKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SwRecordLayoutContentKindEnum (EnumTypeVal).
        public string ReadSwRecordLayoutContentKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SwRecordLayoutContentKindEnum enumValue;
            // Example: a status of 0 makes wErrorCode 0 and returns the converted text; a status
            // of 9 makes wErrorCode 9 and returns the marker.
            wErrorCode = ReadSwRecordLayoutContentKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.SwRecordLayoutContentKindEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SignaturePortKindEnum (EnumTypeVal).
        public ushort WriteSignaturePortKindEnum(string propertyName, SignaturePortKindEnum enumValue, ushort wVariant) {
            // A direct forward to the SignaturePortKindEnum wrapper with this object's handle.
            return WriteSignaturePortKindEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SignaturePortKindEnum (EnumTypeVal).
        public ushort WriteSignaturePortKindEnum(string propertyName, string enumValue, ushort wVariant) {
            SignaturePortKindEnum enum2;
            // Unrecognised text stops here, so the write can fail for two distinct reasons: a
            // rejected text, or a nonzero status from the wrapper.
            if (GalmeRexSimpleTypes.SignaturePortKindEnumStringToEnum(enumValue, out enum2)) {
                return WriteSignaturePortKindEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // The first of those two reasons: the text did not parse and nothing was written.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SignaturePortKindEnum (EnumTypeVal).
        public ushort ReadSignaturePortKindEnum(string propertyName, ref SignaturePortKindEnum enumValue, ushort wVariant) {
            // Only the status is returned, so a caller checks it before using the value left in
            // the ref variable.
            return ReadSignaturePortKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SignaturePortKindEnum (EnumTypeVal).
        public string ReadSignaturePortKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SignaturePortKindEnum enumValue;
            wErrorCode = ReadSignaturePortKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // The converter is reached only after a zero status, so it works on a value the
                // wrapper reported as fetched successfully.
                return GalmeRexSimpleTypes.SignaturePortKindEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SignaturePortSynchronizationCriterionEnum (EnumTypeVal).
        public ushort WriteSignaturePortSynchronizationCriterionEnum(string propertyName, SignaturePortSynchronizationCriterionEnum enumValue, ushort wVariant) {
            // Passes the typed SignaturePortSynchronizationCriterionEnum value straight through;
            // the return value is the wrapper's status.
            return WriteSignaturePortSynchronizationCriterionEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SignaturePortSynchronizationCriterionEnum (EnumTypeVal).
        public ushort WriteSignaturePortSynchronizationCriterionEnum(string propertyName, string enumValue, ushort wVariant) {
            SignaturePortSynchronizationCriterionEnum enum2;
            // The long enum name has its own parser in GalmeRexSimpleTypes; its bool result alone
            // decides whether a write happens.
            if (GalmeRexSimpleTypes.SignaturePortSynchronizationCriterionEnumStringToEnum(enumValue, out enum2)) {
                return WriteSignaturePortSynchronizationCriterionEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Same out-of-bounds status as the other text writers in this file when the text is
            // rejected.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SignaturePortSynchronizationCriterionEnum (EnumTypeVal).
        public ushort ReadSignaturePortSynchronizationCriterionEnum(string propertyName, ref SignaturePortSynchronizationCriterionEnum enumValue, ushort wVariant) {
            // Fetches the raw member; the incoming value of the ref argument plays no part in the
            // read.
            return ReadSignaturePortSynchronizationCriterionEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SignaturePortSynchronizationCriterionEnum (EnumTypeVal).
        public string ReadSignaturePortSynchronizationCriterionEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SignaturePortSynchronizationCriterionEnum enumValue;
            // The status is kept in wErrorCode so the text result and the status can both reach
            // the caller from a single call.
            wErrorCode = ReadSignaturePortSynchronizationCriterionEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.SignaturePortSynchronizationCriterionEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SyncSystemSignatureConfigSyncModeEnum (EnumTypeVal).
        public ushort WriteSyncSystemSignatureConfigSyncModeEnum(string propertyName, SyncSystemSignatureConfigSyncModeEnum enumValue, ushort wVariant) {
            // No parsing and no local failure code on this overload, so every status it returns
            // comes from the wrapper.
            return WriteSyncSystemSignatureConfigSyncModeEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SyncSystemSignatureConfigSyncModeEnum (EnumTypeVal).
        public ushort WriteSyncSystemSignatureConfigSyncModeEnum(string propertyName, string enumValue, ushort wVariant) {
            SyncSystemSignatureConfigSyncModeEnum enum2;
            // The text must name a SyncSystemSignatureConfigSyncModeEnum member that the parser
            // accepts, or the write is skipped.
            if (GalmeRexSimpleTypes.SyncSystemSignatureConfigSyncModeEnumStringToEnum(enumValue, out enum2)) {
                return WriteSyncSystemSignatureConfigSyncModeEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Returned in place of a wrapper status when parsing fails.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SyncSystemSignatureConfigSyncModeEnum (EnumTypeVal).
        public ushort ReadSyncSystemSignatureConfigSyncModeEnum(string propertyName, ref SyncSystemSignatureConfigSyncModeEnum enumValue, ushort wVariant) {
            // The status from the wrapper is handed back without change, and the fetched member is
            // left in the caller's variable.
            return ReadSyncSystemSignatureConfigSyncModeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SyncSystemSignatureConfigSyncModeEnum (EnumTypeVal).
        public string ReadSyncSystemSignatureConfigSyncModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SyncSystemSignatureConfigSyncModeEnum enumValue;
            wErrorCode = ReadSyncSystemSignatureConfigSyncModeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Converts only after the read was reported successful; failures skip this and
                // return the marker.
                return GalmeRexSimpleTypes.SyncSystemSignatureConfigSyncModeEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SearchIntentionEnum (EnumTypeVal).
        public ushort WriteSearchIntentionEnum(string propertyName, SearchIntentionEnum enumValue, ushort wVariant) {
            // SearchIntentionEnum writes take the typed member unchanged, and the outcome is the
            // wrapper's status.
            return WriteSearchIntentionEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SearchIntentionEnum (EnumTypeVal).
        public ushort WriteSearchIntentionEnum(string propertyName, string enumValue, ushort wVariant) {
            SearchIntentionEnum enum2;
            // The text is converted before anything is written, so a rejected SearchIntentionEnum
            // name cannot change the stored property.
            if (GalmeRexSimpleTypes.SearchIntentionEnumStringToEnum(enumValue, out enum2)) {
                return WriteSearchIntentionEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // The wrapper is skipped on this path, so this code is the whole result of a rejected
            // text.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SearchIntentionEnum (EnumTypeVal).
        public ushort ReadSearchIntentionEnum(string propertyName, ref SearchIntentionEnum enumValue, ushort wVariant) {
            // The out argument is assigned by the wrapper, so the caller's variable always holds
            // what the wrapper stored once this returns normally.
            return ReadSearchIntentionEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SearchIntentionEnum (EnumTypeVal).
        public string ReadSearchIntentionEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SearchIntentionEnum enumValue;
            wErrorCode = ReadSearchIntentionEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // A zero status selects this branch, which maps the SearchIntentionEnum member to
                // its text.
                return GalmeRexSimpleTypes.SearchIntentionEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SectionTypeEnum (EnumTypeVal).
        public ushort WriteSectionTypeEnum(string propertyName, SectionTypeEnum enumValue, ushort wVariant) {
            // SectionTypeEnum values reach the wrapper as given; this overload adds no checks.
            return WriteSectionTypeEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SectionTypeEnum (EnumTypeVal).
        public ushort WriteSectionTypeEnum(string propertyName, string enumValue, ushort wVariant) {
            SectionTypeEnum enum2;
            // Example: a text the SectionTypeEnum parser rejects returns
            // ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS and sends nothing; an accepted text sends the
            // parsed member.
            if (GalmeRexSimpleTypes.SectionTypeEnumStringToEnum(enumValue, out enum2)) {
                return WriteSectionTypeEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // This is the parse-failure result; it is independent of the handle and propertyName.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SectionTypeEnum (EnumTypeVal).
        public ushort ReadSectionTypeEnum(string propertyName, ref SectionTypeEnum enumValue, ushort wVariant) {
            // The returned status is the only signal of success; the ref variable is filled in
            // either way.
            return ReadSectionTypeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SectionTypeEnum (EnumTypeVal).
        public string ReadSectionTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SectionTypeEnum enumValue;
            wErrorCode = ReadSectionTypeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Text for the fetched member comes from the SectionTypeEnum converter, used only
                // when the status is 0.
                return GalmeRexSimpleTypes.SectionTypeEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SimulinkEnumerationBaseClassEnum (EnumTypeVal).
        public ushort WriteSimulinkEnumerationBaseClassEnum(string propertyName, SimulinkEnumerationBaseClassEnum enumValue, ushort wVariant) {
            // The typed write of SimulinkEnumerationBaseClassEnum is a single forward, so its
            // behaviour on bad handles or names is the wrapper's.
            return WriteSimulinkEnumerationBaseClassEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SimulinkEnumerationBaseClassEnum (EnumTypeVal).
        public ushort WriteSimulinkEnumerationBaseClassEnum(string propertyName, string enumValue, ushort wVariant) {
            SimulinkEnumerationBaseClassEnum enum2;
            // The string must parse into SimulinkEnumerationBaseClassEnum first, and only then
            // does the wrapper run.
            if (GalmeRexSimpleTypes.SimulinkEnumerationBaseClassEnumStringToEnum(enumValue, out enum2)) {
                return WriteSimulinkEnumerationBaseClassEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Parsing failure ends the call here with the shared out-of-bounds code.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SimulinkEnumerationBaseClassEnum (EnumTypeVal).
        public ushort ReadSimulinkEnumerationBaseClassEnum(string propertyName, ref SimulinkEnumerationBaseClassEnum enumValue, ushort wVariant) {
            // Reads the raw member and returns the wrapper's status unchanged.
            return ReadSimulinkEnumerationBaseClassEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SimulinkEnumerationBaseClassEnum (EnumTypeVal).
        public string ReadSimulinkEnumerationBaseClassEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SimulinkEnumerationBaseClassEnum enumValue;
            wErrorCode = ReadSimulinkEnumerationBaseClassEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Only a zero status leads here; any other status returns the marker below.
                return GalmeRexSimpleTypes.SimulinkEnumerationBaseClassEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property ServiceKindEnum (EnumTypeVal).
        public ushort WriteServiceKindEnum(string propertyName, ServiceKindEnum enumValue, ushort wVariant) {
            // ServiceKindEnum is written through its wrapper with this object's handle; the status
            // is passed straight back.
            return WriteServiceKindEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property ServiceKindEnum (EnumTypeVal).
        public ushort WriteServiceKindEnum(string propertyName, string enumValue, ushort wVariant) {
            ServiceKindEnum enum2;
            // The ServiceKindEnum parser decides whether the write happens at all.
            if (GalmeRexSimpleTypes.ServiceKindEnumStringToEnum(enumValue, out enum2)) {
                return WriteServiceKindEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Reached only when the parser rejected the text; nothing was written.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property ServiceKindEnum (EnumTypeVal).
        public ushort ReadServiceKindEnum(string propertyName, ref ServiceKindEnum enumValue, ushort wVariant) {
            // The incoming value of enumValue is ignored because it is passed on as out.
            return ReadServiceKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property ServiceKindEnum (EnumTypeVal).
        public string ReadServiceKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            ServiceKindEnum enumValue;
            // The wrapper's status replaces whatever wErrorCode held before the call.
            wErrorCode = ReadServiceKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                return GalmeRexSimpleTypes.ServiceKindEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SectionInitializationPolicyEnum (EnumTypeVal).
        public ushort WriteSectionInitializationPolicyEnum(string propertyName, SectionInitializationPolicyEnum enumValue, ushort wVariant) {
            // The SectionInitializationPolicyEnum wrapper receives the value, name and variant
            // exactly as passed.
            return WriteSectionInitializationPolicyEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SectionInitializationPolicyEnum (EnumTypeVal).
        public ushort WriteSectionInitializationPolicyEnum(string propertyName, string enumValue, ushort wVariant) {
            SectionInitializationPolicyEnum enum2;
            // A successful parse fills enum2, which is then written through the same wrapper as
            // the typed overload.
            if (GalmeRexSimpleTypes.SectionInitializationPolicyEnumStringToEnum(enumValue, out enum2)) {
                return WriteSectionInitializationPolicyEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Returned when the text does not parse; the wrapper is never called on this path.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SectionInitializationPolicyEnum (EnumTypeVal).
        public ushort ReadSectionInitializationPolicyEnum(string propertyName, ref SectionInitializationPolicyEnum enumValue, ushort wVariant) {
            // The caller receives the fetched member through the ref argument and the status as
            // the return value.
            return ReadSectionInitializationPolicyEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SectionInitializationPolicyEnum (EnumTypeVal).
        public string ReadSectionInitializationPolicyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SectionInitializationPolicyEnum enumValue;
            wErrorCode = ReadSectionInitializationPolicyEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Converts the member to text only after a zero status.
                return GalmeRexSimpleTypes.SectionInitializationPolicyEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property SimulinkSystemTypeEnum (EnumTypeVal).
        public ushort WriteSimulinkSystemTypeEnum(string propertyName, SimulinkSystemTypeEnum enumValue, ushort wVariant) {
            // Forwards SimulinkSystemTypeEnum values without any check in this method.
            return WriteSimulinkSystemTypeEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property SimulinkSystemTypeEnum (EnumTypeVal).
        public ushort WriteSimulinkSystemTypeEnum(string propertyName, string enumValue, ushort wVariant) {
            SimulinkSystemTypeEnum enum2;
            // Example: an accepted text writes its parsed member and returns the wrapper's status;
            // a rejected text returns ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.SimulinkSystemTypeEnumStringToEnum(enumValue, out enum2)) {
                return WriteSimulinkSystemTypeEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Local failure code for text the SimulinkSystemTypeEnum parser rejects.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property SimulinkSystemTypeEnum (EnumTypeVal).
        public ushort ReadSimulinkSystemTypeEnum(string propertyName, ref SimulinkSystemTypeEnum enumValue, ushort wVariant) {
            // The status comes straight from the wrapper; the caller checks it before trusting the
            // value in its ref variable.
            return ReadSimulinkSystemTypeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property SimulinkSystemTypeEnum (EnumTypeVal).
        public string ReadSimulinkSystemTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            SimulinkSystemTypeEnum enumValue;
            wErrorCode = ReadSimulinkSystemTypeEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Reached only when the status is 0, so the text always describes a value the
                // wrapper reported as read successfully.
                return GalmeRexSimpleTypes.SimulinkSystemTypeEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property VariableClassInfoEnum (EnumTypeVal).
        public ushort WriteVariableClassInfoEnum(string propertyName, VariableClassInfoEnum enumValue, ushort wVariant) {
            // VariableClassInfoEnum writes go directly to the wrapper; the returned status is the
            // caller's only feedback.
            return WriteVariableClassInfoEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property VariableClassInfoEnum (EnumTypeVal).
        public ushort WriteVariableClassInfoEnum(string propertyName, string enumValue, ushort wVariant) {
            VariableClassInfoEnum enum2;
            // The text is turned into a VariableClassInfoEnum member first; failure stops the
            // write before the handle is used.
            if (GalmeRexSimpleTypes.VariableClassInfoEnumStringToEnum(enumValue, out enum2)) {
                return WriteVariableClassInfoEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Parse failure yields this code; the stored property is not changed.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property VariableClassInfoEnum (EnumTypeVal).
        public ushort ReadVariableClassInfoEnum(string propertyName, ref VariableClassInfoEnum enumValue, ushort wVariant) {
            // Reads the member into the caller's variable, whose prior contents play no part.
            return ReadVariableClassInfoEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property VariableClassInfoEnum (EnumTypeVal).
        public string ReadVariableClassInfoEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            VariableClassInfoEnum enumValue;
            wErrorCode = ReadVariableClassInfoEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Text conversion happens only on this zero-status branch.
                return GalmeRexSimpleTypes.VariableClassInfoEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property VariableKindEnum (EnumTypeVal).
        public ushort WriteVariableKindEnum(string propertyName, VariableKindEnum enumValue, ushort wVariant) {
            // VariableKindEnum values are forwarded unchanged along with the handle, name and
            // variant.
            return WriteVariableKindEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property VariableKindEnum (EnumTypeVal).
        public ushort WriteVariableKindEnum(string propertyName, string enumValue, ushort wVariant) {
            VariableKindEnum enum2;
            // Only text the VariableKindEnum parser accepts leads to a write.
            if (GalmeRexSimpleTypes.VariableKindEnumStringToEnum(enumValue, out enum2)) {
                return WriteVariableKindEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // Returned in place of a wrapper status when the text is rejected.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property VariableKindEnum (EnumTypeVal).
        public ushort ReadVariableKindEnum(string propertyName, ref VariableKindEnum enumValue, ushort wVariant) {
            // Returns the wrapper's status and leaves the fetched member in the caller's ref
            // variable.
            return ReadVariableKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property VariableKindEnum (EnumTypeVal).
        public string ReadVariableKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            VariableKindEnum enumValue;
            wErrorCode = ReadVariableKindEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // On a zero status, the fetched VariableKindEnum member is converted to its text
                // form.
                return GalmeRexSimpleTypes.VariableKindEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property VariantCodingStyleEnum (EnumTypeVal).
        public ushort WriteVariantCodingStyleEnum(string propertyName, VariantCodingStyleEnum enumValue, ushort wVariant) {
            // VariantCodingStyleEnum values go to the wrapper as passed, with no extra checks
            // here.
            return WriteVariantCodingStyleEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
        
        /// Write property VariantCodingStyleEnum (EnumTypeVal).
        public ushort WriteVariantCodingStyleEnum(string propertyName, string enumValue, ushort wVariant) {
            VariantCodingStyleEnum enum2;
            // Parsing must succeed before the wrapper runs; otherwise the method returns early.
            if (GalmeRexSimpleTypes.VariantCodingStyleEnumStringToEnum(enumValue, out enum2)) {
                return WriteVariantCodingStyleEnumEnumWrapper(this.handle, propertyName, enum2, wVariant);
            }
            // The early return for rejected text; the property keeps its earlier value.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        
        /// Read property VariantCodingStyleEnum (EnumTypeVal).
        public ushort ReadVariantCodingStyleEnum(string propertyName, ref VariantCodingStyleEnum enumValue, ushort wVariant) {
            // The status is returned as the wrapper gave it, and the fetched member is left in the
            // caller's variable.
            return ReadVariantCodingStyleEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
        }
        
        /// Read property VariantCodingStyleEnum (EnumTypeVal).
        public string ReadVariantCodingStyleEnum(string propertyName, ref ushort wErrorCode, ushort wVariant) {
            VariantCodingStyleEnum enumValue;
            wErrorCode = ReadVariantCodingStyleEnumEnumWrapper(this.handle, propertyName, out enumValue, wVariant);
            if ((wErrorCode == 0)) {
                // Converts only when the status is 0; any other status returns the marker.
                return GalmeRexSimpleTypes.VariantCodingStyleEnumToString(enumValue);
            }
            return "<invalid enum value>";
        }
        
        /// Write property UnitTypeEnum (EnumTypeVal).
        public ushort WriteUnitTypeEnum(string propertyName, UnitTypeEnum enumValue, ushort wVariant) {
            // The typed UnitTypeEnum write forwards the value, name and variant with this object's
            // handle and returns the wrapper's status unchanged.
            return WriteUnitTypeEnumEnumWrapper(this.handle, propertyName, enumValue, wVariant);
        }
    }
}
