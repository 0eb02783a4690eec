/*
 * Wraps one native data-dictionary object of kind PerInstanceCalPrmVariableAccess. Every public
 * call is forwarded through P/Invoke to the native wrapper library, together with the native
 * pointer stored in the inherited handle field. Most members return the native ushort status code
 * and pass results back through ref parameters. Members that yield another object work the other
 * way: they report status through a ref parameter and return null unless that status is 0. Three
 * references (variable, RTE frame variable and pool) can each be set by uint object handle or by
 * path, read back as handle or path, or resolved to a wrapped target object.
 */
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Two kinds of handle appear here and are not interchangeable. The first is the IntPtr in the
    /// inherited handle field, which each extern receives as pDob. The second is a uint object
    /// handle, which is exchanged through the Ref setters and getters and passed to the uint
    /// constructor.
    /// </summary>
    public class PerInstanceCalPrmVariableAccess : DDObject
    {

        /// <summary>
        /// The [In] attribute means the WcharMarshaler converts the string only on the way into
        /// native code. Nothing is copied back to the managed string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pString);

        /// <summary>
        /// No managed check is made, so a null or empty string reaches the custom marshaler as is.
        /// The ushort result is the native status code, returned unchanged.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return PerInstanceCalPrmVariableAccessSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// The result string is produced by WcharMarshaler from the native output when the call
        /// returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] out string pString);

        /// <summary>
        /// The ref parameter is handed on as an out argument. This wrapper never reads the caller's
        /// incoming value; the variable ends up holding what the native side returns.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return PerInstanceCalPrmVariableAccessGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// The reference target is identified here by a uint object handle rather than by an IntPtr
        /// wrapper pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetVariableRefHandleWrapper(System.IntPtr pDob, uint hDDObject);

        /// <summary>
        /// This overload takes the uint handle of an existing object. The string overload below
        /// sets the same reference from a path instead.
        /// </summary>
        public ushort SetVariableRef(uint hDDObject)
        {
            return PerInstanceCalPrmVariableAccessSetVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// The path travels to native code through WcharMarshaler, like the other string inputs in
        /// this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetVariableRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pRefPath);

        /// <summary>
        /// Returns the native status code. A path that cannot be resolved is reported only through
        /// that code; no exception is thrown here.
        /// </summary>
        public ushort SetVariableRef(string pRefPath)
        {
            return PerInstanceCalPrmVariableAccessSetVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// The handle comes back through an out uint, and the ushort return carries the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetVariableRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Fills hDDObject with the referenced object's uint handle. Check the returned status
        /// before trusting the value.
        /// </summary>
        public ushort GetVariableRef(ref uint hDDObject)
        {
            return PerInstanceCalPrmVariableAccessGetVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returned reference paths are converted by CharMarshaler, while the matching setter sends
        /// paths through WcharMarshaler. The two directions therefore use different custom
        /// marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.CharMarshaler)))] out string pRefPath);

        /// <summary>
        /// The incoming content of pRefPath is not read; the variable is replaced by the marshaled
        /// native result.
        /// </summary>
        public ushort GetVariableRef(ref string pRefPath)
        {
            return PerInstanceCalPrmVariableAccessGetVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// The resolved target handle is the return value here, and the status comes back through
        /// the out parameter. This is the reverse of the plain getters above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceCalPrmVariableAccessGetVariableRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Resolves the variable reference and wraps the resulting handle in a Variable object.
        /// </summary>
        public Variable GetVariableRefTarget(ref ushort wErrorCode)
        {
            uint hReturn = PerInstanceCalPrmVariableAccessGetVariableRefTargetWrapper(this.handle, out wErrorCode);
            // Only status 0 produces an object. For example, status 0 with handle 42 yields a
            // Variable built from 42. Any nonzero status discards the handle and returns null,
            // leaving the code in wErrorCode.
            if (wErrorCode == 0)
            {
                return new torneTec.TargetLink.DDAPI.Variable(hReturn);
            }
            return null;
        }

        /// <summary>
        /// Same shape as the variable-reference setter, but it writes the separate RTE frame
        /// variable reference.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, uint hDDObject);

        /// <summary>
        /// Takes the uint handle of the RTE frame variable and returns the native status code.
        /// </summary>
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            return PerInstanceCalPrmVariableAccessSetRteFrameVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// The path goes in through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetRteFrameVariableRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pRefPath);

        /// <summary>
        /// Sets the RTE frame variable reference from a path string and returns the native status
        /// code.
        /// </summary>
        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return PerInstanceCalPrmVariableAccessSetRteFrameVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// The handle comes back through an out uint, with the status as the ushort return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// hDDObject receives the RTE frame variable handle. Check the returned status first.
        /// </summary>
        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            return PerInstanceCalPrmVariableAccessGetRteFrameVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// As with the other reference-path getters, CharMarshaler converts the result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetRteFrameVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.CharMarshaler)))] out string pRefPath);

        /// <summary>
        /// The previous value of pRefPath is not read.
        /// </summary>
        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            return PerInstanceCalPrmVariableAccessGetRteFrameVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target's uint handle and reports status through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceCalPrmVariableAccessGetRteFrameVariableRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Resolves the RTE frame variable reference into a Variable wrapper.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
        {
            uint hReturn = PerInstanceCalPrmVariableAccessGetRteFrameVariableRefTargetWrapper(this.handle, out wErrorCode);
            // Status 0 wraps the handle; any other status returns null and keeps the code in
            // wErrorCode.
            if (wErrorCode == 0)
            {
                return new torneTec.TargetLink.DDAPI.Variable(hReturn);
            }
            return null;
        }

        /// <summary>
        /// This setter writes the pool reference, using the same uint-handle convention as the
        /// other references.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetPoolRefHandleWrapper(System.IntPtr pDob, uint hDDObject);

        /// <summary>
        /// The handle should name another object whose kind the native side accepts as a pool. No
        /// managed check is made.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return PerInstanceCalPrmVariableAccessSetPoolRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// The pool path goes in through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pRefPath);

        /// <summary>
        /// Sets the pool reference by path and returns the native status code.
        /// </summary>
        public ushort SetPoolRef(string pRefPath)
        {
            return PerInstanceCalPrmVariableAccessSetPoolRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the pool handle through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetPoolRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// hDDObject is filled by native code; the returned ushort tells whether it is meaningful.
        /// </summary>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return PerInstanceCalPrmVariableAccessGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// CharMarshaler converts the returned pool path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.CharMarshaler)))] out string pRefPath);

        /// <summary>
        /// Reads the pool reference as a path string.
        /// </summary>
        public ushort GetPoolRef(ref string pRefPath)
        {
            return PerInstanceCalPrmVariableAccessGetPoolRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the pool target handle, with status reported through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceCalPrmVariableAccessGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The pool target has the same type as this class. It is built through the uint
        /// constructor further down, which obtains a fresh native pointer from the handle.
        /// </summary>
        public PerInstanceCalPrmVariableAccess GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint hReturn = PerInstanceCalPrmVariableAccessGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            // Nonzero status returns null. Zero status wraps hReturn in a new instance of this
            // class.
            if (wErrorCode == 0)
            {
                return new torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess(hReturn);
            }
            return null;
        }

        /// <summary>
        /// The category string goes in through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pString);

        /// <summary>
        /// Sets the attribute &lt;tt&gt;category&lt;/tt&gt;.
        /// </summary>
        public ushort SetCategory(string pString)
        {
            return PerInstanceCalPrmVariableAccessSetCategoryWrapper(this.handle, pString);
        }

        /// <summary>
        /// Unlike the reference-path getters, this attribute getter uses WcharMarshaler on the way
        /// out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] out string pString);

        /// <summary>
        /// Gets the attribute &lt;tt&gt;category&lt;/tt&gt;.
        /// </summary>
        public ushort GetCategory(ref string pString)
        {
            return PerInstanceCalPrmVariableAccessGetCategoryWrapper(this.handle, out pString);
        }

        /// <summary>
        /// The uuid string is passed through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pString);

        /// <summary>
        /// Sets the attribute &lt;tt&gt;uuid&lt;/tt&gt;.
        /// </summary>
        public ushort SetUuid(string pString)
        {
            return PerInstanceCalPrmVariableAccessSetUuidWrapper(this.handle, pString);
        }

        /// <summary>
        /// Returns the uuid through WcharMarshaler into the caller's variable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] out string pString);

        /// <summary>
        /// Gets the attribute &lt;tt&gt;uuid&lt;/tt&gt;.
        /// </summary>
        public ushort GetUuid(ref string pString)
        {
            return PerInstanceCalPrmVariableAccessGetUuidWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Creation takes only the native pointer, because the child's kind is fixed by the entry
        /// point.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessCreateAdminDataNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates object &lt;tt&gt;AdminData&lt;/tt&gt; under this item.
        /// </summary>
        public ushort CreateAdminData()
        {
            // Returns only a status code. To reach the created child, call GetAdminData
            // afterwards.
            return PerInstanceCalPrmVariableAccessCreateAdminDataNameWrapper(this.handle);
        }

        /// <summary>
        /// The child's uint handle is returned, and status comes back through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceCalPrmVariableAccessGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Gets object &lt;tt&gt;AdminData&lt;/tt&gt; under this item.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            // A nonzero status, for example when the child does not exist, leads to a null result
            // rather than an exception.
            uint hReturn = PerInstanceCalPrmVariableAccessGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Wraps the child handle as a PropertyValueList.
                return new torneTec.TargetLink.DDAPI.PropertyValueList(hReturn);
            }
            return null;
        }

        /// <summary>
        /// MarshalAs I1 reads the native result as a one-byte bool. Without it, bool returns are
        /// marshaled as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceCalPrmVariableAccessHasAdminDataWrapper(System.IntPtr pDob);

        /// <summary>
        /// Returns whether the object &lt;tt&gt;AdminData&lt;/tt&gt; exists under this item or not.
        /// </summary>
        public bool HasAdminData()
        {
            // Lets callers test for the child before calling GetAdminData, so they avoid a null
            // result.
            return PerInstanceCalPrmVariableAccessHasAdminDataWrapper(this.handle);
        }

        /// <summary>
        /// The bool argument has no MarshalAs attribute, so it is passed as a four-byte BOOL by
        /// default. The new object's handle is returned, with status through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceCalPrmVariableAccessAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates a user defined attribute.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The name and flag are passed through unchanged.
            uint hReturn = PerInstanceCalPrmVariableAccessAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only status 0 yields a Generic wrapper. Otherwise null is returned and wErrorCode
            // holds the native code.
            if (wErrorCode == 0)
            {
                return new torneTec.TargetLink.DDAPI.Generic(hReturn);
            }
            return null;
        }

        /// <summary>
        /// Same creation pattern as CreateAdminData, for the SwCalprmAxisSet child.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessCreateSwCalprmAxisSetNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates object &lt;tt&gt;SwCalprmAxisSet&lt;/tt&gt; under this item.
        /// </summary>
        public ushort CreateSwCalprmAxisSet()
        {
            // Returns only the status code; use GetSwCalprmAxisSet to obtain the child object.
            return PerInstanceCalPrmVariableAccessCreateSwCalprmAxisSetNameWrapper(this.handle);
        }

        /// <summary>
        /// The child handle is returned, with status through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceCalPrmVariableAccessGetSwCalprmAxisSetHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Gets object &lt;tt&gt;SwCalprmAxisSet&lt;/tt&gt; under this item.
        /// </summary>
        public SwCalprmAxisSet GetSwCalprmAxisSet(ref ushort wErrorCode)
        {
            // Fetches the axis-set child handle from native code.
            uint hReturn = PerInstanceCalPrmVariableAccessGetSwCalprmAxisSetHandleWrapper(this.handle, out wErrorCode);
            // A nonzero status returns null, so callers must check for null or test
            // HasSwCalprmAxisSet first.
            if (wErrorCode == 0)
            {
                return new torneTec.TargetLink.DDAPI.SwCalprmAxisSet(hReturn);
            }
            return null;
        }

        /// <summary>
        /// Again a one-byte bool return, read through MarshalAs I1.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceCalPrmVariableAccessHasSwCalprmAxisSetWrapper(System.IntPtr pDob);

        /// <summary>
        /// Returns whether the object &lt;tt&gt;SwCalprmAxisSet&lt;/tt&gt; exists under this item or not.
        /// </summary>
        public bool HasSwCalprmAxisSet()
        {
            // Reports whether the axis-set child exists without creating it.
            return PerInstanceCalPrmVariableAccessHasSwCalprmAxisSetWrapper(this.handle);
        }

        /// <summary>
        /// Despite the String in the entry point's name, the value crosses the boundary as the
        /// enum's underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetReturnValueProvisionStringWrapper(System.IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

        /// <summary>
        /// Sets the attribute &lt;tt&gt;returnValueProvision&lt;/tt&gt;.
        /// </summary>
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            // The enum value is not range-checked in managed code. Any integer cast to the enum
            // type reaches native code as is.
            return PerInstanceCalPrmVariableAccessSetReturnValueProvisionStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// The enum result comes back through an out parameter as its underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetReturnValueProvisionStringWrapper(System.IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

        /// <summary>
        /// Gets the attribute &lt;tt&gt;returnValueProvision&lt;/tt&gt;.
        /// </summary>
        public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            // If native code writes an integer with no named member, enumValue still holds that
            // raw value.
            return PerInstanceCalPrmVariableAccessGetReturnValueProvisionStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// The long name is sent through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessSetLongNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pString);

        /// <summary>
        /// Sets the attribute &lt;tt&gt;longName&lt;/tt&gt;.
        /// </summary>
        public ushort SetLongName(string pString)
        {
            return PerInstanceCalPrmVariableAccessSetLongNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// The long name is returned through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] out string pString);

        /// <summary>
        /// Gets the attribute &lt;tt&gt;longName&lt;/tt&gt;.
        /// </summary>
        public ushort GetLongName(ref string pString)
        {
            return PerInstanceCalPrmVariableAccessGetLongNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// This overload asks about a single code generation mode, passed as the enum's integer
        /// value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceCalPrmVariableAccessIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        /// <summary>
        /// Check if this item is excluded from code generation for the specified code generation mode.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // Returns the native answer for the given mode only.
            return PerInstanceCalPrmVariableAccessIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
        }

        /// <summary>
        /// This overload takes no mode, so the native side decides across the modes that have
        /// explicit exclusion settings.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceCalPrmVariableAccessIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);

        /// <summary>
        /// Checks, if this item is excluded from code generation in any code generation mode where exclusion has been configured explicitly.
        /// </summary>
        public bool IsExcludedFromCodeGeneration()
        {
            // Shares its name with the mode-specific check above and differs only in that it has
            // no parameter.
            return PerInstanceCalPrmVariableAccessIsExcludedFromCodeGenerationWrapper(this.handle);
        }

        /// <summary>
        /// Adds default children through the native entry point for this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceCalPrmVariableAccessAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Add all children with default value.
        /// </summary>
        /// <returns>Returns DDStateEnum.DDERR_OK if everything went okay. Otherwise there was an error.</returns>
        public override ushort AddDefaultChildren()
        {
            // Overrides the base member, so calls through a DDObject reference reach this
            // class-specific entry point.
            return PerInstanceCalPrmVariableAccessAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// The object name is marshaled as an ANSI LPStr here, unlike the other string inputs,
        /// which use WcharMarshaler. The bool is passed as a default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// The constructor creating a new torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess item.
        /// </summary>
        public PerInstanceCalPrmVariableAccess(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The returned pointer is stored even when wErrorCode is nonzero. Callers must check
            // the code before using the object.
            this.handle = PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Takes the uint object handle and returns an IntPtr native pointer for it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessSecondWrapper(uint hDDObject);

        /// <summary>
        /// The constructor is used internally to create a new torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess item.
        /// </summary>
        public PerInstanceCalPrmVariableAccess(uint hDDObject)
        {
            // GetPoolRefTarget uses this constructor to wrap a resolved handle.
            this.handle = PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Takes no arguments; the native side alone supplies the pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessDefaultWrapper();

        /// <summary>
        /// The constructor creating a new torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess item.
        /// </summary>
        public PerInstanceCalPrmVariableAccess()
        {
            // No error code is reported for this path, so the stored pointer is taken as returned.
            this.handle = PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessDefaultWrapper();
        }

        /// <summary>
        /// Receives another instance's native pointer rather than a uint object handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// The constructor copies an existing torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess item.
        /// </summary>
        public PerInstanceCalPrmVariableAccess(torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess DOB)
        {
            // A null DOB throws NullReferenceException when DOB.handle is read, before any native
            // call is made.
            this.handle = PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// The path is converted through WcharMarshaler, and status comes back through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = (typeof(torneTec.TargetLink.DDAPI.WcharMarshaler)))] string pPath, out ushort wErrorCode);

        /// <summary>
        /// The constructor is used internally to create a new torneTec.TargetLink.DDAPI.PerInstanceCalPrmVariableAccess item.
        /// </summary>
        public PerInstanceCalPrmVariableAccess(string pPath, ref ushort wErrorCode)
        {
            // As with the name-and-parent constructor, the pointer is assigned regardless of
            // wErrorCode, so check the code first.
            this.handle = PerInstanceCalPrmVariableAccessPerInstanceCalPrmVariableAccessFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Return the kind of item.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant with no native call, so it works whatever the state of the
            // handle.
            return ObjectKindEnum.PerInstanceCalPrmVariableAccess;
        }
    }
}
