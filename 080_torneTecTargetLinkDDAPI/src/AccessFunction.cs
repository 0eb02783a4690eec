using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Access Function
    /// </summary>
    public class AccessFunction : DDObject
    {
        /// <summary>
        /// Every extern here takes the native object pointer held in the inherited handle field;
        /// the UInt16 returned is the wrapper's error code, and the wrappers below pass it through
        /// unchecked, so callers must test it themselves.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetDescriptionWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetDescriptionWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetAccessFunctionKindStringWrapper(IntPtr /*nint*/ pDob, AccessFunctionAccessFunctionKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetAccessFunctionKindStringWrapper(IntPtr /*nint*/ pDob, out AccessFunctionAccessFunctionKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetPassVariableStringWrapper(IntPtr /*nint*/ pDob, AccessFunctionPassVariableEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetPassVariableStringWrapper(IntPtr /*nint*/ pDob, out AccessFunctionPassVariableEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetFunctionNameWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetFunctionNameWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetFunctionClassHandleWrapper(IntPtr /*nint*/ pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetFunctionClassStringWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetFunctionClassHandleWrapper(IntPtr /*nint*/ pDob, out UInt32 hDDObject);
        /// <summary>
        /// Getters for reference paths use CharMarshaler while setters use WcharMarshaler, so the
        /// path read back comes through a different string marshaler than the one used to write it;
        /// keep each pairing as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetFunctionClassStringWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// This target lookup returns the object handle directly and reports its status through the
        /// out parameter, unlike the other externs, which return the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt32 AccessFunctionGetFunctionClassTargetWrapper(IntPtr /*nint*/ pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetCreateLocalValueCopyStringWrapper(IntPtr /*nint*/ pDob, CreateLocalValueCopyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetCreateLocalValueCopyStringWrapper(IntPtr /*nint*/ pDob, out CreateLocalValueCopyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetModuleRefHandleWrapper(IntPtr /*nint*/ pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetModuleRefStringWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetModuleRefHandleWrapper(IntPtr /*nint*/ pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetModuleRefStringWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt32 AccessFunctionGetModuleRefTargetWrapper(IntPtr /*nint*/ pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetMacroBodyWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetMacroBodyWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetVariableKindSpecWrapper(IntPtr /*nint*/ pDob, VariableSpecBitfield bitFieldValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetVariableKindSpecWrapper(IntPtr /*nint*/ pDob, out VariableSpecBitfield bitFieldValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionSetBelongsToStringWrapper(IntPtr /*nint*/ pDob, BelongsToAPIEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionGetBelongsToStringWrapper(IntPtr /*nint*/ pDob, out BelongsToAPIEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionAddDefaultChildrenWrapper(IntPtr /*nint*/ pDob);

        /// <summary>
        /// Sets the description. 
        /// </summary>
        /// <param name="pString">The original value of <c>null</c> wouldn't change.<para>Set to <c>null</c> to unset it.</para></param>
        /// <see cref="GetDescription"/>
        public UInt16 SetDescription(string pString)
        {
            // Null is passed through to the native side, which the documentation above treats as
            // unsetting the attribute rather than leaving it unchanged.
            return AccessFunctionSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the description. 
        /// </summary>
        /// <param name="pString">The original value is over-written, 
        /// the value will be <c>null</c> if the attribute does not have a value.</param>
        /// <see cref="SetDescription"/>
        public UInt16 GetDescription(ref string pString)
        {
            // The out parameter is assigned even on failure, so the caller's previous value is
            // always replaced.
            return AccessFunctionGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// <see cref="AccessFunctionAccessFunctionKindEnum"/>
        /// </summary>
        public UInt16 SetAccessFunctionKind(AccessFunctionAccessFunctionKindEnum enumValue)
        {
            return AccessFunctionSetAccessFunctionKindStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// <see cref="AccessFunctionAccessFunctionKindEnum"/>
        /// </summary>
        public UInt16 GetAccessFunctionKind(ref AccessFunctionAccessFunctionKindEnum enumValue)
        {
            return AccessFunctionGetAccessFunctionKindStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// <see cref="AccessFunctionPassVariableEnum"/>
        /// </summary>
        public UInt16 SetPassVariable(AccessFunctionPassVariableEnum enumValue)
        {
            return AccessFunctionSetPassVariableStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// <see cref="AccessFunctionPassVariableEnum"/>
        /// </summary>
        public UInt16 GetPassVariable(ref AccessFunctionPassVariableEnum enumValue)
        {
            return AccessFunctionGetPassVariableStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the function name. 
        /// </summary>
        /// <param name="pString">The original value of <c>null</c> wouldn't change.<para>Set to <c>null</c> to unset it.</para></param>
        /// <see cref="GetFunctionName"/>
        public UInt16 SetFunctionName(string pString)
        {
            return AccessFunctionSetFunctionNameWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the function name. 
        /// </summary>
        /// <param name="pString">The original value is over-written, 
        /// the value will be <c>null</c> if the attribute does not have a value.</param>
        /// <see cref="SetFunctionName"/>
        public UInt16 GetFunctionName(ref string pString)
        {
            return AccessFunctionGetFunctionNameWrapper(handle, out pString);
        }

        /// <summary>
        /// <para>hDDObject could be either a module handle to an existing module, </para>
        /// <para>or a template handle to an existing template (a new module will be created beneath the AccessFunction parent).</para>
        /// <para>The module reference <para>hDDObject</para> must be kind of <see cref="FunctionClass"/>!</para>
        /// </summary>
        public UInt16 SetFunctionClass(UInt32 hDDObject)
        {
            // A template handle here makes the native side create a new module beneath the parent,
            // so this call can add objects to the dictionary as well as set a reference.
            return AccessFunctionSetFunctionClassHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// <para>pRefPath could be either a module-path to an existing module, </para>
        /// <para>or a template-path to an existing template (a new module will be created beneath the AccessFunction parent). </para>
        /// <para>The module reference <para>pRefPath</para> must be kind of <see cref="FunctionClass"/>!</para>
        /// </summary>
        public UInt16 SetFunctionClass(string pRefPath)
        {
            return AccessFunctionSetFunctionClassStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// <para>The module reference must be kind of <see cref="FunctionClass"/>!</para>
        /// <para>Value of <paramref name="hDDObject"/>
        /// will be set to <c>null</c> if the attribute does not have a value.</para>
        /// </summary>
        public UInt16 GetFunctionClass(ref UInt32 hDDObject)
        {
            // For a UInt32 handle, the "null" in the documentation above can only come back as a
            // plain numeric value; check the returned code rather than relying on the handle
            // value.
            return AccessFunctionGetFunctionClassHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// <para>The module reference must be kind of <see cref="FunctionClass"/>!</para>
        /// <para>Value of <paramref name="pRefPath"/>
        /// will be set to <c>null</c> if the attribute does not have a value.</para>
        /// </summary>
        public UInt16 GetFunctionClass(ref string pRefPath)
        {
            return AccessFunctionGetFunctionClassStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// <para>Returns an object representing the target of the reference attribute</para>
        /// </summary>
        public FunctionClass GetFunctionClassTarget(ref UInt16 wErrorCode)
        {
            // The handle is used only when wErrorCode is 0; any other code yields null, so callers
            // must read wErrorCode to tell a failure apart from a missing reference.
            UInt32 hDDObject = AccessFunctionGetFunctionClassTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Wraps the returned UInt32 handle in a new managed object through the handle
                // constructor, which asks the native side for a fresh object pointer.
                return new FunctionClass(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// <see cref="CreateLocalValueCopyEnum"/>
        /// </summary>
        public UInt16 SetCreateLocalValueCopy(CreateLocalValueCopyEnum enumValue)
        {
            return AccessFunctionSetCreateLocalValueCopyStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// <see cref="CreateLocalValueCopyEnum"/>
        /// </summary>
        public UInt16 GetCreateLocalValueCopy(ref CreateLocalValueCopyEnum enumValue)
        {
            return AccessFunctionGetCreateLocalValueCopyStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// <para>hDDObject could be either a module handle to an existing module, </para>
        /// <para>or a template handle to an existing template (a new module will be created beneath the AccessFunction parent).</para>
        /// <para>The module reference <para>hDDObject</para> could be kind of any module kind!</para>
        /// </summary>
        public UInt16 SetModuleRef(UInt32 hDDObject)
        {
            return AccessFunctionSetModuleRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// <para>pRefPath could be either a module-path to an existing module, </para>
        /// <para>or a template-path to an existing template (a new module will be created beneath the AccessFunction parent). </para>
        /// <para>The module reference <para>pRefPath</para> could be kind of any module kind!</para>
        /// </summary>
        public UInt16 SetModuleRef(string pRefPath)
        {
            return AccessFunctionSetModuleRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// <para>The module reference could be kind of any module kind!</para>
        /// <para>Value of <paramref name="hDDObject"/>
        /// will be set to <c>null</c> if the attribute does not have a value.</para>
        /// </summary>
        public UInt16 GetModuleRef(ref UInt32 hDDObject)
        {
            return AccessFunctionGetModuleRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// <para>The module reference could be kind of any module kind!</para>
        /// <para>Value of <paramref name="pRefPath"/>
        /// will be set to <c>null</c> if the attribute does not have a value.</para>
        /// </summary>
        public UInt16 GetModuleRef(ref string pRefPath)
        {
            return AccessFunctionGetModuleRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// <para>Returns an object representing the target of the reference attribute</para>
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode)
        {
            // Same rule as GetFunctionClassTarget: a non-zero wErrorCode returns null and the
            // handle value is ignored.
            UInt32 hDDObject = AccessFunctionGetModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The target is typed as the general Module, because this reference may point to a
                // module of any kind.
                return new Module(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Sets the macro body. 
        /// </summary>
        /// <param name="pString">The original value of <c>null</c> wouldn't change.<para>Set to <c>null</c> to unset it.</para></param>
        /// <see cref="GetMacroBody"/>
        public UInt16 SetMacroBody(string pString)
        {
            return AccessFunctionSetMacroBodyWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the macro body. 
        /// </summary>
        /// <param name="pString">The original value is over-written, 
        /// the value will be <c>null</c> if the attribute does not have a value.</param>
        /// <see cref="SetMacroBody"/>
        public UInt16 GetMacroBody(ref string pString)
        {
            return AccessFunctionGetMacroBodyWrapper(handle, out pString);
        }

        /// <summary>
        /// <para>Bits may be set to 1: <see cref="VariableSpecBitfield"/> </para>
        /// </summary>
        public UInt16 SetVariableKindSpec(VariableSpecBitfield bitFieldValue)
        {
            // The bitfield goes to the native side as a whole value; bits not set here are
            // cleared, so read, modify and write back to keep the existing flags.
            return AccessFunctionSetVariableKindSpecWrapper(handle, bitFieldValue);
        }

        /// <summary>
        /// <para>Bits may be set to 1: <see cref="VariableSpecBitfield"/> </para>
        /// </summary>
        public UInt16 GetVariableKindSpec(ref VariableSpecBitfield bitFieldValue)
        {
            return AccessFunctionGetVariableKindSpecWrapper(handle, out bitFieldValue);
        }

        /// <summary>
        /// <see cref="BelongsToAPIEnum"/>
        /// </summary>
        public UInt16 SetBelongsTo(BelongsToAPIEnum enumValue)
        {
            return AccessFunctionSetBelongsToStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// <see cref="BelongsToAPIEnum"/>
        /// </summary>
        public UInt16 GetBelongsTo(ref BelongsToAPIEnum enumValue)
        {
            return AccessFunctionGetBelongsToStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Adds any mandatory children.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the base so that the children created are the ones for this object kind.
            return AccessFunctionAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Unlike the other string externs, the object name is marshaled as an ANSI LPStr rather
        /// than through WcharMarshaler, so characters outside the ANSI code page may not survive.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionAccessFunctionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionAccessFunctionSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionAccessFunctionDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionAccessFunctionThirdWrapper(IntPtr /*nint*/ DOB);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionAccessFunctionFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        public AccessFunction(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The error code is set only by this constructor and the path constructor; the others
            // give no status, so check the handle some other way.
            handle = AccessFunctionAccessFunctionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public AccessFunction(UInt32 hDDObject)
        {
            handle = AccessFunctionAccessFunctionSecondWrapper(hDDObject);
        }
        public AccessFunction()
        {
            handle = AccessFunctionAccessFunctionDefaultWrapper();
        }
        /// <summary>
        /// Takes a native object pointer from another instance; DOB must not be null, or reading
        /// DOB.handle throws before the native call.
        /// </summary>
        public AccessFunction(AccessFunction DOB)
        {
            handle = AccessFunctionAccessFunctionThirdWrapper(DOB.handle);
        }
        public AccessFunction(string pPath, ref UInt16 wErrorCode)
        {
            handle = AccessFunctionAccessFunctionFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns the object IDL-Kind
        /// </summary>
        /// <returns>the object IDL-Kind<see cref="ObjectKindEnum"/></returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind tag; it must match the class, since callers dispatch on it.
            return ObjectKindEnum.AccessFunction;
        }


    }
}
