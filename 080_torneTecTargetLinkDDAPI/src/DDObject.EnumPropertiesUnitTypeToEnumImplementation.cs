/*
 * Reads and writes enumeration-valued properties of this object, one group of methods per
 * enumeration kind, and each group has up to four members. Typed writes and string writes both end
 * in the matching Write...EnumWrapper call, which receives the object's handle. Typed reads
 * forward straight to Read...EnumWrapper. String reads run that same read and then turn the value
 * into text through GalmeRexSimpleTypes. String writes first convert the text with the matching
 * ...StringToEnum helper and stop with _DD_ERROR_ENUM_OUTOFBOUNDS when it fails. Every member
 * reports its outcome as a UInt16 status code, passes propertyName and wVariant through unchanged
 * and keeps no state between calls.
 */
using System;

namespace torneTec.TargetLink.DDAPI
{
    public partial class DDObject : DDInteroptObj, IIterationFunctions
    {
        #region Enum Access and Even Wrappers
        #region UnitTypeEnum
        /// <summary>
        /// Writes a UnitTypeEnum property given as text.
        /// GalmeRexSimpleTypes.UnitTypeEnumStringToEnum decides whether the text is accepted, and
        /// only an accepted string reaches the wrapper. A rejected string therefore causes no write
        /// call at all.
        /// </summary>
        public UInt16 WriteUnitTypeEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            // Needs no initial value: the converter's out parameter guarantees enumVal is assigned
            // once the call returns, whether or not the conversion succeeds.
            UnitTypeEnum enumVal;
            // Only the boolean result steers the flow. When it is false, whatever the converter
            // stored in enumVal is ignored and never written.
            if (GalmeRexSimpleTypes.UnitTypeEnumStringToEnum(enumValue, out enumVal))
            {
                // The wrapper's status is returned untouched. After a successful conversion, any
                // failure at the property level reaches the caller as the wrapper's own code, not
                // as the out-of-bounds code.
                return WriteUnitTypeEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            // Reached only when conversion failed. For example, WriteUnitTypeEnum("P", "x", 0)
            // with text the converter rejects returns this code after zero wrapper calls.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed read. The ref argument is handed on as an out argument, so the wrapper must assign
        /// it, and the caller's previous value is overwritten on every normal return, failed reads
        /// included. Check the returned code before trusting enumValue.
        /// </summary>
        public UInt16 ReadUnitTypeEnum(String propertyName, ref UnitTypeEnum enumValue, UInt16 wVariant)
        {
            return ReadUnitTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Text read. This overload is chosen over the typed one when the second argument is a ref
        /// UInt16 variable. Because it is ref, the caller must assign that variable before the
        /// call, even though its old value is discarded.
        /// </summary>
        public String ReadUnitTypeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            UnitTypeEnum enumVal;
            // The status goes into the caller's variable first, so wErrorCode holds the wrapper's
            // outcome whichever of the two strings is returned below.
            wErrorCode = ReadUnitTypeEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            // Only an exact match with _DD_OK leads to conversion. Every other status, whatever it
            // means, falls through to the fixed placeholder.
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                // The text comes wholly from UnitTypeEnumToString. Whether a read followed by a
                // string write round-trips depends on this helper and UnitTypeEnumStringToEnum
                // agreeing.
                return GalmeRexSimpleTypes.UnitTypeEnumToString(enumVal);
            }
            // A fixed marker, not a member name. Detect failure by testing wErrorCode rather than
            // the returned text, because the text for valid values comes from a helper outside
            // this class.
            return "<invalid enum value>";
        }
        #endregion
        #region ISRCategoryEnum
        /// <summary>
        /// Typed write for ISRCategoryEnum with no checking at this layer. Any value the caller can
        /// form, including an integer cast to the enum that names no member, is passed to the
        /// wrapper as is.
        /// </summary>
        public UInt16 WriteISRCategoryEnum(String propertyName, ISRCategoryEnum enumValue, UInt16 wVariant)
        {
            return WriteISRCategoryEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// String write for ISRCategoryEnum. Besides String arguments, a bare null literal also
        /// binds to this overload, because an enum parameter cannot take null. The outcome is then
        /// up to ISRCategoryEnumStringToEnum.
        /// </summary>
        public UInt16 WriteISRCategoryEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            ISRCategoryEnum enumVal;
            if (GalmeRexSimpleTypes.ISRCategoryEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteISRCategoryEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            // Every string write in this file uses this same code for a failed conversion, so
            // callers can handle bad text the same way across all enum kinds.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Returns the wrapper's status exactly. Success is therefore tested with == _DD_OK, just
        /// as the text read below does.
        /// </summary>
        public UInt16 ReadISRCategoryEnum(String propertyName, ref ISRCategoryEnum enumValue, UInt16 wVariant)
        {
            return ReadISRCategoryEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Text form of the ISRCategoryEnum read. On success the string comes from
        /// ISRCategoryEnumToString; on any other status it is the placeholder, with the real code
        /// in wErrorCode.
        /// </summary>
        public String ReadISRCategoryEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            ISRCategoryEnum enumVal;
            // When the read fails, the wrapper still assigns enumVal through out, but that value
            // is discarded and never converted.
            wErrorCode = ReadISRCategoryEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.ISRCategoryEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region OILEntryKindEnum
        /// <summary>
        /// Writes an OILEntryKindEnum property. The integer literal 0 converts implicitly to any
        /// enum type, so a call passing a literal 0 binds here and not to the String overload.
        /// </summary>
        public UInt16 WriteOILEntryKindEnum(String propertyName, OILEntryKindEnum enumValue, UInt16 wVariant)
        {
            return WriteOILEntryKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// Converts the text with OILEntryKindEnumStringToEnum and makes at most one wrapper call.
        /// Accepted text means one call, rejected text means none.
        /// </summary>
        public UInt16 WriteOILEntryKindEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            OILEntryKindEnum enumVal;
            if (GalmeRexSimpleTypes.OILEntryKindEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteOILEntryKindEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed OILEntryKindEnum read. Nothing is converted, so the caller gets the enum value as
        /// the wrapper produced it.
        /// </summary>
        public UInt16 ReadOILEntryKindEnum(String propertyName, ref OILEntryKindEnum enumValue, UInt16 wVariant)
        {
            return ReadOILEntryKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// wErrorCode must be a definitely assigned UInt16 variable at the call site. Its incoming
        /// value is never read, only replaced by the wrapper's status.
        /// </summary>
        public String ReadOILEntryKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            OILEntryKindEnum enumVal;
            wErrorCode = ReadOILEntryKindEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.OILEntryKindEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region FilterConditionEnum
        /// <summary>
        /// Typed FilterConditionEnum write. No try/catch appears at any level here, so an exception
        /// raised inside the wrapper propagates straight to the caller.
        /// </summary>
        public UInt16 WriteFilterConditionEnum(String propertyName, FilterConditionEnum enumValue, UInt16 wVariant)
        {
            return WriteFilterConditionEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// Text write for FilterConditionEnum. An exception thrown by
        /// FilterConditionEnumStringToEnum propagates as well, since no step here catches it.
        /// </summary>
        public UInt16 WriteFilterConditionEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            FilterConditionEnum enumVal;
            if (GalmeRexSimpleTypes.FilterConditionEnumStringToEnum(enumValue, out enumVal))
            {
                // The handle passed here is the one used by every call in this file, so all of
                // these reads and writes act on the single object that handle identifies.
                return WriteFilterConditionEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed FilterConditionEnum read. Because the parameter is ref, the caller must assign
        /// enumValue before calling, even though the wrapper overwrites it.
        /// </summary>
        public UInt16 ReadFilterConditionEnum(String propertyName, ref FilterConditionEnum enumValue, UInt16 wVariant)
        {
            return ReadFilterConditionEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Returns FilterConditionEnumToString's text only after a _DD_OK read; the placeholder
        /// signals any other outcome.
        /// </summary>
        public String ReadFilterConditionEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            FilterConditionEnum enumVal;
            wErrorCode = ReadFilterConditionEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.FilterConditionEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region LookupMethodEnum
        /// <summary>
        /// Typed LookupMethodEnum write. wVariant is forwarded unchanged: a value of 3 reaches the
        /// wrapper as 3, because this layer neither checks nor adjusts it.
        /// </summary>
        public UInt16 WriteLookupMethodEnum(String propertyName, LookupMethodEnum enumValue, UInt16 wVariant)
        {
            return WriteLookupMethodEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// Writes a LookupMethodEnum property from text. The two steps run in a fixed order,
        /// conversion before the write, so invalid text can never reach the wrapper.
        /// </summary>
        public UInt16 WriteLookupMethodEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            LookupMethodEnum enumVal;
            if (GalmeRexSimpleTypes.LookupMethodEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteLookupMethodEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Reads a LookupMethodEnum value. The result is whatever the wrapper assigns to the out
        /// argument, with its status passed straight back.
        /// </summary>
        public UInt16 ReadLookupMethodEnum(String propertyName, ref LookupMethodEnum enumValue, UInt16 wVariant)
        {
            return ReadLookupMethodEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Text read for LookupMethodEnum, following the same status-then-convert order as every
        /// other text read here.
        /// </summary>
        public String ReadLookupMethodEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            LookupMethodEnum enumVal;
            wErrorCode = ReadLookupMethodEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.LookupMethodEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region InterfaceVariableKindEnum
        /// <summary>
        /// Typed InterfaceVariableKindEnum write. The enum and String overloads differ only in the
        /// second parameter's type, so the compiler chooses between them from that argument alone.
        /// </summary>
        public UInt16 WriteInterfaceVariableKindEnum(String propertyName, InterfaceVariableKindEnum enumValue, UInt16 wVariant)
        {
            return WriteInterfaceVariableKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// Text InterfaceVariableKindEnum write. A failed conversion returns before the handle is
        /// used at all.
        /// </summary>
        public UInt16 WriteInterfaceVariableKindEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            InterfaceVariableKindEnum enumVal;
            if (GalmeRexSimpleTypes.InterfaceVariableKindEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteInterfaceVariableKindEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed InterfaceVariableKindEnum read. A failed read still leaves enumValue assigned by
        /// the wrapper, so the returned code is the only reliable indicator of success.
        /// </summary>
        public UInt16 ReadInterfaceVariableKindEnum(String propertyName, ref InterfaceVariableKindEnum enumValue, UInt16 wVariant)
        {
            return ReadInterfaceVariableKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Text read. A caller who needs both the text and the outcome gets the text as the return
        /// value and the outcome through wErrorCode from a single call.
        /// </summary>
        public String ReadInterfaceVariableKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            InterfaceVariableKindEnum enumVal;
            wErrorCode = ReadInterfaceVariableKindEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.InterfaceVariableKindEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region TaskTypeEnum
        /// <summary>
        /// Writes a TaskTypeEnum value with the status returned directly. No field of this object
        /// is changed by this method itself.
        /// </summary>
        public UInt16 WriteTaskTypeEnum(String propertyName, TaskTypeEnum enumValue, UInt16 wVariant)
        {
            return WriteTaskTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// Parses TaskTypeEnum text and writes it. Each call is independent, because nothing about
        /// earlier calls is remembered.
        /// </summary>
        public UInt16 WriteTaskTypeEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            TaskTypeEnum enumVal;
            if (GalmeRexSimpleTypes.TaskTypeEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteTaskTypeEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            // For rejected TaskTypeEnum text this is the whole result. There is no partial write
            // and no retry.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed TaskTypeEnum read through the out-forwarded ref parameter.
        /// </summary>
        public UInt16 ReadTaskTypeEnum(String propertyName, ref TaskTypeEnum enumValue, UInt16 wVariant)
        {
            return ReadTaskTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// TaskTypeEnum text read. Both exits return a non-null string literal or the helper's
        /// result, and wErrorCode is set before either.
        /// </summary>
        public String ReadTaskTypeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            TaskTypeEnum enumVal;
            wErrorCode = ReadTaskTypeEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.TaskTypeEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region RteEventKindEnum
        /// <summary>
        /// Typed RteEventKindEnum write. It forwards its three arguments alongside the handle, in
        /// the same order the wrapper takes them.
        /// </summary>
        public UInt16 WriteRteEventKindEnum(String propertyName, RteEventKindEnum enumValue, UInt16 wVariant)
        {
            return WriteRteEventKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// String RteEventKindEnum write. Validity of the text is judged entirely by
        /// RteEventKindEnumStringToEnum.
        /// </summary>
        public UInt16 WriteRteEventKindEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            RteEventKindEnum enumVal;
            if (GalmeRexSimpleTypes.RteEventKindEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteRteEventKindEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed RteEventKindEnum read. The wrapper's code comes back unchanged.
        /// </summary>
        public UInt16 ReadRteEventKindEnum(String propertyName, ref RteEventKindEnum enumValue, UInt16 wVariant)
        {
            return ReadRteEventKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Text read for RteEventKindEnum. The converted name appears only when the status is
        /// exactly _DD_OK.
        /// </summary>
        public String ReadRteEventKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            RteEventKindEnum enumVal;
            wErrorCode = ReadRteEventKindEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.RteEventKindEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region LogicalOperatorEnum
        /// <summary>
        /// Typed LogicalOperatorEnum write. Values outside the declared members are not filtered
        /// here; whether they are accepted depends on the wrapper.
        /// </summary>
        public UInt16 WriteLogicalOperatorEnum(String propertyName, LogicalOperatorEnum enumValue, UInt16 wVariant)
        {
            return WriteLogicalOperatorEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// LogicalOperatorEnum text write. A caller receiving _DD_ERROR_ENUM_OUTOFBOUNDS should
        /// check the text passed in before anything else.
        /// </summary>
        public UInt16 WriteLogicalOperatorEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            LogicalOperatorEnum enumVal;
            if (GalmeRexSimpleTypes.LogicalOperatorEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteLogicalOperatorEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// LogicalOperatorEnum read into the caller's variable, which is replaced on every normal
        /// return.
        /// </summary>
        public UInt16 ReadLogicalOperatorEnum(String propertyName, ref LogicalOperatorEnum enumValue, UInt16 wVariant)
        {
            return ReadLogicalOperatorEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// Text read for LogicalOperatorEnum. The placeholder and the real code are always produced
        /// together on failure.
        /// </summary>
        public String ReadLogicalOperatorEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            LogicalOperatorEnum enumVal;
            wErrorCode = ReadLogicalOperatorEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.LogicalOperatorEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region ModuleOwnerShipEnum
        /// <summary>
        /// Typed ModuleOwnerShipEnum write. The name is used as spelled, and the matching wrapper
        /// and helpers follow that same spelling.
        /// </summary>
        public UInt16 WriteModuleOwnerShipEnum(String propertyName, ModuleOwnerShipEnum enumValue, UInt16 wVariant)
        {
            return WriteModuleOwnerShipEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// Converts ModuleOwnerShipEnum text with ModuleOwnerShipEnumStringToEnum and writes the
        /// result only when conversion succeeds.
        /// </summary>
        public UInt16 WriteModuleOwnerShipEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            ModuleOwnerShipEnum enumVal;
            if (GalmeRexSimpleTypes.ModuleOwnerShipEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteModuleOwnerShipEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed ModuleOwnerShipEnum read forwarding to its wrapper.
        /// </summary>
        public UInt16 ReadModuleOwnerShipEnum(String propertyName, ref ModuleOwnerShipEnum enumValue, UInt16 wVariant)
        {
            return ReadModuleOwnerShipEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// ModuleOwnerShipEnum text read. The text comes from ModuleOwnerShipEnumToString after a
        /// _DD_OK status, otherwise the placeholder.
        /// </summary>
        public String ReadModuleOwnerShipEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            ModuleOwnerShipEnum enumVal;
            wErrorCode = ReadModuleOwnerShipEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.ModuleOwnerShipEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region PropagationEnum
        /// <summary>
        /// Typed PropagationEnum write, returning the wrapper status without inspecting it.
        /// </summary>
        public UInt16 WritePropagationEnum(String propertyName, PropagationEnum enumValue, UInt16 wVariant)
        {
            return WritePropagationEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// PropagationEnum text write. A successful conversion followed by a failed write returns
        /// the wrapper's code, not the out-of-bounds one.
        /// </summary>
        public UInt16 WritePropagationEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            PropagationEnum enumVal;
            if (GalmeRexSimpleTypes.PropagationEnumStringToEnum(enumValue, out enumVal))
            {
                return WritePropagationEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed PropagationEnum read. enumValue is meaningful only when the returned code is
        /// _DD_OK.
        /// </summary>
        public UInt16 ReadPropagationEnum(String propertyName, ref PropagationEnum enumValue, UInt16 wVariant)
        {
            return ReadPropagationEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// PropagationEnum text read. wErrorCode distinguishes success from failure; the returned
        /// text alone does not.
        /// </summary>
        public String ReadPropagationEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            PropagationEnum enumVal;
            wErrorCode = ReadPropagationEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.PropagationEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region HandleInvalidEnum
        /// <summary>
        /// Typed HandleInvalidEnum write with no validation at this layer.
        /// </summary>
        public UInt16 WriteHandleInvalidEnum(String propertyName, HandleInvalidEnum enumValue, UInt16 wVariant)
        {
            return WriteHandleInvalidEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// HandleInvalidEnum text write. A null literal argument binds to this overload, and the
        /// converter decides what happens to it.
        /// </summary>
        public UInt16 WriteHandleInvalidEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            HandleInvalidEnum enumVal;
            if (GalmeRexSimpleTypes.HandleInvalidEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteHandleInvalidEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed HandleInvalidEnum read, the enum arriving through the forwarded out argument.
        /// </summary>
        public UInt16 ReadHandleInvalidEnum(String propertyName, ref HandleInvalidEnum enumValue, UInt16 wVariant)
        {
            return ReadHandleInvalidEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// HandleInvalidEnum text read. When the status differs from _DD_OK, the value the wrapper
        /// produced is thrown away.
        /// </summary>
        public String ReadHandleInvalidEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            HandleInvalidEnum enumVal;
            wErrorCode = ReadHandleInvalidEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.HandleInvalidEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region VariableWidthDefinitionEnum
        /// <summary>
        /// Typed VariableWidthDefinitionEnum write. Status codes, not exceptions raised here, are
        /// the only failure channel this method adds.
        /// </summary>
        public UInt16 WriteVariableWidthDefinitionEnum(String propertyName, VariableWidthDefinitionEnum enumValue, UInt16 wVariant)
        {
            return WriteVariableWidthDefinitionEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// VariableWidthDefinitionEnum text write. Exactly one converter call, then at most one
        /// wrapper call.
        /// </summary>
        public UInt16 WriteVariableWidthDefinitionEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            VariableWidthDefinitionEnum enumVal;
            if (GalmeRexSimpleTypes.VariableWidthDefinitionEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteVariableWidthDefinitionEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed VariableWidthDefinitionEnum read.
        /// </summary>
        public UInt16 ReadVariableWidthDefinitionEnum(String propertyName, ref VariableWidthDefinitionEnum enumValue, UInt16 wVariant)
        {
            return ReadVariableWidthDefinitionEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// VariableWidthDefinitionEnum text read. It takes the same wrapper path as the typed read
        /// and differs only in the final conversion.
        /// </summary>
        public String ReadVariableWidthDefinitionEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            VariableWidthDefinitionEnum enumVal;
            wErrorCode = ReadVariableWidthDefinitionEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.VariableWidthDefinitionEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region FileKindEnum
        /// <summary>
        /// Typed FileKindEnum write, sent directly to the wrapper with this object's handle.
        /// </summary>
        public UInt16 WriteFileKindEnum(String propertyName, FileKindEnum enumValue, UInt16 wVariant)
        {
            return WriteFileKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// FileKindEnum text write. The local enumVal exists only to carry the converted value from
        /// the helper to the wrapper.
        /// </summary>
        public UInt16 WriteFileKindEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            FileKindEnum enumVal;
            if (GalmeRexSimpleTypes.FileKindEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteFileKindEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed FileKindEnum read; its returned status is the sole success signal.
        /// </summary>
        public UInt16 ReadFileKindEnum(String propertyName, ref FileKindEnum enumValue, UInt16 wVariant)
        {
            return ReadFileKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// FileKindEnum text read. A caller testing success should compare wErrorCode with _DD_OK.
        /// </summary>
        public String ReadFileKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            FileKindEnum enumVal;
            wErrorCode = ReadFileKindEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.FileKindEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region RunnableKindEnum
        /// <summary>
        /// Typed RunnableKindEnum write. The argument is forwarded as received.
        /// </summary>
        public UInt16 WriteRunnableKindEnum(String propertyName, RunnableKindEnum enumValue, UInt16 wVariant)
        {
            return WriteRunnableKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// RunnableKindEnum text write through RunnableKindEnumStringToEnum, returning the
        /// out-of-bounds code when the text is rejected.
        /// </summary>
        public UInt16 WriteRunnableKindEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            RunnableKindEnum enumVal;
            if (GalmeRexSimpleTypes.RunnableKindEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteRunnableKindEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed RunnableKindEnum read.
        /// </summary>
        public UInt16 ReadRunnableKindEnum(String propertyName, ref RunnableKindEnum enumValue, UInt16 wVariant)
        {
            return ReadRunnableKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// RunnableKindEnum text read. The helper runs only on the success path, so it never sees
        /// the value from a failed read.
        /// </summary>
        public String ReadRunnableKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            RunnableKindEnum enumVal;
            wErrorCode = ReadRunnableKindEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.RunnableKindEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region FunctionReuseEnum
        /// <summary>
        /// Typed FunctionReuseEnum write. An integer cast to the enum reaches the wrapper
        /// unchecked.
        /// </summary>
        public UInt16 WriteFunctionReuseEnum(String propertyName, FunctionReuseEnum enumValue, UInt16 wVariant)
        {
            return WriteFunctionReuseEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// FunctionReuseEnum text write. The write is guarded by the converter's boolean result.
        /// </summary>
        public UInt16 WriteFunctionReuseEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            FunctionReuseEnum enumVal;
            if (GalmeRexSimpleTypes.FunctionReuseEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteFunctionReuseEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed FunctionReuseEnum read. The caller's variable is overwritten even when the
        /// returned code reports failure.
        /// </summary>
        public UInt16 ReadFunctionReuseEnum(String propertyName, ref FunctionReuseEnum enumValue, UInt16 wVariant)
        {
            return ReadFunctionReuseEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// FunctionReuseEnum text read, pairing the string result with the status in wErrorCode.
        /// </summary>
        public String ReadFunctionReuseEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            FunctionReuseEnum enumVal;
            wErrorCode = ReadFunctionReuseEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.FunctionReuseEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region TerminationAndRestartEnum
        /// <summary>
        /// Typed TerminationAndRestartEnum write with the status passed back directly.
        /// </summary>
        public UInt16 WriteTerminationAndRestartEnum(String propertyName, TerminationAndRestartEnum enumValue, UInt16 wVariant)
        {
            return WriteTerminationAndRestartEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// TerminationAndRestartEnum text write. Rejected text returns before any wrapper call.
        /// </summary>
        public UInt16 WriteTerminationAndRestartEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            TerminationAndRestartEnum enumVal;
            if (GalmeRexSimpleTypes.TerminationAndRestartEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteTerminationAndRestartEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed TerminationAndRestartEnum read.
        /// </summary>
        public UInt16 ReadTerminationAndRestartEnum(String propertyName, ref TerminationAndRestartEnum enumValue, UInt16 wVariant)
        {
            return ReadTerminationAndRestartEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// TerminationAndRestartEnum text read. It converts through
        /// TerminationAndRestartEnumToString only after _DD_OK.
        /// </summary>
        public String ReadTerminationAndRestartEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            TerminationAndRestartEnum enumVal;
            wErrorCode = ReadTerminationAndRestartEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.TerminationAndRestartEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region TimeoutBehaviourEnum
        /// <summary>
        /// Typed TimeoutBehaviourEnum write. wVariant is forwarded without being examined.
        /// </summary>
        public UInt16 WriteTimeoutBehaviourEnum(String propertyName, TimeoutBehaviourEnum enumValue, UInt16 wVariant)
        {
            return WriteTimeoutBehaviourEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// TimeoutBehaviourEnum text write, whose validity test is TimeoutBehaviourEnumStringToEnum
        /// alone.
        /// </summary>
        public UInt16 WriteTimeoutBehaviourEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            TimeoutBehaviourEnum enumVal;
            if (GalmeRexSimpleTypes.TimeoutBehaviourEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteTimeoutBehaviourEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed TimeoutBehaviourEnum read through the forwarded out argument.
        /// </summary>
        public UInt16 ReadTimeoutBehaviourEnum(String propertyName, ref TimeoutBehaviourEnum enumValue, UInt16 wVariant)
        {
            return ReadTimeoutBehaviourEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// TimeoutBehaviourEnum text read. On failure the placeholder is returned and the code
        /// stays in wErrorCode.
        /// </summary>
        public String ReadTimeoutBehaviourEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            TimeoutBehaviourEnum enumVal;
            wErrorCode = ReadTimeoutBehaviourEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.TimeoutBehaviourEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region TriggerTypeEnum
        /// <summary>
        /// Typed TriggerTypeEnum write. A literal 0 argument selects this overload through the
        /// implicit zero-to-enum conversion.
        /// </summary>
        public UInt16 WriteTriggerTypeEnum(String propertyName, TriggerTypeEnum enumValue, UInt16 wVariant)
        {
            return WriteTriggerTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// TriggerTypeEnum text write. At most one write reaches the wrapper.
        /// </summary>
        public UInt16 WriteTriggerTypeEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            TriggerTypeEnum enumVal;
            if (GalmeRexSimpleTypes.TriggerTypeEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteTriggerTypeEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed TriggerTypeEnum read, returning the wrapper's code unchanged.
        /// </summary>
        public UInt16 ReadTriggerTypeEnum(String propertyName, ref TriggerTypeEnum enumValue, UInt16 wVariant)
        {
            return ReadTriggerTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// TriggerTypeEnum text read. The converted name is produced only for a _DD_OK status.
        /// </summary>
        public String ReadTriggerTypeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            TriggerTypeEnum enumVal;
            wErrorCode = ReadTriggerTypeEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.TriggerTypeEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region OutOfRangeStatusEnum
        /// <summary>
        /// Typed OutOfRangeStatusEnum write with no range checking at this layer.
        /// </summary>
        public UInt16 WriteOutOfRangeStatusEnum(String propertyName, OutOfRangeStatusEnum enumValue, UInt16 wVariant)
        {
            return WriteOutOfRangeStatusEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// OutOfRangeStatusEnum text write. Text the converter refuses yields
        /// _DD_ERROR_ENUM_OUTOFBOUNDS.
        /// </summary>
        public UInt16 WriteOutOfRangeStatusEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            OutOfRangeStatusEnum enumVal;
            if (GalmeRexSimpleTypes.OutOfRangeStatusEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteOutOfRangeStatusEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed OutOfRangeStatusEnum read. enumValue is meaningful only after _DD_OK.
        /// </summary>
        public UInt16 ReadOutOfRangeStatusEnum(String propertyName, ref OutOfRangeStatusEnum enumValue, UInt16 wVariant)
        {
            return ReadOutOfRangeStatusEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// OutOfRangeStatusEnum text read, with the status set before the text is chosen.
        /// </summary>
        public String ReadOutOfRangeStatusEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            OutOfRangeStatusEnum enumVal;
            wErrorCode = ReadOutOfRangeStatusEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.OutOfRangeStatusEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region VariableAccessScopeEnum
        /// <summary>
        /// Typed VariableAccessScopeEnum write, forwarded with the object's handle.
        /// </summary>
        public UInt16 WriteVariableAccessScopeEnum(String propertyName, VariableAccessScopeEnum enumValue, UInt16 wVariant)
        {
            return WriteVariableAccessScopeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// VariableAccessScopeEnum text write. Conversion always happens before the write step.
        /// </summary>
        public UInt16 WriteVariableAccessScopeEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            VariableAccessScopeEnum enumVal;
            if (GalmeRexSimpleTypes.VariableAccessScopeEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteVariableAccessScopeEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed VariableAccessScopeEnum read.
        /// </summary>
        public UInt16 ReadVariableAccessScopeEnum(String propertyName, ref VariableAccessScopeEnum enumValue, UInt16 wVariant)
        {
            return ReadVariableAccessScopeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// VariableAccessScopeEnum text read. The value from a failed read is discarded and never
        /// converted.
        /// </summary>
        public String ReadVariableAccessScopeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            VariableAccessScopeEnum enumVal;
            wErrorCode = ReadVariableAccessScopeEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.VariableAccessScopeEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region ModeErrorReactionPolicyEnum
        /// <summary>
        /// Typed ModeErrorReactionPolicyEnum write. No exception handling wraps the wrapper call.
        /// </summary>
        public UInt16 WriteModeErrorReactionPolicyEnum(String propertyName, ModeErrorReactionPolicyEnum enumValue, UInt16 wVariant)
        {
            return WriteModeErrorReactionPolicyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// ModeErrorReactionPolicyEnum text write, guarded by
        /// ModeErrorReactionPolicyEnumStringToEnum.
        /// </summary>
        public UInt16 WriteModeErrorReactionPolicyEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            ModeErrorReactionPolicyEnum enumVal;
            if (GalmeRexSimpleTypes.ModeErrorReactionPolicyEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteModeErrorReactionPolicyEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed ModeErrorReactionPolicyEnum read; the caller's variable is replaced on return.
        /// </summary>
        public UInt16 ReadModeErrorReactionPolicyEnum(String propertyName, ref ModeErrorReactionPolicyEnum enumValue, UInt16 wVariant)
        {
            return ReadModeErrorReactionPolicyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// ModeErrorReactionPolicyEnum text read, returning the helper's name only on _DD_OK.
        /// </summary>
        public String ReadModeErrorReactionPolicyEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            ModeErrorReactionPolicyEnum enumVal;
            wErrorCode = ReadModeErrorReactionPolicyEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.ModeErrorReactionPolicyEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region TableDataSourceEnum
        /// <summary>
        /// Typed TableDataSourceEnum write, returning the wrapper status as received.
        /// </summary>
        public UInt16 WriteTableDataSourceEnum(String propertyName, TableDataSourceEnum enumValue, UInt16 wVariant)
        {
            return WriteTableDataSourceEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// TableDataSourceEnum text write. Text that is not accepted returns before the handle is
        /// used.
        /// </summary>
        public UInt16 WriteTableDataSourceEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            TableDataSourceEnum enumVal;
            if (GalmeRexSimpleTypes.TableDataSourceEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteTableDataSourceEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed TableDataSourceEnum read.
        /// </summary>
        public UInt16 ReadTableDataSourceEnum(String propertyName, ref TableDataSourceEnum enumValue, UInt16 wVariant)
        {
            return ReadTableDataSourceEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// TableDataSourceEnum text read. Compare wErrorCode, not the returned text, to detect
        /// failure.
        /// </summary>
        public String ReadTableDataSourceEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            TableDataSourceEnum enumVal;
            wErrorCode = ReadTableDataSourceEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.TableDataSourceEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region ImplementationPolicyEnum
        /// <summary>
        /// Typed ImplementationPolicyEnum write with no validation here.
        /// </summary>
        public UInt16 WriteImplementationPolicyEnum(String propertyName, ImplementationPolicyEnum enumValue, UInt16 wVariant)
        {
            return WriteImplementationPolicyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// ImplementationPolicyEnum text write through ImplementationPolicyEnumStringToEnum, with
        /// at most one wrapper call.
        /// </summary>
        public UInt16 WriteImplementationPolicyEnum(String propertyName, String enumValue, UInt16 wVariant)
        {

            ImplementationPolicyEnum enumVal;
            if (GalmeRexSimpleTypes.ImplementationPolicyEnumStringToEnum(enumValue, out enumVal))
            {
                return WriteImplementationPolicyEnumEnumWrapper(handle, propertyName, enumVal, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }
        /// <summary>
        /// Typed ImplementationPolicyEnum read via the out-forwarded ref parameter.
        /// </summary>
        public UInt16 ReadImplementationPolicyEnum(String propertyName, ref ImplementationPolicyEnum enumValue, UInt16 wVariant)
        {
            return ReadImplementationPolicyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }
        /// <summary>
        /// ImplementationPolicyEnum text read. The code is set first, then either the converted
        /// name or the placeholder is returned.
        /// </summary>
        public String ReadImplementationPolicyEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
        {
            ImplementationPolicyEnum enumVal;
            wErrorCode = ReadImplementationPolicyEnumEnumWrapper(handle, propertyName, out enumVal, wVariant);
            if (wErrorCode == ErrorCodes._DD_OK)
            {
                return GalmeRexSimpleTypes.ImplementationPolicyEnumToString(enumVal);
            }
            return "<invalid enum value>";
        }
        #endregion
        #region EnumImplementationEnum
        /// <summary>
        /// The only member of the EnumImplementationEnum group: a typed write that forwards the
        /// value and wVariant with the handle and returns the wrapper status unchanged.
        /// </summary>
        public UInt16 WriteEnumImplementationEnum(String propertyName, EnumImplementationEnum enumValue, UInt16 wVariant)
        {
            return WriteEnumImplementationEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        #endregion
        #endregion
    }
}
