/*
 * Exposes a native RootSwComponentPrototype object to managed code by forwarding calls to exported
 * functions of dsdddmapiWrapper.dll, passing the pointer-sized handle inherited from DDObject as
 * the first argument. A constructor must store that handle before any instance method runs.
 * Property accessors move strings through custom marshalers and return the native UInt16 status
 * unchanged. Methods that yield related objects receive a 32-bit handle plus an error code, and
 * wrap the handle in a new managed object only when the code equals ErrorCodeEnum.DD_OK, otherwise
 * returning null.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Holds no state of its own beyond the inherited handle field; every instance method reads
    /// this.handle, so an instance built from a failed native call passes that same handle value on
    /// to each later native call.
    /// </summary>
    public class RootSwComponentPrototype : DDObject
    {
        #region DllImports
        /// <summary>
        /// Setter imports take the object pointer and a string converted by WcharMarshaler, and
        /// return a status code that callers compare with ErrorCodeEnum.DD_OK.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetDescriptionWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetDescriptionWrapper(
                                    IntPtr pDob,
                                    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pString);

        /// <summary>
        /// Getter imports declare the string as out, so the marshaler only converts native text
        /// back to a managed string and sends no initial value to the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetDescriptionWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetDescriptionWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetLongNameWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetLongNameWrapper(
                                    IntPtr pDob,
                                    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetLongNameWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetLongNameWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetCategoryWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetCategoryWrapper(
                                    IntPtr pDob,
                                    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetCategoryWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetCategoryWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    out string pString);

        /// <summary>
        /// Takes only the object pointer and reports success or failure through its status return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeCreateAdminDataNameWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeCreateAdminDataNameWrapper(
                                    IntPtr pDob);

        /// <summary>
        /// Returns the admin data as a 32-bit handle and reports success separately through
        /// wErrorCode, so the handle is meaningful only when that code is DD_OK.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetAdminDataHandleWrapper")]
        [return: MarshalAs(UnmanagedType.U4)]
        static extern UInt32 RootSwComponentPrototypeGetAdminDataHandleWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.I2)]
                                    out UInt16 wErrorCode);

        /// <summary>
        /// Marshals the result as a single byte (I1) rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool RootSwComponentPrototypeHasAdminDataWrapper(
                                    IntPtr pDob);

        /// <summary>
        /// Combines a WcharMarshaler name, an out error code and a plain bool flag that uses the
        /// default four-byte BOOL marshalling; the return value is the 32-bit handle of the user
        /// data object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeAddUserDataNameWrapper")]
        [return: MarshalAs(UnmanagedType.U4)]
        static extern UInt32 RootSwComponentPrototypeAddUserDataNameWrapper(
                                    IntPtr pDob,
                                    [In]
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pUserDataName,
                                    [MarshalAs(UnmanagedType.I2)]
                                    out UInt16 wErrorCode,
                                    bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetUuidWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetUuidWrapper(
                                    IntPtr pDob,
                                    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetUuidWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetUuidWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    out string pString);

        /// <summary>
        /// Reference setters come in two forms: this one takes the target's 32-bit handle, the next
        /// takes a reference path string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetSoftwareComponentRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetSoftwareComponentRefHandleWrapper(
                                    IntPtr pDob,
                                    [In]
                                    UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetSoftwareComponentRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetSoftwareComponentRefStringWrapper(
                                    IntPtr pDob,
                                    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetSoftwareComponentRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetSoftwareComponentRefHandleWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.U4)]
                                    out UInt32 hDDObject);

        /// <summary>
        /// Unlike the other string parameters in this class, the reference path is marshalled back
        /// with CharMarshaler instead of WcharMarshaler, and the same holds for the pool reference
        /// path below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetSoftwareComponentRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetSoftwareComponentRefStringWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
                                    out string pRefPath);

        /// <summary>
        /// Resolves the reference to its target object and returns that target's 32-bit handle,
        /// with the status in wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetSoftwareComponentRefTargetWrapper")]
        [return: MarshalAs(UnmanagedType.U4)]
        static extern UInt32 RootSwComponentPrototypeGetSoftwareComponentRefTargetWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.I2)]
                                    out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetPoolRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetPoolRefHandleWrapper(
                                    IntPtr pDob,
                                    [In]
                                    UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeSetPoolRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeSetPoolRefStringWrapper(
                                    IntPtr pDob,
                                    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetPoolRefHandleWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetPoolRefHandleWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.U4)]
                                    out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetPoolRefStringWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeGetPoolRefStringWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
                                    out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeGetPoolRefTargetWrapper")]
        [return: MarshalAs(UnmanagedType.U4)]
        static extern UInt32 RootSwComponentPrototypeGetPoolRefTargetWrapper(
                                    IntPtr pDob,
                                    [MarshalAs(UnmanagedType.I2)]
                                    out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeAddDefaultChildrenWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        static extern UInt16 RootSwComponentPrototypeAddDefaultChildrenWrapper(
                                    IntPtr pDob);

        /// <summary>
        /// Backs the constructor that creates a named object under a parent; the name is marshalled
        /// with LPStr (ANSI), unlike the wide-string marshaler used for the other strings in this
        /// class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeRootSwComponentPrototypeFirstWrapper")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        static extern IntPtr RootSwComponentPrototypeRootSwComponentPrototypeFirstWrapper(
                                    [In]
                                    [MarshalAs(UnmanagedType.LPStr)]
                                    String pObjectName,
                                    UInt32 hDDParent,
                                    [MarshalAs(UnmanagedType.I2)]
                                    out UInt16 wErrorCode,
                                    bool bSetSubItemsToDefault);

        /// <summary>
        /// Converts an existing 32-bit object handle into the pointer-sized handle kept by
        /// DDObject.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeRootSwComponentPrototypeSecondWrapper")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        static extern IntPtr RootSwComponentPrototypeRootSwComponentPrototypeSecondWrapper(
                                    UInt32 hDDObject);

        /// <summary>
        /// Takes no arguments and returns a fresh pointer-sized handle for the parameterless
        /// constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeRootSwComponentPrototypeDefaultWrapper")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        static extern IntPtr RootSwComponentPrototypeRootSwComponentPrototypeDefaultWrapper();

        /// <summary>
        /// Receives another instance's pointer-sized handle and returns the handle that the new
        /// managed instance will own.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeRootSwComponentPrototypeThirdWrapper")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        static extern IntPtr RootSwComponentPrototypeRootSwComponentPrototypeThirdWrapper(
                                    IntPtr DOB);

        /// <summary>
        /// Looks an object up by path string and reports the outcome in wErrorCode alongside the
        /// returned pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootSwComponentPrototypeRootSwComponentPrototypeFourthWrapper")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        static extern IntPtr RootSwComponentPrototypeRootSwComponentPrototypeFourthWrapper(
                                    [In]
                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                    string pPath,
                                    [MarshalAs(UnmanagedType.I2)]
                                    out UInt16 wErrorCode);
        #endregion // DllImports

        /// <summary>
        /// Passes the text and this.handle straight to the native setter and returns its status
        /// without checking it.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return RootSwComponentPrototypeSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// The ref argument is forwarded as out, so whatever string the caller passes in is ignored
        /// and overwritten by the value the native call returns.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return RootSwComponentPrototypeGetDescriptionWrapper(this.handle, out pString);
        }

        public UInt16 SetLongName(string pString)
        {
            return RootSwComponentPrototypeSetLongNameWrapper(this.handle, pString);
        }

        public UInt16 GetLongName(ref string pString)
        {
            return RootSwComponentPrototypeGetLongNameWrapper(this.handle, out pString);
        }

        public UInt16 SetCategory(string pString)
        {
            return RootSwComponentPrototypeSetCategoryWrapper(this.handle, pString);
        }

        public UInt16 GetCategory(ref string pString)
        {
            return RootSwComponentPrototypeGetCategoryWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Returns only a status; use GetAdminData afterwards to obtain the created data as a
        /// PropertyValueList.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return RootSwComponentPrototypeCreateAdminDataNameWrapper(this.handle);
        }

        /// <summary>
        /// Yields null whenever the native call reports anything other than DD_OK, so callers can
        /// test either the returned object or wErrorCode.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 wHandle;
            // wErrorCode is written by the native call through out, so its incoming value has no
            // effect on the result.
            wHandle = RootSwComponentPrototypeGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            // The handle is wrapped only on success; for example a non-OK code makes the method
            // return null even if wHandle is nonzero.
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
                return (new PropertyValueList(wHandle));
            else
                return (null);
        }

        /// <summary>
        /// Lets callers check for admin data before calling GetAdminData, which otherwise signals
        /// absence through its error code and a null result.
        /// </summary>
        public bool HasAdminData()
        {
            return RootSwComponentPrototypeHasAdminDataWrapper(this.handle);
        }

        /// <summary>
        /// Returns a Generic wrapping the new user data handle on DD_OK and null on any other code;
        /// the flag is forwarded unchanged to the native call.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 wHandle;
            // The name, flag and object pointer go to the native side in one call, which returns
            // the handle and writes the status into wErrorCode.
            wHandle = RootSwComponentPrototypeAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
                return (new Generic(wHandle));
            else
                return (null);
        }

        public UInt16 SetUuid(string pString)
        {
            return RootSwComponentPrototypeSetUuidWrapper(this.handle, pString);
        }

        public UInt16 GetUuid(ref string pString)
        {
            return RootSwComponentPrototypeGetUuidWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the software component reference from a 32-bit object handle, for example one
        /// returned by a GetSoftwareComponentRef overload.
        /// </summary>
        public UInt16 SetSoftwareComponentRef(UInt32 hDDObject)
        {
            return RootSwComponentPrototypeSetSoftwareComponentRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the same reference as the handle overload, but from a reference path string.
        /// </summary>
        public UInt16 SetSoftwareComponentRef(string pRefPath)
        {
            return RootSwComponentPrototypeSetSoftwareComponentRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Reads the reference back as a 32-bit handle; the caller's incoming value is discarded
        /// because it is forwarded as out.
        /// </summary>
        public UInt16 GetSoftwareComponentRef(ref UInt32 hDDObject)
        {
            return RootSwComponentPrototypeGetSoftwareComponentRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Reads the reference back as a path string decoded by CharMarshaler.
        /// </summary>
        public UInt16 GetSoftwareComponentRef(ref string pRefPath)
        {
            return RootSwComponentPrototypeGetSoftwareComponentRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the resolved target handle in a SoftwareComponent only when wErrorCode is DD_OK,
        /// otherwise returns null.
        /// </summary>
        public SoftwareComponent GetSoftwareComponentRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 wHandle;
            wHandle = RootSwComponentPrototypeGetSoftwareComponentRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
                return (new SoftwareComponent(wHandle));
            else
                return (null);
        }

        /// <summary>
        /// Pool reference accessors follow the same handle/path pattern as the software component
        /// reference accessors above.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return RootSwComponentPrototypeSetPoolRefHandleWrapper(this.handle, hDDObject);
        }

        public UInt16 SetPoolRef(string pRefPath)
        {
            return RootSwComponentPrototypeSetPoolRefStringWrapper(this.handle, pRefPath);
        }

        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return RootSwComponentPrototypeGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// As with GetSoftwareComponentRef(ref string), the path comes back through CharMarshaler.
        /// </summary>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return RootSwComponentPrototypeGetPoolRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// The pool reference target is itself a RootSwComponentPrototype, so a successful call
        /// builds a new instance of this class from the returned 32-bit handle.
        /// </summary>
        public RootSwComponentPrototype GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 wHandle;
            wHandle = RootSwComponentPrototypeGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            // On DD_OK the constructor taking a UInt32 converts the returned handle into a new
            // pointer-sized handle for the result; any other code yields null.
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
                return (new RootSwComponentPrototype(wHandle));
            else
                return (null);
        }

        /// <summary>
        /// Overrides the DDObject member so that calls made through the base type reach the
        /// function exported for this object kind.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return RootSwComponentPrototypeAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// Creates a new named object under the parent handle; bSetSubItemsToDefault is passed
        /// straight to the native call.
        /// </summary>
        public RootSwComponentPrototype(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The returned handle is stored whether or not the call succeeded, so callers must
            // check wErrorCode before using the instance.
            this.handle = RootSwComponentPrototypeRootSwComponentPrototypeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Builds a managed instance for an object that already exists and is identified by its
        /// 32-bit handle, as GetPoolRefTarget does on success.
        /// </summary>
        public RootSwComponentPrototype(UInt32 hDDObject)
        {
            this.handle = RootSwComponentPrototypeRootSwComponentPrototypeSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Stores whatever handle the native default function returns; no error code is available
        /// from this path.
        /// </summary>
        public RootSwComponentPrototype()
        {
            this.handle = RootSwComponentPrototypeRootSwComponentPrototypeDefaultWrapper();
        }

        /// <summary>
        /// Reads DOB.handle directly, so a null DOB throws NullReferenceException before any native
        /// call is made.
        /// </summary>
        public RootSwComponentPrototype(RootSwComponentPrototype DOB)
        {
            this.handle = RootSwComponentPrototypeRootSwComponentPrototypeThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks the object up by path; as in the creating constructor, the handle is kept
        /// regardless of wErrorCode, which callers must test.
        /// </summary>
        public RootSwComponentPrototype(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = RootSwComponentPrototypeRootSwComponentPrototypeFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind value without calling into the native library, so it works even
        /// when the handle is invalid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.RootSwComponentPrototype;
        }
    };
};
