using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of one application error domain in the data dictionary. Its only state is the
    /// native pointer in handle. Every member passes that pointer to dsdddmapiWrapper.dll, so an
    /// instance works only while the pointer refers to a live native wrapper. Members that return a
    /// status report 0 for success and leave out values as the native call set them.
    /// </summary>
    public class ApApplicationErrorDomain : DDObject
    {
        #region DLLImport

        /// <summary>
        /// None of these imports sets CallingConvention or CharSet, so the platform default
        /// convention applies and each string parameter depends on its own MarshalAs. Every
        /// declaration has to match its native export exactly, or arguments and results are
        /// misread.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetDescriptionWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetDescriptionWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetCategoryWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetCategoryWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetUuidWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetUuidWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainCreateAdminDataNameWrapper")]
        private static extern UInt16 ApApplicationErrorDomainCreateAdminDataNameWrapper(System.IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetAdminDataHandleWrapper")]
        private static extern UInt32 ApApplicationErrorDomainGetAdminDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// I1 makes the runtime read the result as a single byte. Without it a Boolean return
        /// defaults to a four-byte BOOL, and a narrower native result would pick up stray upper
        /// bytes that can turn false into true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ApApplicationErrorDomainHasAdminDataWrapper(System.IntPtr pDob);

        /// <summary>
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it is sent as the default four-byte
        /// BOOL, unlike the one-byte result above. If the native parameter width changes, an
        /// attribute has to be added here to match.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainAddUserDataNameWrapper")]
        private static extern UInt32 ApApplicationErrorDomainAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetPoolRefHandleWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetPoolRefStringWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetPoolRefHandleWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetPoolRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The setters send wide strings through WcharMarshaler, but this path is read back through
        /// CharMarshaler as narrow characters. The marshaler has to agree with the buffer the
        /// export writes, so set and get are kept in step separately.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetPoolRefStringWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetPoolRefTargetWrapper")]
        private static extern UInt32 ApApplicationErrorDomainGetPoolRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetNamespaceRefHandleWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetNamespaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetNamespaceRefStringWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetNamespaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetNamespaceRefHandleWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetNamespaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// This is the same narrow CharMarshaler read as the PoolRef path; its marshaler follows
        /// the native export, not the wide setter above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetNamespaceRefStringWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetNamespaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetNamespaceRefTargetWrapper")]
        private static extern UInt32 ApApplicationErrorDomainGetNamespaceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetValueScalarWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetValueScalarWrapper(System.IntPtr pDob, UInt64 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetValueScalarWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetValueScalarWrapper(System.IntPtr pDob, out UInt64 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainSetLongNameWrapper")]
        private static extern UInt16 ApApplicationErrorDomainSetLongNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGetLongNameWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainAddDefaultChildrenWrapper")]
        private static extern UInt16 ApApplicationErrorDomainAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The object name goes out as LPStr, an ANSI string, while the path lookup below uses
        /// WcharMarshaler. Characters outside the ANSI code page cannot be carried in this name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainApApplicationErrorDomainFirstWrapper")]
        private static extern System.IntPtr ApApplicationErrorDomainApApplicationErrorDomainFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainApApplicationErrorDomainSecondWrapper")]
        private static extern IntPtr ApApplicationErrorDomainApApplicationErrorDomainSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainApApplicationErrorDomainDefaultWrapper")]
        private static extern IntPtr ApApplicationErrorDomainApApplicationErrorDomainDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainApApplicationErrorDomainThirdWrapper")]
        private static extern IntPtr ApApplicationErrorDomainApApplicationErrorDomainThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainApApplicationErrorDomainFourthWrapper")]
        private static extern System.IntPtr ApApplicationErrorDomainApApplicationErrorDomainFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion

        /// <summary>
        /// Set ApApplicationErrorDomain.Description.
        /// </summary>
        /// <param name="pString">Value for Description.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetDescription(System.String pString)
        {
            return ApApplicationErrorDomainSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.Description.
        /// </summary>
        /// <param name="pString">Value for Description.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetDescription(ref System.String pString)
        {
            // The caller's ref is bound to an out parameter. Whatever string it held is never sent
            // to native code and is overwritten on return.
            return ApApplicationErrorDomainGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.Category.
        /// </summary>
        /// <param name="pString">Value for Category.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetCategory(System.String pString)
        {
            return ApApplicationErrorDomainSetCategoryWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.Category.
        /// </summary>
        /// <param name="pString">Value for Category.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetCategory(ref System.String pString)
        {
            return ApApplicationErrorDomainGetCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.UUID.
        /// </summary>
        /// <param name="pString">Value for UUID.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetUuid(System.String pString)
        {
            // The UUID text is sent exactly as given. Nothing here checks its format.
            return ApApplicationErrorDomainSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.UUID.
        /// </summary>
        /// <param name="pString">Value for UUID.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetUuid(ref System.String pString)
        {
            return ApApplicationErrorDomainGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Create ApApplicationErrorDomain.AdminData.
        /// </summary>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort CreateAdminData()
        {
            // This returns only a status. To reach the created object, call GetAdminData
            // afterwards.
            return ApApplicationErrorDomainCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.AdminData.
        /// </summary>
        /// <param name="wErrorCode">Contains the error code.</param>
        /// <returns>
        /// On success: a valid DOB <see cref="PropertyValueList"/>.
        /// On failure: null.
        /// </returns>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            // The returned handle means something only when wErrorCode is 0. On any other code it
            // is dropped and null comes back, so callers must test for null or for the code before
            // using the result.
            UInt32 hDDObject = ApApplicationErrorDomainGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The handle is wrapped as a PropertyValueList. The managed side does no check of
                // its own that the handle is of that kind.
                return new PropertyValueList(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Get ApApplicationErrorDomain._HasAdminData.
        /// </summary>
        /// <returns>
        /// true if AdminData exists; otherwise false.
        /// </returns>
        public bool HasAdminData()
        {
            // Use this to avoid the null result of GetAdminData when no AdminData exists yet.
            return ApApplicationErrorDomainHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Create DDInterface.Generic.
        /// </summary>
        /// <param name="pUserDataName">Name of the object to be created.</param>
        /// <param name="wErrorCode">Argument containing the error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">Whether an existing object is left untouched.</param>
        /// <returns>
        /// On success: a valid DOB <see cref="Generic"/>.
        /// On failure: null.
        /// </returns>
        public Generic AddUserData(System.String pUserDataName, ref ushort wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The handle is kept only on error code 0, otherwise null is returned.
            // bLeaveExistingObjectUntouched is passed straight through, so what happens to an
            // existing object of the same name is decided natively.
            UInt32 hDDObject = ApApplicationErrorDomainAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.PoolRef.
        /// </summary>
        /// <param name="hDDObject">DOB which is referenced.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetPoolRef(UInt32 hDDObject)
        {
            // This overload takes a raw numeric handle, not a managed wrapper. A string argument
            // selects the path overload below instead.
            return ApApplicationErrorDomainSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.PoolRef.
        /// </summary>
        /// <param name="pRefPath">Path to the dd object which should be referenced.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetPoolRef(System.String pRefPath)
        {
            return ApApplicationErrorDomainSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.PoolRef.
        /// </summary>
        /// <param name="hDDObject">Contains the handle of the referenced DOB.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetPoolRef(ref UInt32 hDDObject)
        {
            // The UInt32 overload yields a raw handle and the string overload a path. Both ignore
            // the value the caller passed in.
            return ApApplicationErrorDomainGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.PoolRef.
        /// </summary>
        /// <param name="pRefPath">Argument containing the path to the referenced DD object.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetPoolRef(ref System.String pRefPath)
        {
            return ApApplicationErrorDomainGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Get DDInterface.ApApplicationErrorDomain from DDForeignRefProperty member PoolRef.
        /// </summary>
        /// <param name="wErrorCode">Contains the error code.</param>
        /// <returns> 
        /// On success: a valid DDObject of type DDInterface.ApApplicationErrorDomain.
        /// On failure: null.
        /// </returns>
        public ApApplicationErrorDomain GetPoolRefTarget(ref ushort wErrorCode)
        {
            // The PoolRef target is wrapped as another ApApplicationErrorDomain, so the reference
            // is treated as pointing at an object of this same kind. A nonzero code yields null.
            UInt32 hDDObject = ApApplicationErrorDomainGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ApApplicationErrorDomain(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.NamespaceRef.
        /// </summary>
        /// <param name="hDDObject">DOB which is referenced.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetNamespaceRef(UInt32 hDDObject)
        {
            return ApApplicationErrorDomainSetNamespaceRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.NamespaceRef.
        /// </summary>
        /// <param name="pRefPath">Path to the dd object which should be referenced.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetNamespaceRef(System.String pRefPath)
        {
            return ApApplicationErrorDomainSetNamespaceRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.NamespaceRef.
        /// </summary>
        /// <param name="hDDObject">Contains the handle of the referenced DOB.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetNamespaceRef(ref UInt32 hDDObject)
        {
            return ApApplicationErrorDomainGetNamespaceRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.NamespaceRef.
        /// </summary>
        /// <param name="pRefPath">Argument containing the path to the referenced DD object.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetNamespaceRef(ref System.String pRefPath)
        {
            return ApApplicationErrorDomainGetNamespaceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Get DDInterface.Namespace from DDForeignRefProperty member NamespaceRef.
        /// </summary>
        /// <param name="wErrorCode">Contains the error code.</param>
        /// <returns> 
        /// On success: a valid DDObject of type DDInterface.Namespace.
        /// On failure: null.
        /// </returns>
        public Namespace GetNamespaceRefTarget(ref ushort wErrorCode)
        {
            // The NamespaceRef target is wrapped as a Namespace. As with the other getters, a
            // nonzero code yields null and the handle is dropped.
            UInt32 hDDObject = ApApplicationErrorDomainGetNamespaceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Namespace(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.Value.
        /// </summary>
        /// <param name="v">Value for Value.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetValue(ulong v)
        {
            // The full unsigned 64-bit range goes through unchanged. For example,
            // 18446744073709551615 reaches the native call as given, with no range check here.
            return ApApplicationErrorDomainSetValueScalarWrapper(handle, v);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.Value.
        /// </summary>
        /// <param name="v">Value for Value.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetValue(ref ulong v)
        {
            return ApApplicationErrorDomainGetValueScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Set ApApplicationErrorDomain.LongName.
        /// </summary>
        /// <param name="pString">Value for LongName.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetLongName(System.String pString)
        {
            return ApApplicationErrorDomainSetLongNameWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomain.LongName.
        /// </summary>
        /// <param name="pString">Value for LongName.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetLongName(ref System.String pString)
        {
            return ApApplicationErrorDomainGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates all default children.
        /// </summary>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public override ushort AddDefaultChildren()
        {
            // Overrides DDObject's AddDefaultChildren. Which children are the defaults is decided
            // by the native export.
            return ApApplicationErrorDomainAddDefaultChildrenWrapper(handle);
        }

        #region Constructor

        /// <summary>
        /// Creates a DOB in the DD for ApApplicationErrorDomain.
        /// </summary>
        /// <param name="pObjectName">Name of the object to be created.</param>
        /// <param name="hDDParent">Handle of the parent DD object.</param>
        /// <param name="wErrorCode">Contains the error code if any error has occurred.</param>
        /// <param name="bSetSubItemsToDefault">Whether sub items are set to their default values.</param>
        public ApApplicationErrorDomain(System.String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The instance is built even when creation fails. handle takes whatever the native
            // call returns, and wErrorCode is only passed out, never checked here. Callers must
            // test wErrorCode before using the object.
            handle = ApApplicationErrorDomainApApplicationErrorDomainFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Creates a wrapper for an existing DOB of type ApApplicationErrorDomain.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing DDObject of type ApApplicationErrorDomain.</param>
        public ApApplicationErrorDomain(UInt32 hDDObject)
        {
            // Wraps an existing object by its numeric handle, with no check here that the handle
            // is of this kind. GetPoolRefTarget and the group's AddApApplicationErrorDomain build
            // their results through this constructor.
            handle = ApApplicationErrorDomainApApplicationErrorDomainSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Create a wrapper without an existing DOB for ApApplicationErrorDomain.
        /// </summary>
        public ApApplicationErrorDomain()
        {
            // This wrapper has no dictionary object behind it. Its handle comes from the native
            // default wrapper call.
            handle = ApApplicationErrorDomainApApplicationErrorDomainDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor for ApApplicationErrorDomain.
        /// </summary>
        public ApApplicationErrorDomain(ApApplicationErrorDomain DOB)
        {
            // The copy is made natively from DOB.handle. A null DOB throws NullReferenceException
            // before any native call.
            handle = ApApplicationErrorDomainApApplicationErrorDomainThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Gets the DD object at the specified path.
        /// </summary>
        /// <param name="pPath">Name of the path to search for the DD object.</param>
        /// <param name="wErrorCode">Contains the error code if any error has occurred.</param>
        public ApApplicationErrorDomain(System.String pPath, ref UInt16 wErrorCode)
        {
            // Looks the object up by path. As with the creating constructor, a failed lookup still
            // yields an instance, and the failure shows only in wErrorCode.
            handle = ApApplicationErrorDomainApApplicationErrorDomainFourthWrapper(pPath, out wErrorCode);
        }

        #endregion Constructor

        /// <summary>
        /// Returns a fixed kind without asking the native object. It reports
        /// ApApplicationErrorDomain even for a wrapper built from a handle of another kind.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ApApplicationErrorDomain;
        }
    }
}
