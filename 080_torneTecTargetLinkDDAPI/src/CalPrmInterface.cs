/*
 * Wraps one native data-dictionary object of the calibration-parameter-interface kind in a managed
 * class. Each member forwards through P/Invoke into the wrapper DLL, passing the inherited handle
 * as the first argument. Plain setters and getters return the native ushort status unchanged, and
 * zero means success. Methods that add or fetch a child get a UInt32 handle and an error code from
 * native code. They wrap the handle in a new managed object only when the code is zero, and return
 * null otherwise. Every constructor stores the native pointer in handle, which every later call
 * passes on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class CalPrmInterface : DDObject
    {
        #region Wrapper calls
        /// <summary>
        /// Strings cross the boundary through the named WcharMarshaler custom marshaler. The In or
        /// Out attribute decides whether the managed string is sent to native code or built from
        /// what native code writes back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceSetDescriptionWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceGetDescriptionWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out]out string pString);
        /// <summary>
        /// Bool parameters without a MarshalAs attribute use default interop marshaling as a
        /// four-byte Win32 BOOL. The Has* imports below declare an I1 return instead, so their
        /// result is read as a single byte.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceSetIsServiceWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceGetIsServiceWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Despite "String" in the entry name, the service kind crosses as the ServiceKindEnum
        /// value itself, carried as the enum's underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceSetServiceKindStringWrapper(IntPtr pDob, ServiceKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceGetServiceKindStringWrapper(IntPtr pDob, out ServiceKindEnum enumValue);
        /// <summary>
        /// Add* entry points return the new child's UInt32 handle and report status through
        /// wErrorCode. bLeaveExistingObjectUntouched is handed to native code as given.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CalPrmInterfaceAddCalPrmElementNameWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pCalPrmElementName,
           out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceCreateCalPrmElementsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CalPrmInterfaceGetCalPrmElementsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmInterfaceHasCalPrmElementsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CalPrmInterfaceAddAnnotationNameWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// UInt32VectorMarshaler turns the returned native vector into a managed uint array, so one
        /// call yields every annotation handle at once.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern uint[] CalPrmInterfaceGetAnnotationHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CalPrmInterfaceGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmInterfaceHasAdminDataWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceSetCategoryWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceGetCategoryWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out]out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceSetUuidWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceGetUuidWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out]out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CalPrmInterfaceAddUserDataNameWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pUserDataName,
           out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceSetLongNameWrapper(IntPtr pDob,
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceGetLongNameWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out]out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CalPrmInterfaceAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The five constructor entry points each return a native object pointer. They build it
        /// from a name plus parent handle, from an existing UInt32 handle, from no input, from
        /// another instance's pointer, or from a path. The object name goes as an ANSI LPStr, while
        /// the path uses the wide-char marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CalPrmInterfaceCalPrmInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr), In] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CalPrmInterfaceCalPrmInterfaceSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CalPrmInterfaceCalPrmInterfaceDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CalPrmInterfaceCalPrmInterfaceThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CalPrmInterfaceCalPrmInterfaceFourthWrapper(
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pPath, out ushort wErrorCode);
        #endregion

        public ushort SetDescription(string pString) { return CalPrmInterfaceSetDescriptionWrapper(handle, pString); }
        /// <summary>
        /// The public ref parameter is filled through the native out parameter, so whatever value
        /// the caller passed in is replaced.
        /// </summary>
        public ushort GetDescription(ref string pString) { return CalPrmInterfaceGetDescriptionWrapper(handle, out pString); }
        public ushort SetIsService(bool b) { return CalPrmInterfaceSetIsServiceWrapper(handle, b); }
        public ushort GetIsService(ref bool b) { return CalPrmInterfaceGetIsServiceWrapper(handle, out b); }
        public ushort SetServiceKind(ServiceKindEnum enumValue) { return CalPrmInterfaceSetServiceKindStringWrapper(handle, enumValue); }
        public ushort GetServiceKind(ref ServiceKindEnum enumValue) {
            return CalPrmInterfaceGetServiceKindStringWrapper(handle, out enumValue);
        }
        /// <summary>
        /// Creates or finds a named element child. On a zero error code the returned handle is
        /// wrapped in a new CalPrmElement. On any other code the handle is dropped and null is
        /// returned, so callers must check wErrorCode or the null before using the result.
        /// </summary>
        public CalPrmElement AddCalPrmElement(string pCalPrmElementName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 h = CalPrmInterfaceAddCalPrmElementNameWrapper(handle, pCalPrmElementName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new CalPrmElement(h);
            }

            return null;
        }
        /// <summary>
        /// Returns only the native status and builds no managed wrapper. A handle to the result has
        /// to be fetched with a separate Get call.
        /// </summary>
        public ushort CreateCalPrmElements() { return CalPrmInterfaceCreateCalPrmElementsNameWrapper(handle); }
        /// <summary>
        /// Wraps the returned handle in the base DDObject type rather than a specific subclass.
        /// Returns null when the error code is non-zero.
        /// </summary>
        public DDObject GetCalPrmElements(ref ushort wErrorCode)
        {
            UInt32 h = CalPrmInterfaceGetCalPrmElementsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(h);
            }

            return null;
        }
        public bool HasCalPrmElements() { return CalPrmInterfaceHasCalPrmElementsWrapper(handle); }
        /// <summary>
        /// Takes no name, unlike AddCalPrmElement and AddUserData. The native side creates the
        /// annotation and returns its handle, which is wrapped as an Annotation only on a zero
        /// error code.
        /// </summary>
        public Annotation AddAnnotation(ref ushort wErrorCode)
        {
            UInt32 h = CalPrmInterfaceAddAnnotationNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Annotation(h);
            }

            return null;
        }
        /// <summary>
        /// Returns raw UInt32 handles rather than wrapped objects. Any of them can be passed to the
        /// Annotation(UInt32) constructor used above. For example, three annotations reported with
        /// code 0 give a list of three handles, while any non-zero code gives null.
        /// </summary>
        public List<UInt32> GetAnnotation(ref ushort wErrorCode)
        {
            UInt32[] h = CalPrmInterfaceGetAnnotationHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new List<uint>(h);
            }

            return null;
        }
        public ushort CreateAdminData() { return CalPrmInterfaceCreateAdminDataNameWrapper(handle); }
        /// <summary>
        /// Wraps the admin-data handle as a PropertyValueList on a zero error code and returns null
        /// on any other code. HasAdminData answers the existence question without an error code.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            UInt32 h = CalPrmInterfaceGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(h);
            }

            return null;
        }
        public bool HasAdminData() { return CalPrmInterfaceHasAdminDataWrapper(handle); }
        public ushort SetCategory(string pString) { return CalPrmInterfaceSetCategoryWrapper(handle, pString); }
        public ushort GetCategory(ref string pString) { return CalPrmInterfaceGetCategoryWrapper(handle, out pString); }
        public ushort SetUuid(string pString) { return CalPrmInterfaceSetUuidWrapper(handle, pString); }
        public ushort GetUuid(ref string pString) { return CalPrmInterfaceGetUuidWrapper(handle, out pString); }
        /// <summary>
        /// Follows the same pattern as AddCalPrmElement, but the handle is wrapped as Generic.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 h = CalPrmInterfaceAddUserDataNameWrapper(handle,pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(h);
            }

            return null;
        }
        public ushort SetLongName(string pString) { return CalPrmInterfaceSetLongNameWrapper(handle, pString); }
        public ushort GetLongName(ref string pString) { return CalPrmInterfaceGetLongNameWrapper(handle, out pString); }
        /// <summary>
        /// Overrides the base hook so that a call made through a DDObject reference reaches this
        /// kind's native default-children routine.
        /// </summary>
        public override ushort AddDefaultChildren(){ return CalPrmInterfaceAddDefaultChildrenWrapper(handle); }
        /// <summary>
        /// The constructor itself throws nothing and assigns whatever pointer native code returns.
        /// A non-zero wErrorCode is the only failure signal.
        /// </summary>
        public CalPrmInterface(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = CalPrmInterfaceCalPrmInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }
        /// <summary>
        /// No error code is reported here, so an unusable handle is not signalled at construction.
        /// </summary>
        public CalPrmInterface(UInt32 hDDObject) { handle = CalPrmInterfaceCalPrmInterfaceSecondWrapper(hDDObject); }
        public CalPrmInterface() { handle = CalPrmInterfaceCalPrmInterfaceDefaultWrapper(); }
        /// <summary>
        /// Reads DOB.handle, so passing null throws NullReferenceException before native code is
        /// reached.
        /// </summary>
        public CalPrmInterface(CalPrmInterface DOB) { handle = CalPrmInterfaceCalPrmInterfaceThirdWrapper(DOB.handle); }
        public CalPrmInterface(string pPath, ref ushort wErrorCode) { handle = CalPrmInterfaceCalPrmInterfaceFourthWrapper(pPath, out wErrorCode); }
        /// <summary>
        /// Answers from a constant, without any native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.CalPrmInterface; }
    }
}
