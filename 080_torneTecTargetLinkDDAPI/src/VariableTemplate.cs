using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
/// <summary>
/// Managed wrapper around one native variable template object. The pointer kept in the inherited
/// handle field is what every native call receives. The template has two children, Filter and
/// Settings, and each method here reads or writes one of their values. Nearly all methods return
/// the native UInt16 status code as it comes back, and zero means success.
/// </summary>
public class VariableTemplate : DDObject
{
	#region External methods
	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	out System.String pString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetFilterFilterConditionStringWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.FilterConditionEnum enumValue);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetFilterFilterConditionStringWrapper(System.IntPtr pDob, out torneTec.TargetLink.DDAPI.FilterConditionEnum enumValue);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetFilterVariableKindWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pRegExString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetFilterVariableKindWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	out System.String pRegExString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetFilterVariableClassSpecWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pRegExString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetFilterVariableClassSpecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	out System.String pRegExString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetFilterWidthSpecWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.WidthSpecBitfield bitFieldValue);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetFilterWidthSpecWrapper(System.IntPtr pDob, out torneTec.TargetLink.DDAPI.WidthSpecBitfield bitFieldValue);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateCreateFilterNameWrapper(System.IntPtr pDob);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt32 VariableTemplateGetFilterHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern Boolean VariableTemplateHasFilterWrapper(System.IntPtr pDob);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetSettingsNameTemplateWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetSettingsNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	out System.String pString);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetSettingsVariableClassHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetSettingsVariableClassStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pRefPath);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetSettingsVariableClassHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetSettingsVariableClassStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))]	out System.String pRefPath);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt32 VariableTemplateGetSettingsVariableClassTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetSettingsTypeHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateSetSettingsTypeStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pRefPath);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetSettingsTypeHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateGetSettingsTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))]	out System.String pRefPath);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt32 VariableTemplateGetSettingsTypeTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateCreateSettingsNameWrapper(System.IntPtr pDob);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt32 VariableTemplateGetSettingsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern Boolean VariableTemplateHasSettingsWrapper(System.IntPtr pDob);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern UInt16 VariableTemplateAddDefaultChildrenWrapper(System.IntPtr pDob);

	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern System.IntPtr VariableTemplateVariableTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern System.IntPtr VariableTemplateVariableTemplateSecondWrapper(UInt32 hDDObject);
	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern System.IntPtr VariableTemplateVariableTemplateDefaultWrapper();
	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern System.IntPtr VariableTemplateVariableTemplateThirdWrapper(System.IntPtr DOB);
	////////////////////////////////////////////////////////////////////////////
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern System.IntPtr VariableTemplateVariableTemplateFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))]	String pPath, out UInt16 wErrorCode);
	#endregion

	#region Public wrapper methods
	////////////////////////////////////////////////////////////////////////////
	public UInt16 SetDescription(String pString)
	{
		// The wide string is passed as is. A text that is too long is reported through the
		// returned status, not thrown here.
		return VariableTemplateSetDescriptionWrapper(handle, pString);
	}

	/// <summary>
	/// Gets the description of Data Dictionary object <code VariableTemplate>.
	/// </summary>
	/// <param name="pString">
	/// Description
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; Data Dictionary object could not be found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetDescription"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seealso cref="SetDescription"/>, <seealso cref="DDE_DESCRIPTION_TOO_LONG"/>
	/// <category>
	/// Required
	/// </category>
	public UInt16 GetDescription(ref String pString)
	{
		// The parameter is declared ref but passed to the native import as out. Whatever string
		// the caller passes in is ignored, and the native side always overwrites it.
		return VariableTemplateGetDescriptionWrapper(handle, out pString);
	}

	/// <summary>
	/// Sets the value of the <code FilterCondition> attribute of children variable template Data Dictionary objects.<br/>
	/// </summary>
	/// <param name="enumValue">
	/// <code FilterCondition> attribute of the children variable template Data Dictionary objects.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code FilterCondition> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_CreateVariableTemplateFilter"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seealso cref="GetFilterFilterCondition"/>
	public UInt16 SetFilterFilterCondition(torneTec.TargetLink.DDAPI.FilterConditionEnum enumValue)
	{
		return VariableTemplateSetFilterFilterConditionStringWrapper(handle, enumValue);
	}

	/// <summary>
	/// Gets the value of the <code FilterCondition> child element of variable template objects.
	/// </summary>
	/// <param name="enumValue">
	/// <code FilterCondition> element of the variable template objects.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code FilterCondition> element was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateFilterFilterCondition"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seealso cref="SetFilterFilterCondition"/>
	public UInt16 GetFilterFilterCondition(ref torneTec.TargetLink.DDAPI.FilterConditionEnum enumValue)
	{
		// The enum travels as its underlying integer value. FilterConditionEnum must therefore
		// keep the same numbering as the native side, or values will be misread. The incoming
		// value is ignored because the import uses out.
		return VariableTemplateGetFilterFilterConditionStringWrapper(handle, out enumValue);
	}

	/// <summary>
	///  Sets the value of the <code VariableKind> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code VariableKind> specifies the kind of variables that should use
	/// this particular VariableTemplate.<br/>
	/// <br/>
	/// The value of <code pRegExString> must be a regular expression that satisfies the regular expression
	/// grammar specification that can be found in the System Reference.<br/>
	///</summary>
	/// <param name="pRegExString">
	/// Regular expression describing the variable kinds this particular <see cref="VariableTemplate"/> should be
	/// applied to.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code VariableTemplate> child was not found;
	/// E_DDAPI_INVALID_PARAMETER_FORMAT &rArr; invalid regular expression format.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_SetVariableTemplateFilterVariableKind"/>.
		/// </example>
	/// <seelaso cref="GetFilterVariableKind()"/>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	public UInt16 SetFilterVariableKind(String pRegExString)
	{
		// The regular expression is checked on the native side. A malformed pattern comes back as
		// a status code, not as an exception from this wrapper.
		return VariableTemplateSetFilterVariableKindWrapper(handle, pRegExString);
	}

	/// <summary>
	///  Gets the value of the <code VariableKind> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code VariableKind> specifies the kind of variables that should use
	/// this particular VariableTemplate.<br/>
	///</summary>
	/// <param name="pRegExString">
	/// Regular expression describing the variable kinds this particular <see cref="VariableTemplate"/> should be
	/// applied to.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code VariableTemplate> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateFilterVariableKind"/>.
		/// </example>
	/// <seelaso cref="SetFilterVariableKind()"/>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	public UInt16 GetFilterVariableKind(ref String pRegExString)
	{
		return VariableTemplateGetFilterVariableKindWrapper(handle, out pRegExString);
	}

	/// <summary>
	/// Sets the value of the <code VariableClass> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a Variable object. <code VariableClass> specifies a regular expression for the
	/// variable classes that should use this particular VariableTemplate.<br/>
	/// <br/>
	/// The value of <code pRegExString> must be a regular expression that satisfies the regular expression
	/// grammar specification that can be found in the System Reference.<br/>
	///</summary>
	/// <param name="pRegExString">
	/// Regular expression describing the variable classes this particular <see cref="VariableTemplate"/> should be
	/// applied to.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code VariableTemplate> child was not found;
	/// E_DDAPI_INVALID_PARAMETER_FORMAT &rArr; invalid regular expression format.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_SetVariableTemplateFilterVariableClass"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seealso cref="GetFilterVariableClassSpec()"/>
	public UInt16 SetFilterVariableClassSpec(String pRegExString)
	{
		// The pattern is handed over unchanged as a wide string. Validation and the error code
		// both come from the native call.
		return VariableTemplateSetFilterVariableClassSpecWrapper(handle, pRegExString);
	}

	/// <summary>
	/// Gets the value of the <code VariableClass> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a Variable object. <code VariableClass> specifies a regular expression for the
	/// variable classes that should use this particular VariableTemplate.<br/>
	///</summary>
	/// <param name="pRegExString">
	/// Regular expression describing the variable classes this particular <see cref="VariableTemplate"/> should be
	/// applied to.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code VariableTemplate> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateFilterVariableClass"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seealso cref="SetFilterVariableClassSpec()"/>
	public UInt16 GetFilterVariableClassSpec(ref String pRegExString)
	{
		return VariableTemplateGetFilterVariableClassSpecWrapper(handle, out pRegExString);
	}

	/// <summary>
	/// Sets the value of the <code WidthSpec> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code WidthSpec> specifies regular expressions for the
	/// target base variable width, in bits, and for the logical base variable width, in bits. These define the sets
	/// of variables that should use this particular VariableTemplate.<br/>
	/// <br/>
	/// The set parameters can take the values WST_TARGET and/or WST_LOGICAL depending whether one or both
	/// regular expressions should be set.<br/>
	/// <br/>
	/// To set a regular expression, use <code SetProp/SetFilterBaseWidthSpec...>. To retrieve
	/// a value, use <code GetProp/GetFilterBaseWidthSpec...>.
	///</summary>
	/// <param name="bitFieldValue">
	/// Bitfield-element specifying the flags of the regular expressions to be set to <code pRegExString>.<br/>
	/// The value range of <code bitFieldValue> is described by the <see cref="WidthSpecBitfield"/> enumeration.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code PropDef> or <code VariableTemplate> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_SetVariableTemplateFilterVariableClass"/>.
		/// </example>
	/// <seelaso cref="GetFilterWidthSpec()"/>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	public UInt16 SetFilterWidthSpec(torneTec.TargetLink.DDAPI.WidthSpecBitfield bitFieldValue)
	{
		// WidthSpecBitfield is passed as a plain integer of flags, so WST_TARGET and WST_LOGICAL
		// can be combined with bitwise OR to set both expressions in one call.
		return VariableTemplateSetFilterWidthSpecWrapper(handle, bitFieldValue);
	}

	/// <summary>
	/// Gets the value of the <code WidthSpec> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code WidthSpec> specifies regular expressions for the
	/// target base variable width, in bits, and for the logical base variable width, in bits. These define the sets
	/// of variables that should use this particular VariableTemplate.<br/>
	///</summary>
	/// <param name="bitFieldValue">
	/// Bitfield-element specifying the flags of the regular expressions to be set to <code pRegExString>.<br/>
	/// The value range of <code bitFieldValue> is described by the <see cref="WidthSpecBitfield"/> enumeration.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code PropDef> or <code VariableTemplate> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateFilterWidthSpec"/>.
		/// </example>
	/// <seelaso cref="SetFilterWidthSpec()"/>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	public UInt16 GetFilterWidthSpec(ref torneTec.TargetLink.DDAPI.WidthSpecBitfield bitFieldValue)
	{
		// The flags come back as a combined value. Test each flag separately instead of comparing
		// for equality with a single member.
		return VariableTemplateGetFilterWidthSpecWrapper(handle, out bitFieldValue);
	}

	#endregion

	#region Additional Wrapper Methods
	////////////////////////////////////////////////////////////////////////////
	public UInt16 CreateFilter()
	{
		// Creates the Filter child on the native side. The Filter setters report an error code
		// instead of creating the child, so call this, or AddDefaultChildren, when HasFilter is
		// false.
		return VariableTemplateCreateFilterNameWrapper(handle);
	}

	/// <summary>
	/// Gets the value of the <code Filter> child element of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable. The <code Filter> specifies the properties a variables must fulfill to use
	/// this particular VariableTemplate.
	/// </summary>
	/// <param name="wErrorCode">
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Filter> child was not found.
	/// </param>
	/// <return>
	/// <code Filter> element of the variable template DD object, or null if it could not be retrieved.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateFilter"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="Filter.Filter()"/>
	public DDObject GetFilter(ref UInt16 wErrorCode)
	{
		// The local named handle hides the inherited field, so the native call must use
		// this.handle. Without the this prefix, the call would be made with an uninitialised local
		// and would not compile. The returned UInt32 is a data dictionary handle for the Filter
		// child, and it is only meaningful when wErrorCode comes back as zero.
		UInt32 handle = VariableTemplateGetFilterHandleWrapper(this.handle, out wErrorCode);
		// Only a zero status produces a wrapper object. Any other code yields null, so callers
		// must check either the return value or wErrorCode before using the result.
		if ((wErrorCode == 0))
		{
			return new DDObject(handle);
		}
		else
		{
			return null;
		}
	}

	public Boolean HasFilter()
	{
		// The native import returns a one-byte boolean, which is why it carries the MarshalAs I1
		// attribute. With the default four-byte BOOL marshaling, stray upper bytes could turn a
		// false into true. Calling this first lets callers avoid a failed GetFilter.
		return VariableTemplateHasFilterWrapper(handle);
	}

	/// <summary>
	/// Sets the value of the <code Settings.NameTemplate> child element of variable template Data Dictionary objects.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable. The <code Settings.NameTemplate> specifies how to modify the name of the
	/// variable using the VariableTemplate. Suppose a variable template has the naming pattern WSD_{name}.
	/// {name} is a wildcard for the variable name it could be e.g. <code WSD_paramA> for a variable
	/// <code paramA>.
	/// </summary>
	/// <param name="pString">
	/// The name of the name template derived objects.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Settings.NameTemplate> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_DeepCopy"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="GetSettingsNameTemplate()"/>
	public UInt16 SetSettingsNameTemplate(String pString)
	{
		// The name pattern is stored as given. Placeholders such as {name} are resolved later by
		// the native side, not here.
		return VariableTemplateSetSettingsNameTemplateWrapper(handle, pString);
	}

	/// <summary>
	/// Gets the value of the <code Settings.NameTemplate> child element of variable template Data Dictionary objects.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable. The <code Settings.NameTemplate> specifies how to modify the name of the
	/// variable using the VariableTemplate. Suppose a variable template has the naming pattern WSD_{name}.
	/// {name} is a wildcard for the variable name it could be e.g. <code WSD_paramA> for a variable
	/// <code paramA>.
	/// </summary>
	/// <param name="pString">
	/// The name of the name template derived objects.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Settings.NameTemplate> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_DeepCopy"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="SetSettingsNameTemplate()"/>
	public UInt16 GetSettingsNameTemplate(ref String pString)
	{
		return VariableTemplateGetSettingsNameTemplateWrapper(handle, out pString);
	}

	////////////////////////////////////////////////////////////////////////////
	public UInt16 SetSettingsVariableClass(UInt32 hDDObject)
	{
		// This overload identifies the variable class by its data dictionary handle. The string
		// overload below takes a reference path instead. Both write the same
		// Settings.VariableClass value.
		return VariableTemplateSetSettingsVariableClassHandleWrapper(handle, hDDObject);
	}
	/// <summary>
	/// This overload takes a reference path string. It is marshaled as a wide string, so the path
	/// is passed as UTF-16.
	/// </summary>
	public UInt16 SetSettingsVariableClass(String pRefPath)
	{
		return VariableTemplateSetSettingsVariableClassStringWrapper(handle, pRefPath);
	}


	/// <summary>
	/// Gets the value of the <code Settings.VariableClass> child attribute of a variable template object as a handle.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code Settings.VariableClass> specifies the VariableClass to
	/// be used for variables with this particular VariableTemplate. If <code Settings.VariableClass>
	/// is not set for a variable template there will be no variable template variant for this part of a VariableTemplate.
	/// </summary>
	/// <param name="hDDObject">
	/// Handle of the <code Settings.VariableClass> element of VariableTemplate.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Settings.VariableClass> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateSettingsVariableClass_2"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="SetSettingsVariableClass(System.UInt32)"/>
	public UInt16 GetSettingsVariableClass(ref UInt32 hDDObject)
	{
		// The handle comes back through out. A value passed in by the caller is discarded even
		// when the call fails.
		return VariableTemplateGetSettingsVariableClassHandleWrapper(handle, out hDDObject);
	}

	/// <summary>
	/// Gets the value of the <code Settings.VariableClass> child attribute of a variable template object in a textual
	/// representation.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code Settings.VariableClass> specifies the VariableClass to
	/// be used for variables with this particular VariableTemplate. If Settings.VariableClass is not set
	/// for a variable template there will be no variable template variant for this part of a VariableTemplate.
	/// </summary>
	/// <param name="pRefPath">
	/// Description
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Settings.VariableClass> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateSettingsVariableClass"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="SetSettingsVariableClass(System.String)"/>
	public UInt16 GetSettingsVariableClass(ref String pRefPath)
	{
		// The setters for this value marshal with WcharMarshaler, but this getter's import
		// unmarshals with CharMarshaler. Each import's marshaler has to match the string width the
		// native function uses, so change them together with the native signature.
		return VariableTemplateGetSettingsVariableClassStringWrapper(handle, out pRefPath);
	}

	public VariableClass GetSettingsVariableClassTarget(ref UInt16 wErrorCode)
	{
		// Same pattern as GetFilter. The local handle hides the field, so this.handle identifies
		// the template and the UInt32 result identifies the referenced variable class object. It
		// is only valid when wErrorCode is zero.
		UInt32 handle = VariableTemplateGetSettingsVariableClassTargetWrapper(this.handle, out wErrorCode);
		if ((wErrorCode == 0))
		{
			// The raw handle is wrapped as a VariableClass so callers get the typed object that
			// Settings.VariableClass points to, not just its path or handle.
			return new VariableClass(handle);
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Sets the value of the <code Settings.Type> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code Settings.Type> specifies a master type. The variable type
	/// of a variable that uses this VariableTemplate essentially will be a copy of <code Type>. In addition,
	/// <code Type> will become factually shared between the modified variable and the master type object
	/// <code Type>. Therefore, the variable will not have a type, but a master type, which is weaker than
	/// a type. Consequently, you should only use this attribute for real master types in the context of TargetLink, that is,
	/// you should use a type object that is maintained below the root node Types and not, for example, the
	/// type definition below a Typedef object or a DependentVariable object. To start a
	/// TargetLink session, at least one master type is required. It is defined in the TargetLink-supplied example
	/// data dictionary. It is named TL_storage_base_integer. We recommend you use this master type with
	/// your VariableTemplate.
	/// </summary>
	/// <param name="hDDObject">
	/// The value for the child element as a handle.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Type> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_SetVariableTemplateSetSettingsType"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="GetSettingsType()"/>
	public UInt16 SetSettingsType(UInt32 hDDObject)
	{
		// This overload sets the master type by handle. The string overload takes a reference path
		// to the same kind of type object.
		return VariableTemplateSetSettingsTypeHandleWrapper(handle, hDDObject);
	}
		/// <summary>
		/// This overload identifies the type by reference path. It marshals with WcharMarshaler, as
		/// the other string setters do.
		/// </summary>
		public UInt16 SetSettingsType(String pRefPath)
	{
		return VariableTemplateSetSettingsTypeStringWrapper(handle, pRefPath);
	}


	/// <summary>
	/// Gets the value of the <code Settings.Type> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code Settings.Type> specifies a master type. The
	/// variable type of a variable that uses this VariableTemplate essentially will be a
	/// copy of <code Type>. In addition, <code Type> will become factually shared between the modified variable
	/// and the master type object <code Type>. So the variable will not have a type, but a master type
	/// which is weaker than a type. Consequently, you should only use this attribute for real master types in the
	/// context of TargetLink, that is, you should use a type object that is maintained below the root node
	/// Types and not, for example, the type definition below a Typedef object or a
	/// DependentVariable object. To start a TargetLink session, at least one master type is
	/// required. It is defined in the TargetLink-supplied example data dictionary. It is named
	/// TL_storage_base_integer. We recommend you use this master type with your
	/// VariableTemplate.
	/// </summary>
	/// <param name="hDDObject">
	/// The <code Settings.Type> element of the VariableTemplate.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Type> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateSettingsType_2"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="SetSettingsType()"/>
	public UInt16 GetSettingsType(ref UInt32 hDDObject)
	{
		// The handle is only written by the native call. Check the returned status before using
		// it.
		return VariableTemplateGetSettingsTypeHandleWrapper(handle, out hDDObject);
	}

	/// <summary>
	/// Gets the value of the <code Settings.Type> child attribute of a variable template Data Dictionary object.<br/>
	/// <br/>
	/// VariableTemplate objects define a <code Filter> and a <code Settings> child that are appropriate to be
	/// inserted below a variable object. <code Settings.Type> specifies a master type. The variable type
	/// of a variable that uses this VariableTemplate essentially will be a copy of <code Type>.
	/// In addition, Type will become factually shared between the modified variable and the master type object
	/// Type. So the variable will not have a type , but a master type which is weaker than a type.
	/// Consequently, you should only use this attribute for real master types in the context of TargetLink, that is,
	/// you should use a type object that is maintained below the root node Types and not, for example, the
	/// type definition below a Typedef object or a DependentVariable object. To start a
	/// TargetLink session, at least one master type is required. It is defined in the TargetLink-supplied example
	/// data dictionary. It is named TL_storage_base_integer. We recommend you use this master type with
	/// your VariableTemplate.
	/// </summary>
	/// <param name="pRefPath">
	/// The value for the child element as a reference path.
	/// </param>
	/// <return>
	/// E_DDAPI_OK &rArr; success;
	/// E_DDAPI_OBJECT_NOT_FOUND &rArr; <code Type> child was not found.
	/// </return>
	/// <exception cref="DDAPIException">
	/// Thrown when an internal exception occurred in the DD-API.
	/// </exception>
	/// <example>
	/// For an example see
	/// <see cref="dsdd_GetVariableTemplateSettingsType"/>.
		/// </example>
	/// <version>
	/// TargetLink 2.0 or newer.
	/// </version>
	/// <seelaso cref="SetSettingsType()"/>
	public UInt16 GetSettingsType(ref String pRefPath)
	{
		// As with the variable class path, this getter's import uses CharMarshaler while its
		// setter uses WcharMarshaler. Keep each import's marshaler in step with its native
		// counterpart.
		return VariableTemplateGetSettingsTypeStringWrapper(handle, out pRefPath);
	}

	public Typedef GetSettingsTypeTarget(ref UInt16 wErrorCode)
	{
		// The local handle hides the field again. The result is the handle of the type object that
		// Settings.Type refers to, and it is used only when wErrorCode is zero.
		UInt32 handle = VariableTemplateGetSettingsTypeTargetWrapper(this.handle, out wErrorCode);
		if ((wErrorCode == 0))
		{
			// The target handle is wrapped as a Typedef. A nonzero wErrorCode returns null on the
			// next branch instead.
			return new Typedef(handle);
		}
		else
		{
			return null;
		}
	}

	////////////////////////////////////////////////////////////////////////////
	public UInt16 CreateSettings()
	{
		// Creates the Settings child. Settings setters on a template without this child are
		// expected to return an error code rather than add it.
		return VariableTemplateCreateSettingsNameWrapper(handle);
	}

	public DDObject GetSettings(ref UInt16 wErrorCode)
	{
		// The local handle hides the field, so this.handle must be passed. The returned UInt32 is
		// the Settings child handle and counts only when wErrorCode is zero.
		UInt32 handle = VariableTemplateGetSettingsHandleWrapper(this.handle, out wErrorCode);
		if ((wErrorCode == 0))
		{
			return new DDObject(handle);
		}
		else
		{
			return null;
		}
	}

	public Boolean HasSettings()
	{
		// Also marshaled as a one-byte boolean. Checking it before GetSettings avoids relying on a
		// nonzero error code to detect that Settings is missing.
		return VariableTemplateHasSettingsWrapper(handle);
	}

	#endregion

	/// <summary>
	/// Overrides the base class so that default children are added through the variable-template
	/// specific native entry point.
	/// </summary>
	public override UInt16 AddDefaultChildren()
	{
		return VariableTemplateAddDefaultChildrenWrapper(handle);
	}

	/// <summary>
	/// Creates a new template named pObjectName below the parent handle. The name is marshaled as
	/// an ANSI LPStr, unlike the wide strings used elsewhere. Without a MarshalAs attribute, the
	/// Boolean flag goes across as a four-byte BOOL. If creation fails, wErrorCode is nonzero and
	/// the stored handle should not be used.
	/// </summary>
	public VariableTemplate(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
	{
		// The pointer returned by the native side becomes this object's identity. Every other
		// method passes it back, so it is only assigned here and in the other constructors.
		handle = VariableTemplateVariableTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}
	/// <summary>
	/// Wraps an existing data dictionary object that is identified by its UInt32 handle.
	/// </summary>
	public VariableTemplate(UInt32 hDDObject)
	{
		handle = VariableTemplateVariableTemplateSecondWrapper(hDDObject);
	}
	/// <summary>
	/// Asks the native side for a default instance. No error code comes back, so nothing shows
	/// whether the pointer refers to a real object.
	/// </summary>
	public VariableTemplate()
	{
		handle = VariableTemplateVariableTemplateDefaultWrapper();
	}

	/// <summary>
	/// Builds a new wrapper from another template's pointer. A null argument throws
	/// NullReferenceException before any native call is made.
	/// </summary>
	public VariableTemplate(VariableTemplate DOB)
	{
		handle = VariableTemplateVariableTemplateThirdWrapper(DOB.handle);
	}

	/// <summary>
	/// Looks up a template by data dictionary path, which is marshaled as a wide string. A lookup
	/// failure shows only in wErrorCode, and the object is still constructed.
	/// </summary>
	public VariableTemplate(String pPath, ref UInt16 wErrorCode)
	{
		handle = VariableTemplateVariableTemplateFourthWrapper(pPath, out wErrorCode);
	}

	/// <summary>
	/// Always reports VariableTemplate for this class, whatever the native object behind the handle
	/// is.
	/// </summary>
	public override torneTec.TargetLink.DDAPI.ObjectKindEnum GetObjectKindID()
	{
		return torneTec.TargetLink.DDAPI.ObjectKindEnum.VariableTemplate;
	}
}
}
