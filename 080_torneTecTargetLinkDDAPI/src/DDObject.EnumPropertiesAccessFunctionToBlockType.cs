using System;

namespace torneTec.TargetLink.DDAPI
{
    public partial class DDObject : DDInteroptObj, IIterationFunctions
    {


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAccessFunctionPassVariableEnum(string propertyName, ref AccessFunctionPassVariableEnum enumValue, UInt16 wVariant)
		{
			// The caller's ref variable is passed on to the wrapper as out, so the wrapper decides
			// what it holds after the call. Use it only when the returned code is _DD_ERROR_NONE,
			// and do not rely on the earlier value surviving a failed read.
			return ReadAccessFunctionPassVariableEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAccessFunctionPassVariableEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			// No initial value is needed because the wrapper fills it through out. It is only read
			// on the success path below.
			AccessFunctionPassVariableEnum dotNetEnumValue;
			// wErrorCode is overwritten here on every call, so whatever the caller passed in plays
			// no part. The ref form only hands the code back alongside the string result.
			wErrorCode = ReadAccessFunctionPassVariableEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a clean read is turned into text. Every other code, not only an out-of-range
			// value, yields the fixed text "<invalid enum value>". Callers should therefore decide
			// success from wErrorCode, not by comparing the returned string.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AccessFunctionPassVariableEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAccessFunctionKindEnum(String propertyName, AccessFunctionKindEnum enumValue, ushort wVariant)
		{
			// The typed value goes straight to the wrapper with no range check here. An integer
			// cast to AccessFunctionKindEnum that matches no member reaches the wrapper unchanged,
			// so any validation rests with the wrapper.
			return WriteAccessFunctionKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAccessFunctionKindEnum(String propertyName, String enumValue, ushort wVariant)
		{
			// No initial value is needed because the parse assigns it through out. It is only used
			// when the parse reports success.
			AccessFunctionKindEnum dotNetEnumValue;
			// The text is turned into the enum before anything touches the dictionary object. If
			// the parse fails, the wrapper is never called, the property keeps its old value, and
			// _DD_ERROR_ENUM_OUTOFBOUNDS is returned. Only text the parser accepts gets through.
			if (GalmeRexSimpleTypes.AccessFunctionKindEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAccessFunctionKindEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAccessFunctionKindEnum(string propertyName, ref AccessFunctionKindEnum enumValue, UInt16 wVariant)
		{
			// As with the other typed reads, the ref argument is passed on as out. Check the
			// returned code before trusting the value.
			return ReadAccessFunctionKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAccessFunctionKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AccessFunctionKindEnum dotNetEnumValue;
			wErrorCode = ReadAccessFunctionKindEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Formatting happens only after a successful read. Any failure returns the fixed
			// placeholder text, and the real reason is in wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AccessFunctionKindEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAddFileModeEnum(String propertyName, AddFileModeEnum enumValue, ushort wVariant)
		{
			// Passed through without a range check here. Whether an undefined AddFileModeEnum
			// value is rejected depends on the wrapper.
			return WriteAddFileModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAddFileModeEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AddFileModeEnum dotNetEnumValue;
			// Text the parser rejects returns _DD_ERROR_ENUM_OUTOFBOUNDS without calling the
			// wrapper, so the property stays as it was.
			if (GalmeRexSimpleTypes.AddFileModeEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAddFileModeEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAddFileModeEnum(string propertyName, ref AddFileModeEnum enumValue, UInt16 wVariant)
		{
			// The ref argument is handed on as out. Its content is only meaningful when
			// _DD_ERROR_NONE comes back.
			return ReadAddFileModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAddFileModeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AddFileModeEnum dotNetEnumValue;
			wErrorCode = ReadAddFileModeEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a successful read is converted to its name. Otherwise the placeholder text is
			// returned, so callers must test wErrorCode rather than the string.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AddFileModeEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAddFileVisibilityEnum(String propertyName, AddFileVisibilityEnum enumValue, ushort wVariant)
		{
			// Forwards the typed value as given. No check against the defined
			// AddFileVisibilityEnum members happens at this level.
			return WriteAddFileVisibilityEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAddFileVisibilityEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AddFileVisibilityEnum dotNetEnumValue;
			// Parse first, write second. A rejected string short-circuits to
			// _DD_ERROR_ENUM_OUTOFBOUNDS and the wrapper is not reached.
			if (GalmeRexSimpleTypes.AddFileVisibilityEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAddFileVisibilityEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAddFileVisibilityEnum(string propertyName, ref AddFileVisibilityEnum enumValue, UInt16 wVariant)
		{
			// The ref variable is filled through out by the wrapper. Check the returned code
			// before using it.
			return ReadAddFileVisibilityEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAddFileVisibilityEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AddFileVisibilityEnum dotNetEnumValue;
			wErrorCode = ReadAddFileVisibilityEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Any code other than _DD_ERROR_NONE gives the fixed placeholder text instead of a
			// name. wErrorCode carries the actual reason.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AddFileVisibilityEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteActionKindEnum(String propertyName, ActionKindEnum enumValue, ushort wVariant)
		{
			// No range check here. An ActionKindEnum value cast from an integer is forwarded
			// unchanged.
			return WriteActionKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteActionKindEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ActionKindEnum dotNetEnumValue;
			// On a parse failure the write is skipped entirely and _DD_ERROR_ENUM_OUTOFBOUNDS is
			// returned, leaving the dictionary object untouched.
			if (GalmeRexSimpleTypes.ActionKindEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteActionKindEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadActionKindEnum(string propertyName, ref ActionKindEnum enumValue, UInt16 wVariant)
		{
			// Passed on as out, so the wrapper owns the result. Read it only when the returned
			// code signals success.
			return ReadActionKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadActionKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ActionKindEnum dotNetEnumValue;
			wErrorCode = ReadActionKindEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Conversion to text runs only on success. Every failure maps to the same placeholder
			// string, so tell failures apart by wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ActionKindEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteActivationTriggerEnum(String propertyName, ActivationTriggerEnum enumValue, ushort wVariant)
		{
			// The typed value is forwarded without validation. Any rejection of an undefined
			// ActivationTriggerEnum value must come from the wrapper.
			return WriteActivationTriggerEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteActivationTriggerEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ActivationTriggerEnum dotNetEnumValue;
			// Only strings the parser accepts reach the wrapper. Anything else yields
			// _DD_ERROR_ENUM_OUTOFBOUNDS with no change to the property.
			if (GalmeRexSimpleTypes.ActivationTriggerEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteActivationTriggerEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadActivationTriggerEnum(string propertyName, ref ActivationTriggerEnum enumValue, UInt16 wVariant)
		{
			// The ref argument is handed on as out. Its value counts only when _DD_ERROR_NONE is
			// returned.
			return ReadActivationTriggerEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadActivationTriggerEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ActivationTriggerEnum dotNetEnumValue;
			wErrorCode = ReadActivationTriggerEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// A failed read returns the placeholder text rather than a name. Decide success from
			// wErrorCode, not from the string.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ActivationTriggerEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAlarmKindEnum(String propertyName, AlarmKindEnum enumValue, ushort wVariant)
		{
			// Forwarded as given, with no check against the AlarmKindEnum members here.
			return WriteAlarmKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAlarmKindEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AlarmKindEnum dotNetEnumValue;
			// A rejected string returns _DD_ERROR_ENUM_OUTOFBOUNDS before the wrapper is called,
			// so nothing is written.
			if (GalmeRexSimpleTypes.AlarmKindEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAlarmKindEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAlarmKindEnum(string propertyName, ref AlarmKindEnum enumValue, UInt16 wVariant)
		{
			// Filled by the wrapper through out. Check the returned code first.
			return ReadAlarmKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAlarmKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AlarmKindEnum dotNetEnumValue;
			wErrorCode = ReadAlarmKindEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Formatting only follows a clean read. On any failure the fixed placeholder text
			// comes back and wErrorCode holds the reason.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AlarmKindEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAlignmentEnum(String propertyName, AlignmentEnum enumValue, ushort wVariant)
		{
			// No range check at this level. An AlignmentEnum value outside the defined members is
			// passed on unchanged.
			return WriteAlignmentEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAlignmentEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AlignmentEnum dotNetEnumValue;
			// Parse before write. Unparsable text ends the call with _DD_ERROR_ENUM_OUTOFBOUNDS
			// and the property keeps its old value.
			if (GalmeRexSimpleTypes.AlignmentEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAlignmentEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAlignmentEnum(string propertyName, ref AlignmentEnum enumValue, UInt16 wVariant)
		{
			// The ref variable is handed on as out. Trust it only on _DD_ERROR_NONE.
			return ReadAlignmentEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAlignmentEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AlignmentEnum dotNetEnumValue;
			wErrorCode = ReadAlignmentEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a successful read is turned into a name. Every failure yields the same
			// placeholder, so rely on wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AlignmentEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteApiPrincipleEnum(String propertyName, ApiPrincipleEnum enumValue, ushort wVariant)
		{
			// The typed value goes to the wrapper unchecked here. Validation of ApiPrincipleEnum
			// values, if any, happens there.
			return WriteApiPrincipleEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteApiPrincipleEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ApiPrincipleEnum dotNetEnumValue;
			// If the text is not accepted, the wrapper is skipped and _DD_ERROR_ENUM_OUTOFBOUNDS
			// is returned.
			if (GalmeRexSimpleTypes.ApiPrincipleEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteApiPrincipleEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadApiPrincipleEnum(string propertyName, ref ApiPrincipleEnum enumValue, UInt16 wVariant)
		{
			// Passed on as out. Use the value only when the returned code reports success.
			return ReadApiPrincipleEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadApiPrincipleEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ApiPrincipleEnum dotNetEnumValue;
			wErrorCode = ReadApiPrincipleEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Any code other than _DD_ERROR_NONE produces the placeholder text. The returned
			// string alone cannot signal which failure occurred.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ApiPrincipleEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteApplicationDataTypeKindEnum(String propertyName, ApplicationDataTypeKindEnum enumValue, ushort wVariant)
		{
			// Forwarded without a range check. An ApplicationDataTypeKindEnum cast from an integer
			// reaches the wrapper as is.
			return WriteApplicationDataTypeKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteApplicationDataTypeKindEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ApplicationDataTypeKindEnum dotNetEnumValue;
			// Only accepted text is written. A parse failure returns _DD_ERROR_ENUM_OUTOFBOUNDS
			// and leaves the property untouched.
			if (GalmeRexSimpleTypes.ApplicationDataTypeKindEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteApplicationDataTypeKindEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadApplicationDataTypeKindEnum(string propertyName, ref ApplicationDataTypeKindEnum enumValue, UInt16 wVariant)
		{
			// The wrapper fills the ref argument through out. Check the returned code before using
			// it.
			return ReadApplicationDataTypeKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadApplicationDataTypeKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ApplicationDataTypeKindEnum dotNetEnumValue;
			wErrorCode = ReadApplicationDataTypeKindEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Conversion only on success. A failed read gives the placeholder text and the reason
			// stays in wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ApplicationDataTypeKindEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteArchiveObjectFileHandlingEnum(String propertyName, ArchiveObjectFileHandlingEnum enumValue, ushort wVariant)
		{
			// No check against the ArchiveObjectFileHandlingEnum members happens here. The value
			// is forwarded as given.
			return WriteArchiveObjectFileHandlingEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteArchiveObjectFileHandlingEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ArchiveObjectFileHandlingEnum dotNetEnumValue;
			// Parsing gates the write. Rejected text returns _DD_ERROR_ENUM_OUTOFBOUNDS without
			// calling the wrapper.
			if (GalmeRexSimpleTypes.ArchiveObjectFileHandlingEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteArchiveObjectFileHandlingEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadArchiveObjectFileHandlingEnum(string propertyName, ref ArchiveObjectFileHandlingEnum enumValue, UInt16 wVariant)
		{
			// Handed on as out. The content is meaningful only when _DD_ERROR_NONE comes back.
			return ReadArchiveObjectFileHandlingEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadArchiveObjectFileHandlingEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ArchiveObjectFileHandlingEnum dotNetEnumValue;
			wErrorCode = ReadArchiveObjectFileHandlingEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a clean read is formatted. Otherwise the same placeholder string is returned
			// for every kind of failure.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ArchiveObjectFileHandlingEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteArrayImplementationEnum(String propertyName, ArrayImplementationEnum enumValue, ushort wVariant)
		{
			// Passed through without validation. Any rejection of an undefined
			// ArrayImplementationEnum must come from the wrapper.
			return WriteArrayImplementationEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteArrayImplementationEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ArrayImplementationEnum dotNetEnumValue;
			// A string the parser rejects ends the call with _DD_ERROR_ENUM_OUTOFBOUNDS, and
			// nothing is written.
			if (GalmeRexSimpleTypes.ArrayImplementationEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteArrayImplementationEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadArrayImplementationEnum(string propertyName, ref ArrayImplementationEnum enumValue, UInt16 wVariant)
		{
			// The ref variable is filled through out. Read it only after a successful code.
			return ReadArrayImplementationEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadArrayImplementationEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ArrayImplementationEnum dotNetEnumValue;
			wErrorCode = ReadArrayImplementationEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// A failed read yields the placeholder text, not a name. Test wErrorCode to find out
			// what happened.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ArrayImplementationEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteArrayImplPolicyEnum(String propertyName, ArrayImplPolicyEnum enumValue, ushort wVariant)
		{
			// Forwarded as given. No range check on ArrayImplPolicyEnum happens at this level.
			return WriteArrayImplPolicyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteArrayImplPolicyEnum(String propertyName, String enumValue, ushort wVariant)
		{
			ArrayImplPolicyEnum dotNetEnumValue;
			// Parse first. On failure the wrapper is skipped and _DD_ERROR_ENUM_OUTOFBOUNDS is
			// returned with the property unchanged.
			if (GalmeRexSimpleTypes.ArrayImplPolicyEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteArrayImplPolicyEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadArrayImplPolicyEnum(string propertyName, ref ArrayImplPolicyEnum enumValue, UInt16 wVariant)
		{
			// Passed on as out, so the wrapper owns the result. Check the returned code first.
			return ReadArrayImplPolicyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadArrayImplPolicyEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			ArrayImplPolicyEnum dotNetEnumValue;
			wErrorCode = ReadArrayImplPolicyEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Formatting runs only on _DD_ERROR_NONE. Every other code maps to the fixed
			// placeholder text.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.ArrayImplPolicyEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarAddTriggerPortEnum(String propertyName, AutosarAddTriggerPortEnum enumValue, ushort wVariant)
		{
			// The typed value goes straight to the wrapper. An AutosarAddTriggerPortEnum outside
			// the defined members is not caught here.
			return WriteAutosarAddTriggerPortEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarAddTriggerPortEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AutosarAddTriggerPortEnum dotNetEnumValue;
			// Only accepted text reaches the wrapper. Anything else returns
			// _DD_ERROR_ENUM_OUTOFBOUNDS.
			if (GalmeRexSimpleTypes.AutosarAddTriggerPortEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAutosarAddTriggerPortEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAutosarAddTriggerPortEnum(string propertyName, ref AutosarAddTriggerPortEnum enumValue, UInt16 wVariant)
		{
			// Handed on as out. Trust the value only on a successful code.
			return ReadAutosarAddTriggerPortEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAutosarAddTriggerPortEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AutosarAddTriggerPortEnum dotNetEnumValue;
			wErrorCode = ReadAutosarAddTriggerPortEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a successful read is converted. On failure the placeholder string is returned,
			// so callers must check wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AutosarAddTriggerPortEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarImplicitWriteAccessEnum(String propertyName, AutosarImplicitWriteAccessEnum enumValue, ushort wVariant)
		{
			// No validation here. The AutosarImplicitWriteAccessEnum value is forwarded unchanged.
			return WriteAutosarImplicitWriteAccessEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarImplicitWriteAccessEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AutosarImplicitWriteAccessEnum dotNetEnumValue;
			// A rejected string short-circuits to _DD_ERROR_ENUM_OUTOFBOUNDS, and the dictionary
			// object is not touched.
			if (GalmeRexSimpleTypes.AutosarImplicitWriteAccessEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAutosarImplicitWriteAccessEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAutosarImplicitWriteAccessEnum(string propertyName, ref AutosarImplicitWriteAccessEnum enumValue, UInt16 wVariant)
		{
			// The wrapper fills the ref argument through out. Use it only after _DD_ERROR_NONE.
			return ReadAutosarImplicitWriteAccessEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAutosarImplicitWriteAccessEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AutosarImplicitWriteAccessEnum dotNetEnumValue;
			wErrorCode = ReadAutosarImplicitWriteAccessEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Any failure returns the same placeholder text. The reason is only available through
			// wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AutosarImplicitWriteAccessEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarImportStrategyEnum(String propertyName, AutosarImportStrategyEnum enumValue, ushort wVariant)
		{
			// Forwarded without a range check against the AutosarImportStrategyEnum members.
			return WriteAutosarImportStrategyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarImportStrategyEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AutosarImportStrategyEnum dotNetEnumValue;
			// Parse gates the write. Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS with no
			// change made.
			if (GalmeRexSimpleTypes.AutosarImportStrategyEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAutosarImportStrategyEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAutosarImportStrategyEnum(string propertyName, ref AutosarImportStrategyEnum enumValue, UInt16 wVariant)
		{
			// Passed on as out. Read it only when the returned code reports success.
			return ReadAutosarImportStrategyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAutosarImportStrategyEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AutosarImportStrategyEnum dotNetEnumValue;
			wErrorCode = ReadAutosarImportStrategyEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Conversion to a name only follows a clean read. Otherwise the fixed placeholder is
			// returned.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AutosarImportStrategyEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarExportStrategyEnum(String propertyName, AutosarExportStrategyEnum enumValue, ushort wVariant)
		{
			// The typed value is passed through as given, with no check here.
			return WriteAutosarExportStrategyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarExportStrategyEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AutosarExportStrategyEnum dotNetEnumValue;
			// If parsing fails, the wrapper is never called and _DD_ERROR_ENUM_OUTOFBOUNDS is
			// returned.
			if (GalmeRexSimpleTypes.AutosarExportStrategyEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAutosarExportStrategyEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAutosarExportStrategyEnum(string propertyName, ref AutosarExportStrategyEnum enumValue, UInt16 wVariant)
		{
			// Handed on as out. Check the returned code before using the value.
			return ReadAutosarExportStrategyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAutosarExportStrategyEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AutosarExportStrategyEnum dotNetEnumValue;
			wErrorCode = ReadAutosarExportStrategyEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a successful read yields a name. Every failure gives the placeholder text, so
			// rely on wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AutosarExportStrategyEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarModeEnum(String propertyName, AutosarModeEnum enumValue, ushort wVariant)
		{
			// No range check at this level. An AutosarModeEnum cast from an integer is forwarded
			// unchanged.
			return WriteAutosarModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarModeEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AutosarModeEnum dotNetEnumValue;
			// Only text the parser accepts gets written. A rejection returns
			// _DD_ERROR_ENUM_OUTOFBOUNDS and leaves the property as it was.
			if (GalmeRexSimpleTypes.AutosarModeEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAutosarModeEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAutosarModeEnum(string propertyName, ref AutosarModeEnum enumValue, UInt16 wVariant)
		{
			// The ref variable is filled through out. Its content counts only on _DD_ERROR_NONE.
			return ReadAutosarModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAutosarModeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AutosarModeEnum dotNetEnumValue;
			wErrorCode = ReadAutosarModeEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Formatting only after success. A failed read returns the placeholder string and the
			// reason stays in wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AutosarModeEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarPlatformEnum(String propertyName, AutosarPlatformEnum enumValue, ushort wVariant)
		{
			// Forwarded without validation. Any rejection of an undefined AutosarPlatformEnum is
			// up to the wrapper.
			return WriteAutosarPlatformEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAutosarPlatformEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AutosarPlatformEnum dotNetEnumValue;
			// Parse before write. Rejected text ends the call with _DD_ERROR_ENUM_OUTOFBOUNDS.
			if (GalmeRexSimpleTypes.AutosarPlatformEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAutosarPlatformEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAutosarPlatformEnum(string propertyName, ref AutosarPlatformEnum enumValue, UInt16 wVariant)
		{
			// Passed on as out. Use the value only after a successful code.
			return ReadAutosarPlatformEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAutosarPlatformEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AutosarPlatformEnum dotNetEnumValue;
			wErrorCode = ReadAutosarPlatformEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Any code other than _DD_ERROR_NONE yields the fixed placeholder text instead of a
			// name.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AutosarPlatformEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAxisKindEnum(String propertyName, AxisKindEnum enumValue, ushort wVariant)
		{
			// The typed value goes to the wrapper as given. No check against the AxisKindEnum
			// members happens here.
			return WriteAxisKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteAxisKindEnum(String propertyName, String enumValue, ushort wVariant)
		{
			AxisKindEnum dotNetEnumValue;
			// A string the parser rejects returns _DD_ERROR_ENUM_OUTOFBOUNDS without reaching the
			// wrapper.
			if (GalmeRexSimpleTypes.AxisKindEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteAxisKindEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadAxisKindEnum(string propertyName, ref AxisKindEnum enumValue, UInt16 wVariant)
		{
			// Handed on as out, so the wrapper decides the result. Check the returned code first.
			return ReadAxisKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadAxisKindEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			AxisKindEnum dotNetEnumValue;
			wErrorCode = ReadAxisKindEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a clean read is formatted. Every failure maps to the same placeholder, so test
			// wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.AxisKindEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBaseTypeEnum(String propertyName, BaseTypeEnum enumValue, ushort wVariant)
		{
			// No range check here. A BaseTypeEnum value outside the defined members is forwarded
			// unchanged.
			return WriteBaseTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBaseTypeEnum(String propertyName, String enumValue, ushort wVariant)
		{
			BaseTypeEnum dotNetEnumValue;
			// Only accepted text is written. A parse failure returns _DD_ERROR_ENUM_OUTOFBOUNDS
			// with the property untouched.
			if (GalmeRexSimpleTypes.BaseTypeEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteBaseTypeEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadBaseTypeEnum(string propertyName, ref BaseTypeEnum enumValue, UInt16 wVariant)
		{
			// The ref argument is filled through out. Trust it only on _DD_ERROR_NONE.
			return ReadBaseTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadBaseTypeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			BaseTypeEnum dotNetEnumValue;
			wErrorCode = ReadBaseTypeEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Conversion runs only on success. Otherwise the placeholder text comes back and
			// wErrorCode holds the reason.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.BaseTypeEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBelongsToAPIEnum(String propertyName, BelongsToAPIEnum enumValue, ushort wVariant)
		{
			// Forwarded as given, with no validation of the BelongsToAPIEnum value at this level.
			return WriteBelongsToAPIEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBelongsToAPIEnum(String propertyName, String enumValue, ushort wVariant)
		{
			BelongsToAPIEnum dotNetEnumValue;
			// Parse gates the write. Rejected text returns _DD_ERROR_ENUM_OUTOFBOUNDS and nothing
			// is changed.
			if (GalmeRexSimpleTypes.BelongsToAPIEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteBelongsToAPIEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadBelongsToAPIEnum(string propertyName, ref BelongsToAPIEnum enumValue, UInt16 wVariant)
		{
			// Passed on as out. Read it only after a successful code.
			return ReadBelongsToAPIEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadBelongsToAPIEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			BelongsToAPIEnum dotNetEnumValue;
			wErrorCode = ReadBelongsToAPIEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// A failed read gives the placeholder string rather than a name, so decide success
			// from wErrorCode.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.BelongsToAPIEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBindingTimeEnum(String propertyName, BindingTimeEnum enumValue, ushort wVariant)
		{
			// The typed value is passed through without a range check. Any validation rests with
			// the wrapper.
			return WriteBindingTimeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBindingTimeEnum(String propertyName, String enumValue, ushort wVariant)
		{
			BindingTimeEnum dotNetEnumValue;
			// If the text is not accepted, the wrapper is skipped and _DD_ERROR_ENUM_OUTOFBOUNDS
			// is returned.
			if (GalmeRexSimpleTypes.BindingTimeEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteBindingTimeEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadBindingTimeEnum(string propertyName, ref BindingTimeEnum enumValue, UInt16 wVariant)
		{
			// Handed on as out. The value is meaningful only when _DD_ERROR_NONE comes back.
			return ReadBindingTimeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadBindingTimeEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			BindingTimeEnum dotNetEnumValue;
			wErrorCode = ReadBindingTimeEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Only a successful read is converted. Every failure returns the same placeholder
			// text.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.BindingTimeEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBitWidthCategoryEnum(String propertyName, BitWidthCategoryEnum enumValue, ushort wVariant)
		{
			// No check against the BitWidthCategoryEnum members here. The value is forwarded
			// unchanged.
			return WriteBitWidthCategoryEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
		/// <summary>
		/// Writes enumeration property in string representation.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property, only string representations of enums are allowed. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBitWidthCategoryEnum(String propertyName, String enumValue, ushort wVariant)
		{
			BitWidthCategoryEnum dotNetEnumValue;
			// Only strings the parser accepts reach the wrapper. Anything else yields
			// _DD_ERROR_ENUM_OUTOFBOUNDS.
			if (GalmeRexSimpleTypes.BitWidthCategoryEnumStringToEnum(enumValue, out dotNetEnumValue))
				return WriteBitWidthCategoryEnumEnumWrapper(handle, propertyName, dotNetEnumValue, wVariant);
			else 
				return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
		}


		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="enumValue"> Reference to variable. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort ReadBitWidthCategoryEnum(string propertyName, ref BitWidthCategoryEnum enumValue, UInt16 wVariant)
		{
			// The wrapper fills the ref variable through out. Check the returned code before using
			// it.
			return ReadBitWidthCategoryEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
		}

		/// <summary>
		/// Reads enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is accessed.</param>
		/// <param name="wErrorCode"> error code indicating problems accessing property </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> String representation of the property.</returns>
		public String ReadBitWidthCategoryEnum(String propertyName, ref UInt16 wErrorCode, UInt16 wVariant)
		{
			BitWidthCategoryEnum dotNetEnumValue;
			wErrorCode = ReadBitWidthCategoryEnumEnumWrapper (handle, propertyName, out dotNetEnumValue, wVariant);

			// Formatting only follows a clean read. On failure the placeholder text is returned
			// and wErrorCode carries the reason.
			if (wErrorCode == ErrorCodes._DD_ERROR_NONE)
				return GalmeRexSimpleTypes.BitWidthCategoryEnumToString(dotNetEnumValue);
			else
				return "<invalid enum value>";
		}


		/// <summary>
		/// Writes enumeration property.
		/// </summary>
		/// <param name="propertyName"> DD method property whose value is modified.</param>
		/// <param name="enumValue"> New value for property. </param>
		/// <param name="wVariant"> Flag to indicate whether another variant (property value set) is required.</param>
		/// <returns> Error code indicating problems accessing property.</returns>
		public ushort WriteBlockTypeEnum(String propertyName, BlockTypeEnum enumValue, ushort wVariant)
		{
			// Forwarded as given. An undefined BlockTypeEnum value is not caught at this level.
			return WriteBlockTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
		}
    }
}
