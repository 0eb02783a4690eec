/*
 * Wraps one arithmetic field object of a native data-dictionary API through P/Invoke entry points
 * in dsdddmapiWrapper.dll. Each instance method passes the inherited handle and its own arguments
 * to one entry point. It returns a 16-bit error code for setters and getters, a bool for Has and
 * Is queries, or a 32-bit handle. The Target and Add methods wrap that handle in a new object only
 * when the error code is zero. Only the constructors assign handle, so one must run before any
 * other call.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// The ArField class provides all methods concerning the handling of an arithmetic data type instance.
    /// <para>The ArField class inherits from <see cref="torneTec.TargetLink.DDAPI.DDObject"/>.</para>
    /// </summary>
	public class ArField : DDObject
	{
		#region Method wrapping

        #region SetDescription
		/// <summary>
		/// The In attribute makes the string flow only into native code, and WcharMarshaler does
		/// its conversion. The UInt16 result is the native error code, passed back unchanged.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetDescriptionWrapper")]
		static extern System.UInt16 ArFieldSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString); 
		public System.UInt16 SetDescription(System.String pString)
		{
			// Neither pString nor the result is checked here. The returned error code is the
			// caller's only sign that the description was not set.
			return ArFieldSetDescriptionWrapper(handle, pString);
		}
        #endregion
        #region GetDescription
		/// <summary>
		/// Declared with an out string, so the marshaller builds a new managed string from what
		/// native code writes. Nothing is read from the caller's variable on the way in.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetDescriptionWrapper")]
		static extern System.UInt16 ArFieldGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString); 
		public System.UInt16 GetDescription(ref System.String pString)
		{
			// The public ref parameter is passed on as out. The value the caller held beforehand
			// never reaches native code and is overwritten on return.
			return ArFieldGetDescriptionWrapper(handle, out pString);
		}

        #endregion
        #region SetType
		/// <summary>
		/// Two entry points set the same type reference, one from a numeric object handle and one
		/// from a reference path string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetTypeHandleWrapper")]
		static extern System.UInt16 ArFieldSetTypeHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject); 
		/// <summary>
		/// The path string crosses through WcharMarshaler and flows only inward.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetTypeStringWrapper")]
		static extern System.UInt16 ArFieldSetTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath); 
		/// <summary>
		/// Chosen when the argument is a uint. The string overload below is chosen for a path, and
		/// the two differ only in which entry point receives the value.
		/// </summary>
		public System.UInt16 SetType(System.UInt32 hDDObject)
		{
			return ArFieldSetTypeHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Overload resolution picks this form for a string argument, including a null string
		/// literal typed as string.
		/// </summary>
		public System.UInt16 SetType(System.String pRefPath)
		{
			return ArFieldSetTypeStringWrapper(handle, pRefPath);
		}

        #endregion
        #region GetType
		/// <summary>
		/// Reads the type reference back as a uint handle, with the error code as the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetTypeHandleWrapper")]
		static extern System.UInt16 ArFieldGetTypeHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject); 
		/// <summary>
		/// This string getter uses CharMarshaler, while SetType(string) sends through
		/// WcharMarshaler, so the two directions go through different conversions.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetTypeStringWrapper")]
		static extern System.UInt16 ArFieldGetTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath); 
		/// <summary>
		/// These overloads take a parameter, so they sit beside the parameterless object.GetType().
		/// A call without arguments still returns the CLR type and never reaches native code.
		/// </summary>
		public System.UInt16 GetType(ref System.UInt32 hDDObject)
		{
			return ArFieldGetTypeHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// The caller's string is not sent in. On return pRefPath holds what CharMarshaler
		/// produced.
		/// </summary>
		public System.UInt16 GetType(ref System.String pRefPath)
		{
			return ArFieldGetTypeStringWrapper(handle, out pRefPath);
		}

        #endregion
        #region GetTypeTarget
		/// <summary>
		/// Unlike the getters above, this entry point returns the referenced object's handle as its
		/// result and reports success through the out error code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetTypeTargetWrapper")]
		static extern System.UInt32 ArFieldGetTypeTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// The error code is written during the native call, before the test below reads it.
		/// </summary>
		public Typedef GetTypeTarget(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetTypeTargetWrapper(handle, out wErrorCode);
			// Only error code 0 yields a wrapper. If native code returns handle 42 with code 0,
			// the result is new Typedef(42). Any nonzero code discards the handle and returns
			// null, so callers must check for null or read the code.
			return wErrorCode == 0 ? new Typedef(hDDObject) : null;
		}

        #endregion
        #region SetWidth
		/// <summary>
		/// Three entry points cover the scalar width: clearing it to empty, setting one uint, and
		/// reading one uint back. The array form is in the next region.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetWidthToEmptyWrapper")]
		static extern System.UInt16 ArFieldSetWidthToEmptyWrapper(System.IntPtr pDob); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetWidthScalarWrapper")]
		static extern System.UInt16 ArFieldSetWidthScalarWrapper(System.IntPtr pDob, System.UInt32 v); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetWidthScalarWrapper")]
		static extern System.UInt16 ArFieldGetWidthScalarWrapper(System.IntPtr pDob, out System.UInt32 v); 
		/// <summary>
		/// Clearing has its own entry point rather than a special value, so passing 0 to SetWidth
		/// is a different request from this one.
		/// </summary>
		public System.UInt16 SetWidthToEmpty()
		{
			return ArFieldSetWidthToEmptyWrapper(handle);
		}
		/// <summary>
		/// Picked when v is a single uint; a UInt32[] argument selects the vector overload instead.
		/// </summary>
		public System.UInt16 SetWidth(System.UInt32 v)
		{
			return ArFieldSetWidthScalarWrapper(handle, v);
		}
		/// <summary>
		/// Reads the width as one uint. GetWidth(ref UInt32[]) reads it through the vector entry
		/// point instead.
		/// </summary>
		public System.UInt16 GetWidth(ref System.UInt32 v)
		{
			return ArFieldGetWidthScalarWrapper(handle, out v);
		}

        #endregion
        #region SetWidth
		/// <summary>
		/// UInt32VectorMarshaler converts the managed array for native code, and the In attribute
		/// keeps the conversion one-way.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetWidthVecWrapper")]
		static extern System.UInt16 ArFieldSetWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler)), In] System.UInt32[] pVec);
        /// <summary>
        /// SetWidth(new uint[] { 2, 3 }) sends two values through this vector entry point, while
        /// SetWidth(5u) goes to the scalar one.
        /// </summary>
        public System.UInt16 SetWidth(System.UInt32[] pVec)
		{
			return ArFieldSetWidthVecWrapper(handle, pVec);
		}

        #endregion
        #region GetWidth
		/// <summary>
		/// The out array is built by UInt32VectorMarshaler from native data. Its length comes from
		/// what native code returns, not from the array the caller held.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetWidthVecWrapper")]
		static extern System.UInt16 ArFieldGetWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out System.UInt32[] pVec); 
		public System.UInt16 GetWidth(ref System.UInt32[] pVec)
		{
			// The caller's array is not sent in. On return pVec refers to the array the marshaller
			// produced.
			return ArFieldGetWidthVecWrapper(handle, out pVec);
		}

        #endregion
        #region SetMax
		/// <summary>
		/// The maximum uses the same clear, set and get triple as the scalar width, but with a
		/// double value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetMaxToEmptyWrapper")]
		static extern System.UInt16 ArFieldSetMaxToEmptyWrapper(System.IntPtr pDob); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetMaxScalarWrapper")]
		static extern System.UInt16 ArFieldSetMaxScalarWrapper(System.IntPtr pDob, System.Double v); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetMaxScalarWrapper")]
		static extern System.UInt16 ArFieldGetMaxScalarWrapper(System.IntPtr pDob, out System.Double v); 
		/// <summary>
		/// Clears the maximum through its own entry point. No double value, not even 0, is used on
		/// the managed side to mean empty.
		/// </summary>
		public System.UInt16 SetMaxToEmpty()
		{
			return ArFieldSetMaxToEmptyWrapper(handle);
		}
		/// <summary>
		/// The double is passed by value unchanged. Nothing here checks it against the minimum or
		/// the step size.
		/// </summary>
		public System.UInt16 SetMax(System.Double v)
		{
			return ArFieldSetMaxScalarWrapper(handle, v);
		}
		/// <summary>
		/// Overwrites v with the double native code writes; the incoming value is not sent.
		/// </summary>
		public System.UInt16 GetMax(ref System.Double v)
		{
			return ArFieldGetMaxScalarWrapper(handle, out v);
		}

        #endregion
        #region SetMin
		/// <summary>
		/// The minimum mirrors the maximum: a clear entry point, a double setter and a double
		/// getter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetMinToEmptyWrapper")]
		static extern System.UInt16 ArFieldSetMinToEmptyWrapper(System.IntPtr pDob); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetMinScalarWrapper")]
		static extern System.UInt16 ArFieldSetMinScalarWrapper(System.IntPtr pDob, System.Double v); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetMinScalarWrapper")]
		static extern System.UInt16 ArFieldGetMinScalarWrapper(System.IntPtr pDob, out System.Double v); 
		public System.UInt16 SetMinToEmpty()
		{
			return ArFieldSetMinToEmptyWrapper(handle);
		}
		/// <summary>
		/// Like SetMax, no range or ordering check happens on the managed side.
		/// </summary>
		public System.UInt16 SetMin(System.Double v)
		{
			return ArFieldSetMinScalarWrapper(handle, v);
		}
		/// <summary>
		/// The previous value of v is not passed in; only the returned error code says whether the
		/// read succeeded.
		/// </summary>
		public System.UInt16 GetMin(ref System.Double v)
		{
			return ArFieldGetMinScalarWrapper(handle, out v);
		}

        #endregion
        #region SetConstrLevel
		/// <summary>
		/// ConstrLevelEnum is passed by value as its underlying integer. Renumbering or reordering
		/// its members changes what native code receives.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetConstrLevelStringWrapper")]
		static extern System.UInt16 ArFieldSetConstrLevelStringWrapper(System.IntPtr pDob, ConstrLevelEnum enumValue); 
		public System.UInt16 SetConstrLevel(ConstrLevelEnum enumValue)
		{
			// The enum goes through unchecked, so a cast integer with no named member is forwarded
			// as well.
			return ArFieldSetConstrLevelStringWrapper(handle, enumValue);
		}

        #endregion
        #region GetConstrLevel
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetConstrLevelStringWrapper")]
		static extern System.UInt16 ArFieldGetConstrLevelStringWrapper(System.IntPtr pDob, out ConstrLevelEnum enumValue); 
		/// <summary>
		/// Whatever integer native code writes becomes a ConstrLevelEnum, even one with no named
		/// member, without any error.
		/// </summary>
		public System.UInt16 GetConstrLevel(ref ConstrLevelEnum enumValue)
		{
			return ArFieldGetConstrLevelStringWrapper(handle, out enumValue);
		}

        #endregion
        #region SetScaling
		/// <summary>
		/// As with the type reference, the scaling can be set from a numeric handle or from a
		/// reference path.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetScalingHandleWrapper")]
		static extern System.UInt16 ArFieldSetScalingHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetScalingStringWrapper")]
		static extern System.UInt16 ArFieldSetScalingStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath); 
		/// <summary>
		/// The uint form selects the handle entry point; the string overload below selects the path
		/// entry point.
		/// </summary>
		public System.UInt16 SetScaling(System.UInt32 hDDObject)
		{
			return ArFieldSetScalingHandleWrapper(handle, hDDObject);
		}
		public System.UInt16 SetScaling(System.String pRefPath)
		{
			// The path goes through WcharMarshaler as an In-only argument.
			return ArFieldSetScalingStringWrapper(handle, pRefPath);
		}

        #endregion
        #region GetScaling
		/// <summary>
		/// The handle getter returns the scaling reference as a uint, with the error code as the
		/// result.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetScalingHandleWrapper")]
		static extern System.UInt16 ArFieldGetScalingHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject); 
		/// <summary>
		/// As with GetType(ref string), the path string is read through CharMarshaler, not the
		/// WcharMarshaler its setter uses.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetScalingStringWrapper")]
		static extern System.UInt16 ArFieldGetScalingStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath); 
		public System.UInt16 GetScaling(ref System.UInt32 hDDObject)
		{
			return ArFieldGetScalingHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// pRefPath is overwritten on return with the marshalled string.
		/// </summary>
		public System.UInt16 GetScaling(ref System.String pRefPath)
		{
			return ArFieldGetScalingStringWrapper(handle, out pRefPath);
		}

        #endregion
        #region GetScalingTarget
		/// <summary>
		/// Returns the scaling object's handle directly and reports the outcome through the out
		/// error code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetScalingTargetWrapper")]
		static extern System.UInt32 ArFieldGetScalingTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		public Scaling GetScalingTarget(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetScalingTargetWrapper(handle, out wErrorCode);
			// A zero error code gives new Scaling(handle); any other code gives null and drops the
			// handle.
			return wErrorCode == 0 ? new Scaling(hDDObject) : null;
		}

        #endregion
        #region SetStepSize
		/// <summary>
		/// The step size follows the same clear, set double and get double pattern as the minimum
		/// and maximum.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetStepSizeToEmptyWrapper")]
		static extern System.UInt16 ArFieldSetStepSizeToEmptyWrapper(System.IntPtr pDob); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetStepSizeScalarWrapper")]
		static extern System.UInt16 ArFieldSetStepSizeScalarWrapper(System.IntPtr pDob, System.Double v); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetStepSizeScalarWrapper")]
		static extern System.UInt16 ArFieldGetStepSizeScalarWrapper(System.IntPtr pDob, out System.Double v); 
		/// <summary>
		/// Clears the step size through a dedicated entry point instead of writing a value.
		/// </summary>
		public System.UInt16 SetStepSizeToEmpty()
		{
			return ArFieldSetStepSizeToEmptyWrapper(handle);
		}
		/// <summary>
		/// The double goes to native code as is; zero or negative values are not filtered here.
		/// </summary>
		public System.UInt16 SetStepSize(System.Double v)
		{
			return ArFieldSetStepSizeScalarWrapper(handle, v);
		}
		/// <summary>
		/// v receives the double native code writes; check the returned error code before using it.
		/// </summary>
		public System.UInt16 GetStepSize(ref System.Double v)
		{
			return ArFieldGetStepSizeScalarWrapper(handle, out v);
		}

        #endregion
        #region AddField
		/// <summary>
		/// Returns the new child's handle and writes the error code. bLeaveExistingObjectUntouched
		/// uses default bool marshalling, not the I1 form used on the bool returns below.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldAddFieldNameWrapper")]
		static extern System.UInt32 ArFieldAddFieldNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pFieldName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched); 
		/// <summary>
		/// Wraps the handle of the field added under pFieldName as an ArField when the error code
		/// is 0, and returns null otherwise. bLeaveExistingObjectUntouched is handed to native code
		/// without interpretation.
		/// </summary>
		public ArField AddField(System.String pFieldName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = ArFieldAddFieldNameWrapper(handle, pFieldName, out wErrorCode, bLeaveExistingObjectUntouched);
			// new ArField(uint) calls ArFieldArFieldSecondWrapper, so the returned object's handle
			// is whatever that entry point gives for this number.
			return wErrorCode == 0 ? new ArField(hDDObject) : null;
		}

        #endregion
        #region CreateComponents
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldCreateComponentsNameWrapper")]
		static extern System.UInt16 ArFieldCreateComponentsNameWrapper(System.IntPtr pDob); 
		/// <summary>
		/// Returns only an error code and no handle; GetComponents is the method in this class that
		/// returns a components object.
		/// </summary>
		public System.UInt16 CreateComponents()
		{
			return ArFieldCreateComponentsNameWrapper(handle);
		}

        #endregion
        #region GetComponents
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetComponentsHandleWrapper")]
		static extern System.UInt32 ArFieldGetComponentsHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// The handle is wrapped as a plain DDObject, not a subclass. Virtual calls on it, such as
		/// GetObjectKindID, run DDObject's own versions.
		/// </summary>
		public DDObject GetComponents(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetComponentsHandleWrapper(handle, out wErrorCode);
			// As with the Target methods, a nonzero error code gives null.
			return wErrorCode == 0 ? new DDObject(hDDObject) : null;
		}

        #endregion
        #region HasComponents
		/// <summary>
		/// MarshalAs I1 reads the native result as a one-byte boolean instead of the default
		/// four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldHasComponentsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool ArFieldHasComponentsWrapper(System.IntPtr pDob); 
		public bool HasComponents()
		{
			// There is no error-code parameter, so the bool is the only result this query gives.
			return ArFieldHasComponentsWrapper(handle);
		}

        #endregion
        #region SetImplementationPolicy
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetImplementationPolicyStringWrapper")]
		static extern System.UInt16 ArFieldSetImplementationPolicyStringWrapper(System.IntPtr pDob, ImplementationPolicyEnum enumValue); 
		/// <summary>
		/// The policy enum is passed by value as its underlying integer, so member numbering must
		/// line up with what native code accepts.
		/// </summary>
		public System.UInt16 SetImplementationPolicy(ImplementationPolicyEnum enumValue)
		{
			return ArFieldSetImplementationPolicyStringWrapper(handle, enumValue);
		}

        #endregion
        #region GetImplementationPolicy
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetImplementationPolicyStringWrapper")]
		static extern System.UInt16 ArFieldGetImplementationPolicyStringWrapper(System.IntPtr pDob, out ImplementationPolicyEnum enumValue); 
		public System.UInt16 GetImplementationPolicy(ref ImplementationPolicyEnum enumValue)
		{
			// Any integer native code writes is stored in enumValue, named member or not.
			return ArFieldGetImplementationPolicyStringWrapper(handle, out enumValue);
		}

        #endregion
        #region SetLongName
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetLongNameWrapper")]
		static extern System.UInt16 ArFieldSetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString); 
		/// <summary>
		/// The long name uses the same In-only WcharMarshaler path as SetDescription.
		/// </summary>
		public System.UInt16 SetLongName(System.String pString)
		{
			return ArFieldSetLongNameWrapper(handle, pString);
		}

        #endregion
        #region GetLongName
		/// <summary>
		/// Unlike the reference-path getters, this getter reads through WcharMarshaler, the same
		/// marshaller its setter uses.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetLongNameWrapper")]
		static extern System.UInt16 ArFieldGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString); 
		public System.UInt16 GetLongName(ref System.String pString)
		{
			// pString is replaced on return, and the caller's previous string is not sent.
			return ArFieldGetLongNameWrapper(handle, out pString);
		}

        #endregion
        #region SetDisplayFormat
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetDisplayFormatWrapper")]
		static extern System.UInt16 ArFieldSetDisplayFormatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString); 
		/// <summary>
		/// The format text is passed through unchanged; no parsing or validation of it happens
		/// here.
		/// </summary>
		public System.UInt16 SetDisplayFormat(System.String pString)
		{
			return ArFieldSetDisplayFormatWrapper(handle, pString);
		}

        #endregion
        #region GetDisplayFormat
		/// <summary>
		/// The display-format getter also uses WcharMarshaler in both directions.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetDisplayFormatWrapper")]
		static extern System.UInt16 ArFieldGetDisplayFormatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString); 
		public System.UInt16 GetDisplayFormat(ref System.String pString)
		{
			// The caller's string is not read; on return pString holds the new marshalled value.
			return ArFieldGetDisplayFormatWrapper(handle, out pString);
		}

        #endregion
        #region SetApplicationDataTypeRef
		/// <summary>
		/// The application data type reference can be set by handle or by path, each through its
		/// own entry point.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetApplicationDataTypeRefHandleWrapper")]
		static extern System.UInt16 ArFieldSetApplicationDataTypeRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetApplicationDataTypeRefStringWrapper")]
		static extern System.UInt16 ArFieldSetApplicationDataTypeRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath); 
		/// <summary>
		/// Picked for a uint argument.
		/// </summary>
		public System.UInt16 SetApplicationDataTypeRef(System.UInt32 hDDObject)
		{
			return ArFieldSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Picked for a string; the path uses WcharMarshaler.
		/// </summary>
		public System.UInt16 SetApplicationDataTypeRef(System.String pRefPath)
		{
			return ArFieldSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
		}

        #endregion
        #region GetApplicationDataTypeRef
		/// <summary>
		/// Reads the reference as a uint handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetApplicationDataTypeRefHandleWrapper")]
		static extern System.UInt16 ArFieldGetApplicationDataTypeRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject); 
		/// <summary>
		/// The path getter uses CharMarshaler, unlike SetApplicationDataTypeRef(string).
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetApplicationDataTypeRefStringWrapper")]
		static extern System.UInt16 ArFieldGetApplicationDataTypeRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath); 
		public System.UInt16 GetApplicationDataTypeRef(ref System.UInt32 hDDObject)
		{
			return ArFieldGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
		}
		public System.UInt16 GetApplicationDataTypeRef(ref System.String pRefPath)
		{
			// pRefPath is overwritten with what CharMarshaler produces.
			return ArFieldGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
		}

        #endregion
        #region GetApplicationDataTypeRefTarget
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetApplicationDataTypeRefTargetWrapper")]
		static extern System.UInt32 ArFieldGetApplicationDataTypeRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// Resolves the reference to an ApplicationDataType wrapper through a separate target entry
		/// point.
		/// </summary>
		public ApplicationDataType GetApplicationDataTypeRefTarget(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
			// Error code 0 gives new ApplicationDataType(handle), and any other code gives null.
			return wErrorCode == 0 ? new ApplicationDataType(hDDObject) : null;
		}

        #endregion
        #region SetCalibrationAccess
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetCalibrationAccessStringWrapper")]
		static extern System.UInt16 ArFieldSetCalibrationAccessStringWrapper(System.IntPtr pDob, CalibrationAccessEnum enumValue); 
		/// <summary>
		/// The calibration-access enum is passed by value as its underlying integer.
		/// </summary>
		public System.UInt16 SetCalibrationAccess(CalibrationAccessEnum enumValue)
		{
			return ArFieldSetCalibrationAccessStringWrapper(handle, enumValue);
		}

        #endregion
        #region GetCalibrationAccess
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetCalibrationAccessStringWrapper")]
		static extern System.UInt16 ArFieldGetCalibrationAccessStringWrapper(System.IntPtr pDob, out CalibrationAccessEnum enumValue); 
		/// <summary>
		/// enumValue receives the integer native code writes, with no check that it names a member.
		/// </summary>
		public System.UInt16 GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
		{
			return ArFieldGetCalibrationAccessStringWrapper(handle, out enumValue);
		}

        #endregion
        #region SetPoolRef
		/// <summary>
		/// The pool reference, like the other references, has handle and path setters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetPoolRefHandleWrapper")]
		static extern System.UInt16 ArFieldSetPoolRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetPoolRefStringWrapper")]
		static extern System.UInt16 ArFieldSetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath); 
		/// <summary>
		/// Selected for a uint handle argument.
		/// </summary>
		public System.UInt16 SetPoolRef(System.UInt32 hDDObject)
		{
			return ArFieldSetPoolRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Selected for a string path, which is sent through WcharMarshaler.
		/// </summary>
		public System.UInt16 SetPoolRef(System.String pRefPath)
		{
			return ArFieldSetPoolRefStringWrapper(handle, pRefPath);
		}

        #endregion
        #region GetPoolRef
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetPoolRefHandleWrapper")]
		static extern System.UInt16 ArFieldGetPoolRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject); 
		/// <summary>
		/// As with the other reference-path getters, CharMarshaler converts the returned string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetPoolRefStringWrapper")]
		static extern System.UInt16 ArFieldGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath); 
		public System.UInt16 GetPoolRef(ref System.UInt32 hDDObject)
		{
			return ArFieldGetPoolRefHandleWrapper(handle, out hDDObject);
		}
		public System.UInt16 GetPoolRef(ref System.String pRefPath)
		{
			return ArFieldGetPoolRefStringWrapper(handle, out pRefPath);
		}

        #endregion
        #region GetPoolRefTarget
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetPoolRefTargetWrapper")]
		static extern System.UInt32 ArFieldGetPoolRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// The pool target is itself wrapped as an ArField, so every method of this class can be
		/// called on it.
		/// </summary>
		public ArField GetPoolRefTarget(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetPoolRefTargetWrapper(handle, out wErrorCode);
			// Null comes back for any nonzero error code; the handle is used only on code 0.
			return wErrorCode == 0 ? new ArField(hDDObject) : null;
		}

        #endregion
        #region SetSwAddrMethodRef
		/// <summary>
		/// The SwAddrMethod reference again offers handle and path setters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetSwAddrMethodRefHandleWrapper")]
		static extern System.UInt16 ArFieldSetSwAddrMethodRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject); 
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetSwAddrMethodRefStringWrapper")]
		static extern System.UInt16 ArFieldSetSwAddrMethodRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath); 
		public System.UInt16 SetSwAddrMethodRef(System.UInt32 hDDObject)
		{
			return ArFieldSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// The path string crosses through WcharMarshaler as In-only.
		/// </summary>
		public System.UInt16 SetSwAddrMethodRef(System.String pRefPath)
		{
			return ArFieldSetSwAddrMethodRefStringWrapper(handle, pRefPath);
		}

        #endregion
        #region GetSwAddrMethodRef
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetSwAddrMethodRefHandleWrapper")]
		static extern System.UInt16 ArFieldGetSwAddrMethodRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject); 
		/// <summary>
		/// The path getter reads through CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetSwAddrMethodRefStringWrapper")]
		static extern System.UInt16 ArFieldGetSwAddrMethodRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath); 
		public System.UInt16 GetSwAddrMethodRef(ref System.UInt32 hDDObject)
		{
			return ArFieldGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
		}
		public System.UInt16 GetSwAddrMethodRef(ref System.String pRefPath)
		{
			return ArFieldGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
		}

        #endregion
        #region GetSwAddrMethodRefTarget
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetSwAddrMethodRefTargetWrapper")]
		static extern System.UInt32 ArFieldGetSwAddrMethodRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// Wraps the resolved target as a SwAddrMethod when the error code is 0.
		/// </summary>
		public SwAddrMethod GetSwAddrMethodRefTarget(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
			// Any nonzero code discards the returned handle and yields null.
			return wErrorCode == 0 ? new SwAddrMethod(hDDObject) : null;
		}

        #endregion
        #region CreateAdminData
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldCreateAdminDataNameWrapper")]
		static extern System.UInt16 ArFieldCreateAdminDataNameWrapper(System.IntPtr pDob); 
		/// <summary>
		/// Returns only an error code; GetAdminData is what returns an object for the admin data.
		/// </summary>
		public System.UInt16 CreateAdminData()
		{
			return ArFieldCreateAdminDataNameWrapper(handle);
		}

        #endregion
        #region GetAdminData
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetAdminDataHandleWrapper")]
		static extern System.UInt32 ArFieldGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// The handle is wrapped as a PropertyValueList on success and gives null otherwise.
		/// </summary>
		public PropertyValueList GetAdminData(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetAdminDataHandleWrapper(handle, out wErrorCode);
			return wErrorCode == 0 ? new PropertyValueList(hDDObject) : null;
		}

        #endregion
        #region HasAdminData
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool ArFieldHasAdminDataWrapper(System.IntPtr pDob); 
		/// <summary>
		/// Returns only a bool and carries no error code, read as one byte because of the I1 return
		/// attribute.
		/// </summary>
		public bool HasAdminData()
		{
			return ArFieldHasAdminDataWrapper(handle);
		}

        #endregion
        #region SetCategory
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetCategoryWrapper")]
		static extern System.UInt16 ArFieldSetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString); 
		/// <summary>
		/// The category string is passed through unchanged with WcharMarshaler.
		/// </summary>
		public System.UInt16 SetCategory(System.String pString)
		{
			return ArFieldSetCategoryWrapper(handle, pString);
		}

        #endregion
        #region GetCategory
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetCategoryWrapper")]
		static extern System.UInt16 ArFieldGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString); 
		/// <summary>
		/// pString is overwritten on return; the caller's previous string is not sent.
		/// </summary>
		public System.UInt16 GetCategory(ref System.String pString)
		{
			return ArFieldGetCategoryWrapper(handle, out pString);
		}

        #endregion
        #region SetUuid
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetUuidWrapper")]
		static extern System.UInt16 ArFieldSetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString); 
		/// <summary>
		/// The string is forwarded as is; nothing here checks its format.
		/// </summary>
		public System.UInt16 SetUuid(System.String pString)
		{
			return ArFieldSetUuidWrapper(handle, pString);
		}

        #endregion
        #region GetUuid
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetUuidWrapper")]
		static extern System.UInt16 ArFieldGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString); 
		/// <summary>
		/// Reads the value back through the same WcharMarshaler path as the setter.
		/// </summary>
		public System.UInt16 GetUuid(ref System.String pString)
		{
			return ArFieldGetUuidWrapper(handle, out pString);
		}

        #endregion
        #region AddUserData
		/// <summary>
		/// Returns the new user-data object's handle as the result, with the error code written
		/// through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldAddUserDataNameWrapper")]
		static extern System.UInt32 ArFieldAddUserDataNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pUserDataName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched); 
		/// <summary>
		/// Wraps the handle in a Generic when the error code is 0, and returns null otherwise.
		/// pUserDataName and bLeaveExistingObjectUntouched are passed through as given.
		/// </summary>
		public Generic AddUserData(System.String pUserDataName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = ArFieldAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			return wErrorCode == 0 ? new Generic(hDDObject) : null;
		}

        #endregion
        #region SetHasGetter
		/// <summary>
		/// The bool argument uses default interop bool marshalling, while the Has and Is queries in
		/// this class mark their bool returns as I1.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetHasGetterWrapper")]
		static extern System.UInt16 ArFieldSetHasGetterWrapper(System.IntPtr pDob, bool b); 
		public System.UInt16 SetHasGetter(bool b)
		{
			return ArFieldSetHasGetterWrapper(handle, b);
		}

        #endregion
        #region GetHasGetter
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetHasGetterWrapper")]
		static extern System.UInt16 ArFieldGetHasGetterWrapper(System.IntPtr pDob, out bool b); 
		/// <summary>
		/// The out bool is filled by native code, and the method's own return value is the error
		/// code.
		/// </summary>
		public System.UInt16 GetHasGetter(ref bool b)
		{
			return ArFieldGetHasGetterWrapper(handle, out b);
		}

        #endregion
        #region SetHasNotifier
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetHasNotifierWrapper")]
		static extern System.UInt16 ArFieldSetHasNotifierWrapper(System.IntPtr pDob, bool b); 
		/// <summary>
		/// The flag is passed by value; only the returned error code tells whether it was stored.
		/// </summary>
		public System.UInt16 SetHasNotifier(bool b)
		{
			return ArFieldSetHasNotifierWrapper(handle, b);
		}

        #endregion
        #region GetHasNotifier
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetHasNotifierWrapper")]
		static extern System.UInt16 ArFieldGetHasNotifierWrapper(System.IntPtr pDob, out bool b); 
		/// <summary>
		/// b is overwritten on return; its incoming value is not sent.
		/// </summary>
		public System.UInt16 GetHasNotifier(ref bool b)
		{
			return ArFieldGetHasNotifierWrapper(handle, out b);
		}

        #endregion
        #region SetHasSetter
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetHasSetterWrapper")]
		static extern System.UInt16 ArFieldSetHasSetterWrapper(System.IntPtr pDob, bool b); 
		/// <summary>
		/// Follows the same pattern as SetHasGetter and SetHasNotifier, each bound to its own entry
		/// point.
		/// </summary>
		public System.UInt16 SetHasSetter(bool b)
		{
			return ArFieldSetHasSetterWrapper(handle, b);
		}

        #endregion
        #region GetHasSetter
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetHasSetterWrapper")]
		static extern System.UInt16 ArFieldGetHasSetterWrapper(System.IntPtr pDob, out bool b); 
		/// <summary>
		/// Reads the setter flag; check the error code before trusting b.
		/// </summary>
		public System.UInt16 GetHasSetter(ref bool b)
		{
			return ArFieldGetHasSetterWrapper(handle, out b);
		}

        #endregion
        #region SetDisplayPresentation
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSetDisplayPresentationStringWrapper")]
		static extern System.UInt16 ArFieldSetDisplayPresentationStringWrapper(System.IntPtr pDob, DisplayPresentationEnum enumValue); 
		/// <summary>
		/// DisplayPresentationEnum crosses as its underlying integer value.
		/// </summary>
		public System.UInt16 SetDisplayPresentation(DisplayPresentationEnum enumValue)
		{
			return ArFieldSetDisplayPresentationStringWrapper(handle, enumValue);
		}

        #endregion
        #region GetDisplayPresentation
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetDisplayPresentationStringWrapper")]
		static extern System.UInt16 ArFieldGetDisplayPresentationStringWrapper(System.IntPtr pDob, out DisplayPresentationEnum enumValue); 
		/// <summary>
		/// enumValue receives whatever integer native code writes.
		/// </summary>
		public System.UInt16 GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
		{
			return ArFieldGetDisplayPresentationStringWrapper(handle, out enumValue);
		}

        #endregion
        #region SyncType();
		/// <summary>
		/// Bound to the ArField-specific sync entry point; the UInt16 result is its error code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldSyncTypeWrapper")]
		static extern System.UInt16 ArFieldSyncTypeWrapper(System.IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult); 
		/// <summary>
		/// Declared with new, so it hides the base SyncType instead of overriding it. A call made
		/// through a DDObject reference runs the base version. pResult is passed by ref to native code,
		/// so what the native side writes into it reaches the caller.
		/// </summary>
		new public System.UInt16 SyncType(ref GalmeRexObjectProcessedInfo pResult)
		{
			// The body calls only this entry point, and nothing from the base SyncType runs first.
			return ArFieldSyncTypeWrapper(handle, ref pResult);
		}

        #endregion
        #region GetCompiledScalingTarget
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetCompiledScalingTargetWrapper")]
		static extern System.UInt32 ArFieldGetCompiledScalingTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		/// <summary>
		/// Follows the same null-on-error pattern as GetScalingTarget, but through its own entry
		/// point.
		/// </summary>
		public Scaling GetCompiledScalingTarget(ref System.UInt16 wErrorCode)
		{
			UInt32 hDDObject = ArFieldGetCompiledScalingTargetWrapper(handle, out wErrorCode);
			// Error code 0 gives new Scaling(handle); any other code gives null.
			return wErrorCode == 0 ? new Scaling(hDDObject) : null;
		}

        #endregion
        #region GetApplicationDataTypeComponent
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetApplicationDataTypeComponentWrapper")]
		static extern System.UInt32 ArFieldGetApplicationDataTypeComponentWrapper(System.IntPtr pDob); 
		/// <summary>
		/// Returns the target of the source reference of the <see cref="torneTec.TargetLink.DDAPI.ApplicationDataType" /> object <see cref="torneTec.TargetLink.DDAPI.ArField.GetApplicationDataTypeRef(ref string)"/>.
		/// </summary>
		/// <returns>Returns the handle of the target.</returns>
		public uint GetApplicationDataTypeComponent()
		{
			// The uint comes back with no error code and no wrapping, unlike the Target methods,
			// so turning it into an object is up to the caller.
			return ArFieldGetApplicationDataTypeComponentWrapper(handle);
		}

        #endregion
        #region GetPrimitiveType
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetPrimitiveTypeWrapper")]
		static extern System.UInt32 ArFieldGetPrimitiveTypeWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode); 
		public uint GetPrimitiveType(ref System.UInt16 wErrorCode)
		{
			// The uint is returned as is even when wErrorCode is nonzero. There is no null
			// fallback here, so check the code before using the value.
			return ArFieldGetPrimitiveTypeWrapper(handle, out wErrorCode);
		}

        #endregion

        #region IsStructArray
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldIsStructArrayWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ArFieldIsStructArrayWrapper(System.IntPtr pDob);
        /// <summary>
        /// Returns true, if this ArField is a struct array, otherwise false.
        /// </summary>
        /// <returns>Returns true, if this ArField is a struct array, otherwise false.</returns>
        public bool IsStructArray()
        {
            // The result is read as a one-byte bool because of the I1 return attribute, and no
            // error code accompanies it.
            return ArFieldIsStructArrayWrapper(handle);
        }
        #endregion

        #region IsExcludedFromCodeGeneration(enum)
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ArFieldIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <summary>
        /// Indicates whether the field is excluded from code generation.
        /// </summary>
        /// <returns>True, if the field is excluded from code generation, otherwise False.</returns>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The code-generation mode is passed by value as its underlying integer. The
            // parameterless overload below calls a different entry point that takes no mode.
            return ArFieldIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }
        #endregion

        #region IsExcludedFromCodeGeneration
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ArFieldIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);
        /// <summary>
        /// Indicates whether the field is excluded from code generation.
        /// </summary>
        /// <returns>True, if the field is excluded from code generation, otherwise False.</returns>
        public bool IsExcludedFromCodeGeneration()
        {
            // Uses a separate entry point from the mode-taking overload, so the two can answer
            // differently for the same field.
            return ArFieldIsExcludedFromCodeGenerationWrapper(handle);
        }
        #endregion

        #region GetTypeBaseType (enum)
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetTypeBaseTypeWrapper")]
        static extern System.UInt16 ArFieldGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);
        /// <summary>
        /// Returns the base type of the Typedef of an ArField.
        /// </summary>
        /// <param name="eBaseType">Receives the base type.</param>
        /// <returns>Returns an error code.</returns>
        public ushort GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            // Any integer native code writes becomes a BaseTypeEnum, even one without a matching
            // member.
            return ArFieldGetTypeBaseTypeWrapper(handle, out eBaseType);
        }
        #endregion

        #region GetApplicationDataTypeRefApplicationDataTypeKind
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetApplicationDataTypeRefApplicationDataTypeKindWrapper")]
        static extern System.UInt16 ArFieldGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);
        /// <summary>
        /// Returns the ApplicationDataTypeKind the ArField is referencing.
        /// </summary>
        /// <param name="eApplicationDataTypeKind">Receives the ApplicationDataTypeKind.</param>
        /// <returns>Returns an error code.</returns>
        public ushort GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
            // eApplicationDataTypeKind is overwritten on return, and the method's result is the
            // error code.
            return ArFieldGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
        }
        #endregion

        #region IsArrayOfStruct
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldIsArrayOfStructWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ArFieldIsArrayOfStructWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        /// <summary>
        /// Returns true, if this <see cref="torneTec.TargetLink.DDAPI.ArField"/> instance represents an array of structure.
        /// </summary>
        /// <param name="wErrorCode">Receives the error code of the function.</param>
        /// <returns>Returns true, if this <see cref="torneTec.TargetLink.DDAPI.ArField"/> instance represents an array of structure,
        /// otherwise false.</returns>
        public bool IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            // The bool and the error code come from one native call, and the bool is returned
            // whatever wErrorCode holds.
            return ArFieldIsArrayOfStructWrapper(handle, out wErrorCode);
        }
        #endregion

        #region GetArrayOfStructType
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldGetArrayOfStructTypeWrapper")]
        static extern System.UInt16 ArFieldGetArrayOfStructTypeWrapper(System.IntPtr pDob, out System.Int32 rAosType);
        /// <summary>
        /// Returns the <see cref="torneTec.TargetLink.DDAPI.AosTypeEnum"/> value of the array of structure instance.
        /// </summary>
        /// <param name="rAosType">Receives the <see cref="torneTec.TargetLink.DDAPI.AosTypeEnum"/> value of the array of structure.</param>
        /// <returns>Returns an error code.</returns>
        public ushort GetArrayOfStructType(ref int rAosType)
        {
            // The value is declared as Int32 rather than AosTypeEnum, so callers cast it, for
            // example with (AosTypeEnum)rAosType, to read it as the enum.
            return ArFieldGetArrayOfStructTypeWrapper(handle, out rAosType);
        }
        #endregion
		#endregion
		
		#region Constructors
        /// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="pObjectName">Contains the name of the object.</param>
		/// <param name="hDDParent">Contains the handle of the parent object under which the new object is to be offered.</param>
		/// <param name="wErrorCode">Returns an error code.</param>
		/// <param name="bSetSubItemsToDefault">
		/// If set to true, the creation of the object also creates all the sub-objects of the object being created
		/// and sets all the standard properties.
		/// </param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldArFieldFirstWrapper")]
		static extern IntPtr ArFieldArFieldFirstWrapper(	[MarshalAs(UnmanagedType.LPStr)] 										string pObjectName,
																																													uint hDDParent,
																																													out UInt16 wErrorCode,
																																													bool bSetSubItemsToDefault);
		/// <summary>
		/// pObjectName is marshalled as LPStr, an ANSI string, unlike the WcharMarshaler used for
		/// strings elsewhere in this class. hDDParent is passed as a uint handle.
		/// </summary>
		public ArField(	string pObjectName,
											uint hDDParent,
											ref UInt16 wErrorCode,
											bool bSetSubItemsToDefault)
		{
			// handle is assigned whatever comes back even when wErrorCode is nonzero, so check the
			// code before calling other methods on this object.
			handle = ArFieldArFieldFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldArFieldSecondWrapper")]
		static extern IntPtr ArFieldArFieldSecondWrapper(uint hDDObject);
		public ArField(uint hDDObject)
		{
			// Wraps an existing object by its numeric handle. This constructor reports no error,
			// and every method here that returns an ArField builds it this way.
			handle = ArFieldArFieldSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Standard constructor
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldArFieldDefaultWrapper")]
		static extern IntPtr ArFieldArFieldDefaultWrapper();
		public ArField()
		{
			// Takes no arguments; the pointer native code returns becomes handle with no error
			// code to check.
			handle = ArFieldArFieldDefaultWrapper();
		}
		/// <summary>
		/// Standard constructor
		/// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldArFieldThirdWrapper")]
		static extern IntPtr ArFieldArFieldThirdWrapper(IntPtr DOB);
		public ArField(ArField DOB)
		{
			// Reads DOB.handle before any native call, so a null DOB throws
			// NullReferenceException.
			handle = ArFieldArFieldThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="pPath">path of struct element to access.</param>
		/// <param name="wErrorCode">Returns an error code.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldArFieldFourthWrapper")]
		static extern IntPtr ArFieldArFieldFourthWrapper(	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] 
																											String pPath,
																											out UInt16 wErrorCode);
		public ArField(	String pPath,
										ref UInt16 wErrorCode)
		{
			// pPath uses WcharMarshaler, unlike pObjectName in the first constructor. handle is
			// set even when wErrorCode signals failure.
			handle = ArFieldArFieldFourthWrapper(pPath, out wErrorCode);
		}
		#endregion
		
		/// <summary>
		/// Returns the object kind ID of an arithmetic application data type instance.
		/// </summary>
		/// <returns>Returns the object kind ID of an arithmetic application data type instance, i.e. ObjectKindEnum.ArField.</returns>
		/// <seealso cref="torneTec.TargetLink.DDAPI.ObjectKindEnum"/>
		public override ObjectKindEnum GetObjectKindID()
		{
			// A constant, not a native query, so any ArField reports ObjectKindEnum.ArField,
			// including one whose constructor call failed.
			return ObjectKindEnum.ArField;
		}

        #region Method wrapping
        #region AddDefaultChildren();
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArFieldAddDefaultChildrenWrapper")]
        static extern System.UInt16 ArFieldAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// Declared as an override, so a call through a DDObject reference still reaches this
        /// ArField entry point, unlike SyncType, which is hidden with new.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            // Returns the native error code without further checks on handle.
            return ArFieldAddDefaultChildrenWrapper(handle);
        }
        #endregion
        #endregion
	}
}
