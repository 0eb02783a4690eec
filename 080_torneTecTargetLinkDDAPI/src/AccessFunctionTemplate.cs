using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Access Function Template
    /// </summary>
    public class AccessFunctionTemplate : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateSetDescriptionWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateGetDescriptionWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Pool references may take either a handle or a path; both setters refer to the same
        /// attribute.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateSetPoolRefHandleWrapper(IntPtr /*nint*/ pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateSetPoolRefStringWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateGetPoolRefHandleWrapper(IntPtr /*nint*/ pDob, out UInt32 hDDObject);
        /// <summary>
        /// The path comes back through CharMarshaler, while paths are written through
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateGetPoolRefStringWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt32 AccessFunctionTemplateGetPoolRefTargetWrapper(IntPtr /*nint*/ pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateSetFilterFilterConditionStringWrapper(IntPtr /*nint*/ pDob, FilterConditionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateGetFilterFilterConditionStringWrapper(IntPtr /*nint*/ pDob, out FilterConditionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateSetFilterAccessFunctionSpecWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRegExString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateGetFilterAccessFunctionSpecWrapper(IntPtr /*nint*/ pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pRegExString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateCreateFilterNameWrapper(IntPtr /*nint*/ pDob);
        /// <summary>
        /// Like the other target and handle getters, this returns the handle and reports its status
        /// through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt32 AccessFunctionTemplateGetFilterHandleWrapper(IntPtr /*nint*/ pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The native result is a single byte, so it is marshaled as I1; without this, the default
        /// four-byte BOOL marshaling would read extra bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool AccessFunctionTemplateHasFilterWrapper(IntPtr /*nint*/ pDob);
        /// <summary>
        /// The name must not be null or empty. If the child already exists, the flag decides
        /// whether it is reset to its defaults or left as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt32 AccessFunctionTemplateAddAccessFunctionNameWrapper(IntPtr /*nint*/ pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pAccessFunctionName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateSetSettingsPropagateStructToComponentsWrapper(IntPtr /*nint*/ pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateGetSettingsPropagateStructToComponentsWrapper(IntPtr /*nint*/ pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateCreateSettingsNameWrapper(IntPtr /*nint*/ pDob);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt32 AccessFunctionTemplateGetSettingsHandleWrapper(IntPtr /*nint*/ pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static bool AccessFunctionTemplateHasSettingsWrapper(IntPtr /*nint*/ pDob);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static UInt16 AccessFunctionTemplateAddDefaultChildrenWrapper(IntPtr /*nint*/ pDob);

        /// <summary>
        /// Sets the description. 
        /// </summary>
        /// <param name="pString">The original value of <c>null</c> wouldn't change.<para>Set to <c>null</c> to unset it.</para></param>
        /// <see cref="GetDescription"/>
        public UInt16 SetDescription(string pString)
        {
            return AccessFunctionTemplateSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the description. 
        /// </summary>
        /// <param name="pString">The original value is over-written, 
        /// the value will be <c>null</c> if the attribute does not have a value.</param>
        /// <see cref="SetDescription"/>
        public UInt16 GetDescription(ref string pString)
        {
            return AccessFunctionTemplateGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// <para>hDDObject is a handle to an existing pool entry.</para>
        /// <para>The pool reference <para>hDDObject</para> must be kind of <see cref="AccessFunctionTemplate"/>!</para>
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return AccessFunctionTemplateSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// <para>pRefPath is a path to an existing pool entry.</para>
        /// <para>The pool reference <para>pRefPath</para> must be kind of <see cref="AccessFunctionTemplate"/>!</para>
        /// </summary>
        public UInt16 SetPoolRef(string pRefPath)
        {
            return AccessFunctionTemplateSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// <para>The pool reference must be kind of <see cref="AccessFunctionTemplate"/>!</para>
        /// <para>Value of <paramref name="hDDObject"/>
        /// will be set to <c>null</c> if the attribute does not have a value.</para>
        /// </summary>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return AccessFunctionTemplateGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// <para>The pool reference must be kind of <see cref="AccessFunctionTemplate"/>!</para>
        /// <para>Value of <paramref name="pRefPath"/>
        /// will be set to <c>null</c> if the attribute does not have a value.</para>
        /// </summary>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return AccessFunctionTemplateGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// <para>Returns an object representing the target of the reference attribute</para>
        /// </summary>
        public AccessFunctionTemplate GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            // On a non-zero code the handle value is discarded and null is returned.
            UInt32 hDDObject = AccessFunctionTemplateGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new AccessFunctionTemplate(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// <see cref="FilterConditionEnum"/>
        /// </summary>
        public UInt16 SetFilterFilterCondition(FilterConditionEnum enumValue)
        {
            return AccessFunctionTemplateSetFilterFilterConditionStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// <see cref="FilterConditionEnum"/>
        /// </summary>
        public UInt16 GetFilterFilterCondition(ref FilterConditionEnum enumValue)
        {
            return AccessFunctionTemplateGetFilterFilterConditionStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the FilterAccessFunctionSpec Description.
        /// </summary>
        /// <param name="pRegExString">The original value of <c>null</c> wouldn't change.<para>Set to <c>null</c> to unset it.</para></param>
        /// <see cref="GetFilterAccessFunctionSpec"/>
        public UInt16 SetFilterAccessFunctionSpec(string pRegExString)
        {
            return AccessFunctionTemplateSetFilterAccessFunctionSpecWrapper(handle, pRegExString);
        }
        
        /// <summary>
        /// Gets the FilterAccessFunctionSpec. 
        /// </summary>
        /// <param name="pRegExString">The original value is over-written, 
        /// the value will be <c>null</c> if the attribute does not have a value.</param>
        /// <see cref="SetFilterAccessFunctionSpec"/>
        public UInt16 GetFilterAccessFunctionSpec(ref string pRegExString)
        {
            return AccessFunctionTemplateGetFilterAccessFunctionSpecWrapper(handle, out pRegExString);
        }

        /// <summary>
        /// Creates a DDObject of which this object contains the handle.
        /// </summary>
        public UInt16 CreateFilter()
        {
            // Creates the filter sub-object. HasFilter reports whether it exists, and GetFilter
            // fetches it.
            return AccessFunctionTemplateCreateFilterNameWrapper(handle);
        }
        
        /// <summary>
        /// Gets a DDObject of which this object contains the handle.
        /// </summary>
        public DDObject GetFilter(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = AccessFunctionTemplateGetFilterHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Returned as the base DDObject type, since no specific filter class is used here.
                return new DDObject(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Checks whether the object has a filter.
        /// </summary>
        /// <returns>True, if the DDObject has a filter</returns>
        public bool HasFilter()
        {
            return AccessFunctionTemplateHasFilterWrapper(handle);
        }

        /// <summary>
        /// The object supports unique names. 
        /// Therefore either the object with the unique name is created unless the object already exists.
        /// If it already exists and <paramref name="bLeaveExistingObjectUntouched"/> is 
        /// <c>false</c> the child object is set to the default, otherwise it is left untouched.
        /// </summary>
        /// <remarks>
        /// <c>bLeaveExistingObjectUntouched == false</c> is the default behaviour.
        /// </remarks>
        /// <param name="pAccessFunctionName">Must not be null or empty!</param>
        /// <param name="bLeaveExistingObjectUntouched">If 
        /// the object already exists <c>true</c> leaves it untouched, otherwise the child object is set to the default.
        /// (e.g. useful for sw-dpl update use cases).
        /// </param>
        /// <returns>
        /// AccessFunction Object with "Name"="pAccessFunctionName" as child of this AccessFunctionTemplate.
        /// </returns>
        public AccessFunction AddAccessFunction(string pAccessFunctionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Null is returned on any non-zero code; with false the existing child is reset, so
            // pass true when its current values must be kept.
            UInt32 hDDObject = AccessFunctionTemplateAddAccessFunctionNameWrapper(handle, pAccessFunctionName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new AccessFunction(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Sets the value of the PropagateStructToComponents settings attribute. 
        /// </summary>
        public UInt16 SetSettingsPropagateStructToComponents(bool b)
        {
            // Writes into the settings sub-object; whether it must exist first, via
            // CreateSettings, is left to the native side to report through the returned code.
            return AccessFunctionTemplateSetSettingsPropagateStructToComponentsWrapper(handle, b);
        }
        
        /// <summary>
        /// Gets the value of the PropagateStructToComponents settings attribute.
        /// </summary>
        public UInt16 GetSettingsPropagateStructToComponents(ref bool b)
        {
            return AccessFunctionTemplateGetSettingsPropagateStructToComponentsWrapper(handle, out b);
        }
        
        /// <summary>
        /// Creates a DDObject of which this object contains the handle.
        /// </summary>
        public UInt16 CreateSettings()
        {
            return AccessFunctionTemplateCreateSettingsNameWrapper(handle);
        }

        /// <summary>
        /// Gets a DDObject of which this object contains the handle.
        /// </summary>
        public DDObject GetSettings(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = AccessFunctionTemplateGetSettingsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Returned as the base DDObject type, as with GetFilter.
                return new DDObject(hDDObject);
            }
            return null;
        }
        
        /// <summary>
        /// Checks whether the object has a settings.
        /// </summary>
        public bool HasSettings()
        {
            return AccessFunctionTemplateHasSettingsWrapper(handle);
        }
        
        /// <summary>
        /// Adds any mandatory children.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return AccessFunctionTemplateAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The object name is marshaled as ANSI LPStr, like the AccessFunction constructor, while
        /// the path constructor uses WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionTemplateAccessFunctionTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionTemplateAccessFunctionTemplateSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionTemplateAccessFunctionTemplateDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionTemplateAccessFunctionTemplateThirdWrapper(IntPtr /*nint*/ DOB);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private extern static IntPtr /*nint*/ AccessFunctionTemplateAccessFunctionTemplateFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        public AccessFunctionTemplate(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // wErrorCode reports whether creation under hDDParent succeeded; handle is assigned
            // whatever the native side returns, even on failure.
            handle = AccessFunctionTemplateAccessFunctionTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public AccessFunctionTemplate(UInt32 hDDObject)
        {
            handle = AccessFunctionTemplateAccessFunctionTemplateSecondWrapper(hDDObject);
        }
        public AccessFunctionTemplate()
        {
            handle = AccessFunctionTemplateAccessFunctionTemplateDefaultWrapper();
        }
        public AccessFunctionTemplate(AccessFunctionTemplate DOB)
        {
            // DOB must not be null, or reading DOB.handle throws before the native call.
            handle = AccessFunctionTemplateAccessFunctionTemplateThirdWrapper(DOB.handle);
        }
        public AccessFunctionTemplate(string pPath, ref UInt16 wErrorCode)
        {
            handle = AccessFunctionTemplateAccessFunctionTemplateFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns the object IDL-Kind
        /// </summary>
        /// <returns>the object IDL-Kind<see cref="ObjectKindEnum"/></returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind tag; it must match this class.
            return ObjectKindEnum.AccessFunctionTemplate;
        }


    }
} // eof namespace torneTec.TargetLink.DDAPI
