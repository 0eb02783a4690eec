using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    using HOBJ = System.UInt32;
    using HDDOBJECT = System.UInt32;

    /// <summary>
    /// Provides access to a mode disabling dependency in the TargetLink data dictionary.
    /// </summary>
    public class ModeDisablingDependency : DDObject
    {
        #region Wrapper API P/Invoke
        /// <summary>
        /// WrapperAPI ModeDisablingDependencySetModeReceiverPortRefHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencySetModeReceiverPortRefHandleWrapper(IntPtr pDob, HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencySetModeReceiverPortRefString from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencySetModeReceiverPortRefStringWrapper(IntPtr pDob,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeReceiverPortRefHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyGetModeReceiverPortRefHandleWrapper(IntPtr pDob, out HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeReceiverPortRefString from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyGetModeReceiverPortRefStringWrapper(IntPtr pDob,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeReceiverPortRefTarget from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe HDDOBJECT ModeDisablingDependencyGetModeReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencySetModeElementRefHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencySetModeElementRefHandleWrapper(IntPtr pDob, HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencySetModeElementRefString from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencySetModeElementRefStringWrapper(IntPtr pDob,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeElementRefHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyGetModeElementRefHandleWrapper(IntPtr pDob, out HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeElementRefString from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyGetModeElementRefStringWrapper(IntPtr pDob,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeElementRefTarget from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe HDDOBJECT ModeDisablingDependencyGetModeElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencySetModeDeclarationRefHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencySetModeDeclarationRefHandleWrapper(IntPtr pDob, HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencySetModeDeclarationRefString from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencySetModeDeclarationRefStringWrapper(IntPtr pDob,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeDeclarationRefHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyGetModeDeclarationRefHandleWrapper(IntPtr pDob, out HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeDeclarationRefString from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyGetModeDeclarationRefStringWrapper(IntPtr pDob,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyGetModeDeclarationRefTarget from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe HDDOBJECT ModeDisablingDependencyGetModeDeclarationRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyAddDefaultChildren from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDisablingDependencyAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyModeDisablingDependencyFirst from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDisablingDependencyModeDisablingDependencyFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, HDDOBJECT hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyModeDisablingDependencySecond from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDisablingDependencyModeDisablingDependencySecondWrapper(HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyModeDisablingDependencyDefault from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDisablingDependencyModeDisablingDependencyDefaultWrapper();

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyModeDisablingDependencyThird from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDisablingDependencyModeDisablingDependencyThirdWrapper(IntPtr DOB);

        /// <summary>
        /// WrapperAPI ModeDisablingDependencyModeDisablingDependencyFourth from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDisablingDependencyModeDisablingDependencyFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pPath, out UInt16 wErrorCode);
        #endregion Wrapper API P/Invoke

        #region ModeDisablingDependency specific methods
        /// <summary>
        /// Set first item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public UInt16 SetModeReceiverPortRef(HDDOBJECT hDDObject)
        {
            // This variant sets the reference from a data dictionary handle (UInt32). The owner is
            // identified by the object pointer in the handle field. The native error code is
            // returned unchanged.
            return ModeDisablingDependencySetModeReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Set first item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies by object's 
        /// absolute or relative path.
        /// </summary>
        /// 
        /// <param name="pRefPath">
        /// null terminated String with absolut or relative path to object.
        /// </param>
        /// 
        public UInt16 SetModeReceiverPortRef(String pRefPath)
        {
            // This variant sets the reference by path, passed as a wide string. Whether a relative
            // path resolves depends on the native side; failure is visible only in the returned
            // code.
            return ModeDisablingDependencySetModeReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Get first item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public UInt16 GetModeReceiverPortRef(ref HDDOBJECT hDDObject)
        {
            // The caller's handle value is ignored and overwritten through the out parameter. It
            // is only meaningful when the returned code is NO_ERROR.
            return ModeDisablingDependencyGetModeReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Get first item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies as string.
        /// </summary>
        /// 
        /// <param name="pRefPath">
        /// absolute path to the object currently linked with this reference.
        /// </param>
        /// 
        public UInt16 GetModeReceiverPortRef(ref String pRefPath)
        {
            // Unlike the setter, which sends a wide string, this getter receives the path through
            // CharMarshaler, a narrow-character marshaler. A change to one string direction does
            // not carry over to the other. The incoming value of pRefPath is discarded.
            return ModeDisablingDependencyGetModeReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Get first item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies's object.
        /// </summary>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR, ErrorCodeType::SPECIAL_OBJECT_NOT_FOUND or
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE.
        /// </param>
        /// 
        /// <returns>
        /// On return the object this reference currently links to or null if an error has occurred.
        /// </returns>
        /// 
        public ModeReceiverPort GetModeReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            // The local handle shadows the field, so the owner is passed as this.handle. The local
            // is the referenced target's data dictionary handle.
            HDDOBJECT handle = ModeDisablingDependencyGetModeReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
            // A ModeReceiverPort wrapper is created only on NO_ERROR. SPECIAL_OBJECT_NOT_FOUND and
            // INVALID_DD_OBJECT_HANDLE both give null.
            if (wErrorCode == (UInt16)ErrorCodeType.NO_ERROR)
                return new ModeReceiverPort(handle);
            else
                return null;
        }

        /// <summary>
        /// Set second item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public UInt16 SetModeElementRef(HDDOBJECT hDDObject)
        {
            // This is the second reference of the group. It is set from a raw data dictionary
            // handle, and its validity is checked only natively.
            return ModeDisablingDependencySetModeElementRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Set second item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies by object's 
        /// absolute or relative path.
        /// </summary>
        /// 
        /// <param name="pRefPath">
        /// null terminated String with absolut or relative path to object.
        /// </param>
        /// 
        public UInt16 SetModeElementRef(String pRefPath)
        {
            // The path is marshaled wide, and the resulting error code is returned without
            // interpretation.
            return ModeDisablingDependencySetModeElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Get second item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public UInt16 GetModeElementRef(ref HDDOBJECT hDDObject)
        {
            // The out parameter replaces whatever the caller passed in, so do not rely on the
            // previous value.
            return ModeDisablingDependencyGetModeElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Get second item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies as string.
        /// </summary>
        /// 
        /// <param name="pRefPath">
        /// absolute path to the object currently linked with this reference.
        /// </param>
        /// 
        public UInt16 GetModeElementRef(ref String pRefPath)
        {
            // The read uses CharMarshaler while the matching setter uses WcharMarshaler. The out
            // parameter overwrites the caller's string.
            return ModeDisablingDependencyGetModeElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Get second item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies's object.
        /// </summary>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR, ErrorCodeType::SPECIAL_OBJECT_NOT_FOUND or
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE.
        /// </param>
        /// 
        /// <returns>
        /// On return the object this reference currently links to or null if an error has occurred.
        /// </returns>
        /// 
        public ModeElement GetModeElementRefTarget(ref UInt16 wErrorCode)
        {
            // Because of shadowing, this.handle is the owner pointer and handle is the target's
            // UInt32 data dictionary handle.
            HDDOBJECT handle = ModeDisablingDependencyGetModeElementRefTargetWrapper(this.handle, out wErrorCode);
            // Only a successful lookup is wrapped as a ModeElement. All other codes return null,
            // so callers must test for null.
            if (wErrorCode == (UInt16)ErrorCodeType.NO_ERROR)
                return new ModeElement(handle);
            else
                return null;
        }

        /// <summary>
        /// Set third item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public UInt16 SetModeDeclarationRef(HDDOBJECT hDDObject)
        {
            // This is the third reference of the group. It is set by handle, with the outcome
            // reported only through the returned code.
            return ModeDisablingDependencySetModeDeclarationRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Set third item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies by 
        /// object's absolute or relative path.
        /// </summary>
        /// 
        /// <param name="pRefPath">
        /// null terminated String with absolut or relative path to object.
        /// </param>
        /// 
        public UInt16 SetModeDeclarationRef(String pRefPath)
        {
            // The path is passed as a wide string. An empty or unresolvable path is reported only
            // through the native error code.
            return ModeDisablingDependencySetModeDeclarationRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Get third item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public UInt16 GetModeDeclarationRef(ref HDDOBJECT hDDObject)
        {
            // The handle is written through out, so the caller's prior value is lost even when the
            // call fails.
            return ModeDisablingDependencyGetModeDeclarationRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Get third item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies as string.
        /// </summary>
        /// 
        /// <param name="pRefPath">
        /// absolute path to the object currently linked with this reference.
        /// </param>
        /// 
        public UInt16 GetModeDeclarationRef(ref String pRefPath)
        {
            // The path comes back through CharMarshaler, unlike the wide-string setter. The
            // caller's string is overwritten.
            return ModeDisablingDependencyGetModeDeclarationRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Get third item (of group) of type DM_MODE_DISABLING_DEPENDENCY_GROUP__ ModeDisablingDependency csaDependencies's object.
        /// </summary>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR, ErrorCodeType::SPECIAL_OBJECT_NOT_FOUND or
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE.
        /// </param>
        /// 
        /// <returns>
        /// On return the object this reference currently links to or null if an error has occurred.
        /// </returns>
        /// 
        public ModeDeclaration GetModeDeclarationRefTarget(ref UInt16 wErrorCode)
        {
            // The owner is passed as this.handle because the local named handle shadows the field.
            // The local receives the referenced ModeDeclaration's handle.
            HDDOBJECT handle = ModeDisablingDependencyGetModeDeclarationRefTargetWrapper(this.handle, out wErrorCode);
            // Only NO_ERROR results in a ModeDeclaration wrapper. Any other code returns null, and
            // the handle is never wrapped.
            if (wErrorCode == (UInt16)ErrorCodeType.NO_ERROR)
                return new ModeDeclaration(handle);
            else
                return null;
        }

        #endregion ModeDisablingDependency specific methods

        #region DDObject common methods
        /// <summary>
        /// Create those children which are necessary to create a complete valid
        /// data dictionary and for which default values are possible. 
        /// See also DDObject.AddDefaultChildren().
        /// </summary>
        /// 
        /// <returns>
        /// On return ErrorCodeType::NO_ERROR,
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE
        /// or ErrorCodeType::DD_NOT_OPEN.
        /// </returns>
        /// 
        override public UInt16 AddDefaultChildren()
        {
            // This override calls the dependency-specific native routine instead of the base one.
            // Its result codes are NO_ERROR, INVALID_DD_OBJECT_HANDLE or DD_NOT_OPEN.
            return ModeDisablingDependencyAddDefaultChildrenWrapper(handle);
        }
        #endregion DDObject common methods

        #region Constructor
        /////////////////////////////////////////////////////////////////////////////

        #region From DDObject provided constructors
        /// <summary>
        /// Clone DDObject ModeDisablingDependency with default settings.
        /// Create those children which are necessary to create a complete valid
        /// data dictionary and for which default values are possible.
        /// </summary>
        /// 
        /// <param name="pObjectName">
        /// null terminated String with object name.
        /// </param>
        /// 
        /// <param name="hDDParent">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR,
        /// ErrorCodeType::NOT_CREATED_STRUCTURE_PARENT_OBJECT_EXISTS,
        /// ErrorCodeType::NOT_CREATED_CHILDREN_NOT_ALLOWED,
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE, 
        /// ErrorCodeType::NOT_CREATED_PARENT_CHILD_EXCLUSION,
        /// ErrorCodeType::DD_NOT_OPEN, 
        /// ErrorCodeType::OBJECT_NOT_FOUND
        /// or ErrorCodeType::UNIQUE_OBJECT_NAME_VIOLATED.
        /// </param>
        /// 
        /// <param name="bSetSubItemsToDefault">
        /// failsave, shall be always true!
        /// </param>
        /// 
        public ModeDisablingDependency(String pObjectName, HDDOBJECT hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The name is marshaled as ANSI (LPStr), while paths elsewhere use the wide marshaler.
            // The pointer is assigned even when wErrorCode reports a failure, so check the code
            // first.
            handle = ModeDisablingDependencyModeDisablingDependencyFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Clone DDObject ModeDisablingDependency, if only a handle is known.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public ModeDisablingDependency(HDDOBJECT hDDObject)
        {
            // No error code is produced. A stale or wrong handle goes unnoticed here and surfaces
            // only in later native calls.
            handle = ModeDisablingDependencyModeDisablingDependencySecondWrapper(hDDObject);
        }

        /// <summary>
        /// Clone DDObject ModeDisablingDependency without any children but all internal settings properly.
        /// </summary>
        /// 
        public ModeDisablingDependency()
        {
            // The resulting object is unattached. Its pointer comes entirely from the native
            // default constructor.
            handle = ModeDisablingDependencyModeDisablingDependencyDefaultWrapper();
        }

        /// <summary>
        /// Create a copy of a DDObject ModeDisablingDependency, which is already known, in a new instance, but without
        /// copying the private data.
        /// </summary>
        /// 
        /// <param name="DOB">
        /// A ModeDisablingDependency, which should be cloned.
        /// </param>
        /// 
        public ModeDisablingDependency(ModeDisablingDependency DOB)
        {
            // Only the native pointer of DOB is passed on. Passing null for DOB throws before the
            // native call is made.
            handle = ModeDisablingDependencyModeDisablingDependencyThirdWrapper(DOB.handle);
        }
        #endregion From DDObject provided constructors
        #endregion Constructor

        /// <summary>
        /// Clone DDObject ModeDisablingDependency, if only a full path is known.
        /// </summary>
        /// 
        /// <param name="pPath">
        /// absolute or if any temporary object root exists relative path to the object.
        /// </param>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR,
        /// ErrorCodeType::INVALID_ABSOLUTPATH,
        /// ErrorCodeType::INVALID_RELATIVPATH,
        /// ErrorCodeType::OBJECT_NOT_FOUND,
        /// ErrorCodeType::AMBIGUOUS_PATH,
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE
        /// or ErrorCodeType::DD_NOT_OPEN.
        /// </param>
        /// 
        public ModeDisablingDependency(String pPath, ref UInt16 wErrorCode)
        {
            // A relative path is resolved against a temporary object root if one exists. The
            // pointer is stored regardless of wErrorCode, so callers must check it.
            handle = ModeDisablingDependencyModeDisablingDependencyFourthWrapper(pPath, out wErrorCode);
        }

        /////////////////////////////////////////////////////////////////////////////
        #region From DDObject reused methods
        /// <summary>
        /// Provides an ObjectKindEnum value for each sort of DDObject. It can be used as some kind of "light-weight" RTTI.
        /// With a switch-statement over this ObjectKindEnum values it is possible to cast a DDObject into the appropriate sort of DDObject.
        /// </summary>
        /// 
        /// <returns>
        /// On return ObjectKindEnum::ModeDisablingDependency.
        /// </returns>
        /// 
        override public ObjectKindEnum GetObjectKindID()
        {
            // This is a constant for the type. Casting code that switches on the kind depends on
            // it matching the class.
            return ObjectKindEnum.ModeDisablingDependency;
        }
        #endregion From DDObject reused methods
        /////////////////////////////////////////////////////////////////////////////
    }; // class ModeDisablingDependency
} // namespace torneTec.TargetLink.DDAPI
