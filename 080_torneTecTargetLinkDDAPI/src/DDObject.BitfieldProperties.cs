using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>The ImportExportArgs class provides additional import and export parameters.</summary>
	public class ImportExportArgs
	{
		/// <summary>The default constructor.</summary>
		public ImportExportArgs()
		{
		}
	}


	/// <summary>
	/// %DDObject is the base class for all %DDObjects.
	/// </summary>
	public partial class DDObject : DDInteroptObj, IIterationFunctions
	{
		/// <summary>
		/// EntryPoint must match the export name of the native wrapper exactly. The string
		/// parameter uses the default DllImport marshalling (ANSI for C#), so property names
		/// outside that character set may not reach the native side intact. The native side returns
		/// the enum through the out parameter and a UInt16 status where zero means success.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadExecutionStateReportingBehaviorEnumEnumWrapper")]
		private static extern UInt16 ReadExecutionStateReportingBehaviorEnumEnumWrapper(IntPtr pDob, string propertyName, out ExecutionStateReportingBehaviorEnum enumValue, UInt16 wVariant);

		/// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="wErrorCode">Error code</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Enum value</returns>
		public string ReadExecutionStateReportingBehaviorEnum(string propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			// The incoming value of wErrorCode is never read. It is overwritten by the native
			// result on every call, so a caller cannot use it to pass anything in.
			ExecutionStateReportingBehaviorEnum enumValue;
			wErrorCode = ReadExecutionStateReportingBehaviorEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
			// Zero is the only code treated as success. Any other code leaves enumValue as
			// whatever the native side wrote (if anything), so it is not converted.
			if (wErrorCode == 0)
			{
				return GalmeRexSimpleTypes.ExecutionStateReportingBehaviorEnumToString(enumValue);
			}
			else
			{
				// On failure this returns a fixed placeholder text, not null, so the caller must
				// check wErrorCode rather than the returned string. The placeholder goes through
				// no enum-to-text conversion and must not be written back as an enum name.
				return "<invalid enum value>";
			}
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteFormulaReturnTypeEnumEnumWrapper")]
		private static extern UInt16 WriteFormulaReturnTypeEnumEnumWrapper(IntPtr pDob, string propertyName, FormulaReturnTypeEnum enumValue, UInt16 wVariant);

		/// <summary>Writes an enum.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 WriteFormulaReturnTypeEnum(string propertyName, FormulaReturnTypeEnum enumValue, UInt16 wVariant)
		{
				// The enum is passed through unchecked. Numeric values that name no member are not
				// rejected here and reach the native side as they are.
				return WriteFormulaReturnTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
	    /// <summary>Writes an enum value from its string representation.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 WriteFormulaReturnTypeEnum(string propertyName, string enumValue, UInt16 wVariant)
		{
			// This is only assigned by the parse call and is used only when parsing succeeds.
			FormulaReturnTypeEnum value;
		    // Conversion from text happens before any native call. If the name is unknown, the
		    // dictionary object is never touched.
		    if (GalmeRexSimpleTypes.FormulaReturnTypeEnumStringToEnum(enumValue, out value)) {
				return WriteFormulaReturnTypeEnumEnumWrapper(handle, propertyName, value, wVariant);
			}
			// This code is produced locally, not by the native library. A caller therefore sees
			// the same code for an unparseable name as the native side would give for an
			// out-of-range value, and cannot tell which side rejected it.
			return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadFormulaReturnTypeEnumEnumWrapper")]
		private static extern UInt16 ReadFormulaReturnTypeEnumEnumWrapper(IntPtr pDob, string propertyName, out FormulaReturnTypeEnum enumValue, UInt16 wVariant);
	    /// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 ReadFormulaReturnTypeEnum(string propertyName,  ref FormulaReturnTypeEnum enumValue, UInt16 wVariant)
		{
			// The ref parameter is forwarded as out, so the caller's current value is not sent to
			// the native side. After a non-zero return, enumValue holds whatever the native call
			// left there and should not be relied on.
			return ReadFormulaReturnTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="wErrorCode">Error code</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Enum value</returns>
		public string ReadFormulaReturnTypeEnum(string propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			FormulaReturnTypeEnum enumValue;
			wErrorCode = ReadFormulaReturnTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
			// Same success rule as the other string readers: only a zero code leads to text
			// conversion.
			if (wErrorCode == 0)
			{
				return GalmeRexSimpleTypes.FormulaReturnTypeEnumToString(enumValue);
			}
			else
			{
				// Same placeholder as the other string readers. It is returned together with the
				// non-zero code already stored in wErrorCode.
				return "<invalid enum value>";
			}
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WritePersistencyAccessEnumEnumWrapper")]
		private static extern UInt16 WritePersistencyAccessEnumEnumWrapper(IntPtr pDob, string propertyName, PersistencyAccessEnum enumValue, UInt16 wVariant);

		/// <summary>Writes an enum.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 WritePersistencyAccessEnum(string propertyName, PersistencyAccessEnum enumValue, UInt16 wVariant)
		{
				return WritePersistencyAccessEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
	    /// <summary>Writes an enum value from its string representation.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 WritePersistencyAccessEnum(string propertyName, string enumValue, UInt16 wVariant)
		{
			PersistencyAccessEnum value;
		    // Parsing precedes the native write, so a bad name leaves the property unchanged.
		    if (GalmeRexSimpleTypes.PersistencyAccessEnumStringToEnum(enumValue, out value)) {
				return WritePersistencyAccessEnumEnumWrapper(handle, propertyName, value, wVariant);
			}
			// Locally produced error, returned without calling into the native library.
			return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadPersistencyAccessEnumEnumWrapper")]
		private static extern UInt16 ReadPersistencyAccessEnumEnumWrapper(IntPtr pDob, string propertyName, out PersistencyAccessEnum enumValue, UInt16 wVariant);
	    /// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 ReadPersistencyAccessEnum(string propertyName,  ref PersistencyAccessEnum enumValue, UInt16 wVariant)
		{
			// The ref value is forwarded as out and so is not an input. It is only meaningful when
			// the returned code is zero.
			return ReadPersistencyAccessEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="wErrorCode">Error code</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Enum value</returns>
		public string ReadPersistencyAccessEnum(string propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			PersistencyAccessEnum enumValue;
			wErrorCode = ReadPersistencyAccessEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
			// Only zero counts as success. Otherwise enumValue is not converted.
			if (wErrorCode == 0)
			{
				return GalmeRexSimpleTypes.PersistencyAccessEnumToString(enumValue);
			}
			else
			{
				// Placeholder text on failure, so callers must rely on wErrorCode, not on the
				// string.
				return "<invalid enum value>";
			}
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteEventTypeEnumEnumWrapper")]
		private static extern UInt16 WriteEventTypeEnumEnumWrapper(IntPtr pDob, string propertyName, EventTypeEnum enumValue, UInt16 wVariant);

		/// <summary>Writes an enum.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 WriteEventTypeEnum(string propertyName, EventTypeEnum enumValue, UInt16 wVariant)
		{
				return WriteEventTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
	    /// <summary>Writes an enum value from its string representation.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 WriteEventTypeEnum(string propertyName, string enumValue, UInt16 wVariant)
		{
			EventTypeEnum value;
		    // The name is converted first, and an unknown name never reaches the native side.
		    if (GalmeRexSimpleTypes.EventTypeEnumStringToEnum(enumValue, out value)) {
				return WriteEventTypeEnumEnumWrapper(handle, propertyName, value, wVariant);
			}
			// Locally produced error. The native object is not modified.
			return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadEventTypeEnumEnumWrapper")]
		private static extern UInt16 ReadEventTypeEnumEnumWrapper(IntPtr pDob, string propertyName, out EventTypeEnum enumValue, UInt16 wVariant);
	    /// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		public UInt16 ReadEventTypeEnum(string propertyName,  ref EventTypeEnum enumValue, UInt16 wVariant)
		{
			// The caller's value is not passed in because ref becomes out at the native boundary.
			// Use it only after a zero return.
			return ReadEventTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Reads an enum value.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="wErrorCode">Error code</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Enum value</returns>
		public string ReadEventTypeEnum(string propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			EventTypeEnum enumValue;
			wErrorCode = ReadEventTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
			// Only a zero code leads to text conversion.
			if (wErrorCode == 0)
			{
				return GalmeRexSimpleTypes.EventTypeEnumToString(enumValue);
			}
			else
			{
				// Placeholder text, not an enum name. Check wErrorCode instead.
				return "<invalid enum value>";
			}
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteVariableClassOptimizationBitfieldEnumWrapper")]
		private static extern UInt16 WriteVariableClassOptimizationBitfieldEnumWrapper(IntPtr pDob, string propertyName, VariableClassOptimizationBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The doc comment above the import describes this method. Bitfield values are passed
		/// straight through with no name conversion or range check, so combined flags and undefined
		/// bits reach the native side unchanged.
		/// </summary>
		public UInt16 WriteVariableClassOptimizationBitfield(string propertyName, VariableClassOptimizationBitfield enumValue, UInt16 wVariant)
		{
			return WriteVariableClassOptimizationBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadVariableClassOptimizationBitfieldEnumWrapper")]
		private static extern UInt16 ReadVariableClassOptimizationBitfieldEnumWrapper(IntPtr pDob, string propertyName, out VariableClassOptimizationBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// There is no text overload for bitfields, because a combined value has no single name.
		/// The ref value is forwarded as out and is only meaningful after a zero return.
		/// </summary>
		public UInt16 ReadVariableClassOptimizationBitfield(string propertyName, ref VariableClassOptimizationBitfield enumValue, UInt16 wVariant)
		{
			return ReadVariableClassOptimizationBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteFunctionClassOptimizationBitfieldEnumWrapper")]
		private static extern UInt16 WriteFunctionClassOptimizationBitfieldEnumWrapper(IntPtr pDob, string propertyName, FunctionClassOptimizationBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteFunctionClassOptimizationBitfield(string propertyName, FunctionClassOptimizationBitfield enumValue, UInt16 wVariant)
		{
			return WriteFunctionClassOptimizationBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadFunctionClassOptimizationBitfieldEnumWrapper")]
		private static extern UInt16 ReadFunctionClassOptimizationBitfieldEnumWrapper(IntPtr pDob, string propertyName, out FunctionClassOptimizationBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is not an input to the native call. Read it only when the returned code is
		/// zero.
		/// </summary>
		public UInt16 ReadFunctionClassOptimizationBitfield(string propertyName, ref FunctionClassOptimizationBitfield enumValue, UInt16 wVariant)
		{
			return ReadFunctionClassOptimizationBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteVariableDepositBitfieldEnumWrapper")]
		private static extern UInt16 WriteVariableDepositBitfieldEnumWrapper(IntPtr pDob, string propertyName, VariableDepositBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteVariableDepositBitfield(string propertyName, VariableDepositBitfield enumValue, UInt16 wVariant)
		{
			return WriteVariableDepositBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadVariableDepositBitfieldEnumWrapper")]
		private static extern UInt16 ReadVariableDepositBitfieldEnumWrapper(IntPtr pDob, string propertyName, out VariableDepositBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadVariableDepositBitfield(string propertyName, ref VariableDepositBitfield enumValue, UInt16 wVariant)
		{
			return ReadVariableDepositBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteWidthSpecBitfieldEnumWrapper")]
		private static extern UInt16 WriteWidthSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, WidthSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteWidthSpecBitfield(string propertyName, WidthSpecBitfield enumValue, UInt16 wVariant)
		{
			return WriteWidthSpecBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadWidthSpecBitfieldEnumWrapper")]
		private static extern UInt16 ReadWidthSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, out WidthSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadWidthSpecBitfield(string propertyName, ref WidthSpecBitfield enumValue, UInt16 wVariant)
		{
			return ReadWidthSpecBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteGroupOptionsBitfieldEnumWrapper")]
		private static extern UInt16 WriteGroupOptionsBitfieldEnumWrapper(IntPtr pDob, string propertyName, GroupOptionsBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteGroupOptionsBitfield(string propertyName, GroupOptionsBitfield enumValue, UInt16 wVariant)
		{
			return WriteGroupOptionsBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadGroupOptionsBitfieldEnumWrapper")]
		private static extern UInt16 ReadGroupOptionsBitfieldEnumWrapper(IntPtr pDob, string propertyName, out GroupOptionsBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadGroupOptionsBitfield(string propertyName, ref GroupOptionsBitfield enumValue, UInt16 wVariant)
		{
			return ReadGroupOptionsBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteSubsystemOptionsBitfieldEnumWrapper")]
		private static extern UInt16 WriteSubsystemOptionsBitfieldEnumWrapper(IntPtr pDob, string propertyName, SubsystemOptionsBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteSubsystemOptionsBitfield(string propertyName, SubsystemOptionsBitfield enumValue, UInt16 wVariant)
		{
			return WriteSubsystemOptionsBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadSubsystemOptionsBitfieldEnumWrapper")]
		private static extern UInt16 ReadSubsystemOptionsBitfieldEnumWrapper(IntPtr pDob, string propertyName, out SubsystemOptionsBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadSubsystemOptionsBitfield(string propertyName, ref SubsystemOptionsBitfield enumValue, UInt16 wVariant)
		{
			return ReadSubsystemOptionsBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteVariableSpecBitfieldEnumWrapper")]
		private static extern UInt16 WriteVariableSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, VariableSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteVariableSpecBitfield(string propertyName, VariableSpecBitfield enumValue, UInt16 wVariant)
		{
			return WriteVariableSpecBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadVariableSpecBitfieldEnumWrapper")]
		private static extern UInt16 ReadVariableSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, out VariableSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadVariableSpecBitfield(string propertyName, ref VariableSpecBitfield enumValue, UInt16 wVariant)
		{
			return ReadVariableSpecBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteCustomCodeKeywordsBitfieldEnumWrapper")]
		private static extern UInt16 WriteCustomCodeKeywordsBitfieldEnumWrapper(IntPtr pDob, string propertyName, CustomCodeKeywordsBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteCustomCodeKeywordsBitfield(string propertyName, CustomCodeKeywordsBitfield enumValue, UInt16 wVariant)
		{
			return WriteCustomCodeKeywordsBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadCustomCodeKeywordsBitfieldEnumWrapper")]
		private static extern UInt16 ReadCustomCodeKeywordsBitfieldEnumWrapper(IntPtr pDob, string propertyName, out CustomCodeKeywordsBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadCustomCodeKeywordsBitfield(string propertyName, ref CustomCodeKeywordsBitfield enumValue, UInt16 wVariant)
		{
			return ReadCustomCodeKeywordsBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteDataTypeSpecBitfieldEnumWrapper")]
		private static extern UInt16 WriteDataTypeSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, DataTypeSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteDataTypeSpecBitfield(string propertyName, DataTypeSpecBitfield enumValue, UInt16 wVariant)
		{
			return WriteDataTypeSpecBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadDataTypeSpecBitfieldEnumWrapper")]
		private static extern UInt16 ReadDataTypeSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, out DataTypeSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadDataTypeSpecBitfield(string propertyName, ref DataTypeSpecBitfield enumValue, UInt16 wVariant)
		{
			return ReadDataTypeSpecBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteInitializationSpecBitfieldEnumWrapper")]
		private static extern UInt16 WriteInitializationSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, InitializationSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteInitializationSpecBitfield(string propertyName, InitializationSpecBitfield enumValue, UInt16 wVariant)
		{
			return WriteInitializationSpecBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadInitializationSpecBitfieldEnumWrapper")]
		private static extern UInt16 ReadInitializationSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, out InitializationSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadInitializationSpecBitfield(string propertyName, ref InitializationSpecBitfield enumValue, UInt16 wVariant)
		{
			return ReadInitializationSpecBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteScopeSpecBitfieldEnumWrapper")]
		private static extern UInt16 WriteScopeSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, ScopeSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteScopeSpecBitfield(string propertyName, ScopeSpecBitfield enumValue, UInt16 wVariant)
		{
			return WriteScopeSpecBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadScopeSpecBitfieldEnumWrapper")]
		private static extern UInt16 ReadScopeSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, out ScopeSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadScopeSpecBitfield(string propertyName, ref ScopeSpecBitfield enumValue, UInt16 wVariant)
		{
			return ReadScopeSpecBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteDimensionSpecBitfieldEnumWrapper")]
		private static extern UInt16 WriteDimensionSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, DimensionSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteDimensionSpecBitfield(string propertyName, DimensionSpecBitfield enumValue, UInt16 wVariant)
		{
			return WriteDimensionSpecBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadDimensionSpecBitfieldEnumWrapper")]
		private static extern UInt16 ReadDimensionSpecBitfieldEnumWrapper(IntPtr pDob, string propertyName, out DimensionSpecBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadDimensionSpecBitfield(string propertyName, ref DimensionSpecBitfield enumValue, UInt16 wVariant)
		{
			return ReadDimensionSpecBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}
		/// <summary>Writes a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "WriteTypedefOptimizationBitfieldEnumWrapper")]
		private static extern UInt16 WriteTypedefOptimizationBitfieldEnumWrapper(IntPtr pDob, string propertyName, TypedefOptimizationBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// Passed through unchecked. Flag combinations are not validated here.
		/// </summary>
		public UInt16 WriteTypedefOptimizationBitfield(string propertyName, TypedefOptimizationBitfield enumValue, UInt16 wVariant)
		{
			return WriteTypedefOptimizationBitfieldEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>Reads the value of a bitfield.</summary>
		/// <param name="propertyName">Property name</param>
		/// <param name="enumValue">Enum value</param>
		/// <param name = "wVariant">Variant of the property</param>
		/// <returns>Error code</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReadTypedefOptimizationBitfieldEnumWrapper")]
		private static extern UInt16 ReadTypedefOptimizationBitfieldEnumWrapper(IntPtr pDob, string propertyName, out TypedefOptimizationBitfield enumValue, UInt16 wVariant);
		/// <summary>
		/// The ref value is forwarded as out. Read it only when the returned code is zero.
		/// </summary>
		public UInt16 ReadTypedefOptimizationBitfield(string propertyName, ref TypedefOptimizationBitfield enumValue, UInt16 wVariant)
		{
			return ReadTypedefOptimizationBitfieldEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

	}

}
