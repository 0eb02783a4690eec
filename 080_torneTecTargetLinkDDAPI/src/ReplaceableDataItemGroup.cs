using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Each instance holds an IntPtr handle to a native wrapper object, and every method forwards
    /// that handle to dsdddmapiWrapper.dll. Each constructor sets the handle exactly once from a
    /// different native entry point. Error codes come back as ushort even though the documentation
    /// speaks of values below 0, so a caller comparing against negative numbers will never match;
    /// only the comparison with 0 is meaningful. The name-based constructor marshals pObjectName as
    /// an ANSI string (LPStr), while every other string in this class goes through WcharMarshaler.
    /// Names outside the ANSI code page can therefore behave differently in that constructor than
    /// in AddReplaceableDataItem or AddReplaceableDataItemGroup.
    /// </summary>
    public class ReplaceableDataItemGroup:DDObject
    {
        #region External DLL calls
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::SetGroupInfoDescription.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupSetGroupInfoDescriptionWrapper")]
        private static extern ushort ReplaceableDataItemGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::GetGroupInfoDescription.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupGetGroupInfoDescriptionWrapper")]
        private static extern ushort ReplaceableDataItemGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::CreateGroupInfo.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupCreateGroupInfoNameWrapper")]
        private static extern ushort ReplaceableDataItemGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::GetGroupInfo.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupGetGroupInfoHandleWrapper")]
        private static extern uint ReplaceableDataItemGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::HasGroupInfo.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ReplaceableDataItemGroupHasGroupInfoWrapper(IntPtr pDob);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::AddReplaceableDataItem.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupAddReplaceableDataItemNameWrapper")]
        private static extern uint ReplaceableDataItemGroupAddReplaceableDataItemNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pReplaceableDataItemObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::AddReplaceableDataItemGroup.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupAddReplaceableDataItemGroupNameWrapper")]
        private static extern uint ReplaceableDataItemGroupAddReplaceableDataItemGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pReplaceableDataItemGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>DLL Import for the method ReplaceableDataItemGroup::AddDefaultChildren.</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupAddDefaultChildrenWrapper")]
        private static extern ushort ReplaceableDataItemGroupAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>DLL Import for the constructor ReplaceableDataItemGroup</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupReplaceableDataItemGroupFirstWrapper")]
        private static extern IntPtr ReplaceableDataItemGroupReplaceableDataItemGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>DLL Import for the constructor ReplaceableDataItemGroup</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupReplaceableDataItemGroupSecondWrapper")]
        private static extern IntPtr ReplaceableDataItemGroupReplaceableDataItemGroupSecondWrapper(uint hDDObject);
        /// <summary>DLL Import for the constructor ReplaceableDataItemGroup</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupReplaceableDataItemGroupDefaultWrapper")]
        private static extern IntPtr ReplaceableDataItemGroupReplaceableDataItemGroupDefaultWrapper();
        /// <summary>DLL Import for the constructor ReplaceableDataItemGroup</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupReplaceableDataItemGroupThirdWrapper")]
        private static extern IntPtr ReplaceableDataItemGroupReplaceableDataItemGroupThirdWrapper(IntPtr DOB);
        /// <summary>DLL Import for the constructor ReplaceableDataItemGroup</summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ReplaceableDataItemGroupReplaceableDataItemGroupFourthWrapper")]
        private static extern IntPtr ReplaceableDataItemGroupReplaceableDataItemGroupFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        #endregion
        #region Object-oriented wrappers for class methods
        /// <summary>Wrapper for the method ReplaceableDataItemGroup::SetGroupInfoDescription.</summary>
        /// <param name="pString">((In))The description for the new group info object.</param>
        /// <returns>((Out)) Returns 0 if successful; otherwise error code (&lt;0) is returned. </returns>
        public ushort SetGroupInfoDescription ( string pString)
        {return ReplaceableDataItemGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::GetGroupInfoDescription.</summary>
        /// <param name="pString">((Out))The description for the group info object.</param>
        /// <returns>((Out)) Returns 0 if successful; otherwise error code (&lt;0) is returned. </returns>
        public ushort GetGroupInfoDescription ( ref string pString)
        {return ReplaceableDataItemGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::CreateGroupInfo.</summary>
        /// <returns>((Out)) Returns 0 if successful; otherwise error code (&lt;0) is returned. </returns>
        public ushort CreateGroupInfo (  )
        {return ReplaceableDataItemGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::GetGroupInfo.</summary>
        /// <param name="wErrorCode">((Out)) Returns in case of an occurred error (if return value != 0) the error code (&lt;0).</param>
        /// <returns>((Out)) Returns a handle to the corresponding object or null.</returns>
        public DDObject GetGroupInfo ( ref ushort wErrorCode )
        {uint obj = ReplaceableDataItemGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // The group info is wrapped as a plain DDObject rather than a more specific type,
            // because the handle is all the native call returns. Callers must cast or re-wrap it
            // themselves if they need kind-specific members. A nonzero wErrorCode always gives
            // null, whatever handle came back.
            if (wErrorCode == 0) return new DDObject(obj);
            else return null;
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::HasGroupInfo.</summary>
        /// <returns>((Out)) </returns>
        public bool HasGroupInfo (  )
        {return ReplaceableDataItemGroupHasGroupInfoWrapper(handle);
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::AddReplaceableDataItem.</summary>
        /// <param name="pReplaceableDataItemObjectName">((In))The name of the object added.</param>
        /// <param name="wErrorCode">((Out)) Returns in case of an occurred error (if return value != 0) the error code (&lt;0).</param>
        /// <param name="bLeaveExistingObjectUntouched">((In)) If an object with the name pReplaceableDataItemObjectName already exists but has incompatible kind then this flag effects the behavior: if the flag is true then the method fails but the existing object is not modified, if the flag is false then the method fails and the existing object is modified: its kind is changed.</param>
        /// <returns>((Out)) Returns a handle to the new ReplaceableDataItem object or null. </returns>
        public ReplaceableDataItem AddReplaceableDataItem ( string pReplaceableDataItemObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched )
        {uint obj = ReplaceableDataItemGroupAddReplaceableDataItemNameWrapper(handle, pReplaceableDataItemObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only wErrorCode decides success here, not the returned handle, so a nonzero handle
            // that comes with an error code is dropped and null is returned. The handle is passed
            // to the uint constructor, which asks the native library to wrap an existing object by
            // handle rather than create one.
            if (wErrorCode == 0) return new ReplaceableDataItem(obj);
            else return null;
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::AddReplaceableDataItemGroup.</summary>
        /// <param name="pReplaceableDataItemGroupName">((In))The name of the object added.</param>
        /// <param name="wErrorCode">((Out)) Returns in case of an occurred error (if return value != 0) the error code (&lt;0).</param>
        /// <param name="bLeaveExistingObjectUntouched">((In)) If an object with the name pReplaceableDataItemGroupName already exists but has incompatible kind then this flag effects the behavior: if the flag is true then the method fails but the existing object is not modified, if the flag is false then the method fails and the existing object is modified: its kind is changed.</param>
        /// <returns>((Out)) Returns a handle to the new ReplaceableDataItemGroup object or null. </returns>
        public ReplaceableDataItemGroup AddReplaceableDataItemGroup ( string pReplaceableDataItemGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched )
        {uint obj = ReplaceableDataItemGroupAddReplaceableDataItemGroupNameWrapper(handle, pReplaceableDataItemGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The same rule applies as in AddReplaceableDataItem: a nonzero wErrorCode always
            // yields null. With bLeaveExistingObjectUntouched set to false, a failed call can
            // still have changed the kind of an existing object, so a null result does not mean
            // nothing changed. The new group is wrapped through the uint constructor, not the
            // name-based one, so no second object is created.
            if (wErrorCode == 0) return new ReplaceableDataItemGroup(obj);
            else return null;
        }

        /// <summary>Wrapper for the method ReplaceableDataItemGroup::AddDefaultChildren.</summary>
        /// <returns>((Out)) Returns 0 if successful; otherwise error code (&lt;0) is returned. </returns>
        public override ushort AddDefaultChildren (  )
        {return ReplaceableDataItemGroupAddDefaultChildrenWrapper(handle);
        }

        #endregion
        #region Constructors for ReplaceableDataItemGroup
        /// <summary>Wrapper for the constructor ReplaceableDataItemGroup()</summary>
        /// <param name="pObjectName">((In)) The name of the object to be created.</param>
        /// <param name="hDDParent">((In)) Handle to the parent object.</param>
        /// <param name="wErrorCode">((Out)) Returns in case of an occurred error (if return value != 0) the error code (&lt;1000).</param>
        /// <param name="bSetSubItemsToDefault">((In)) Set to true if the sub items are to be instantiated with default values, otherwise, set to false.</param>
        public ReplaceableDataItemGroup (  string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault )
        {handle = ReplaceableDataItemGroupReplaceableDataItemGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>Wrapper for the constructor ReplaceableDataItemGroup()</summary>
        /// <param name="hDDObject">((In)) Handle of an object of this object kind or a derived one.</param>
        public ReplaceableDataItemGroup (  uint hDDObject )
        {handle = ReplaceableDataItemGroupReplaceableDataItemGroupSecondWrapper(hDDObject);
        }

        /// <summary>Wrapper for the constructor ReplaceableDataItemGroup()</summary>
        public ReplaceableDataItemGroup (  )
        {handle = ReplaceableDataItemGroupReplaceableDataItemGroupDefaultWrapper();
        }

        /// <summary>Wrapper for the constructor ReplaceableDataItemGroup(const ReplaceableDataItemGroup &amp; DOB)</summary>
        /// <param name="DOB">((In)) Data object to be copied</param>
        public ReplaceableDataItemGroup (  ReplaceableDataItemGroup DOB )
        {handle = ReplaceableDataItemGroupReplaceableDataItemGroupThirdWrapper(DOB.handle);
        }

        /// <summary>Wrapper for the constructor ReplaceableDataItemGroup(char * pPath)</summary>
        /// <param name="pPath">((In)) The path to the object.</param>
        /// <param name="wErrorCode">((Out)) Returns in case of an occurred error (if return value == 0) the error code (&lt;1000).</param>
        public ReplaceableDataItemGroup (  string pPath, ref ushort wErrorCode )
        {handle = ReplaceableDataItemGroupReplaceableDataItemGroupFourthWrapper(pPath, out wErrorCode);
        }
 
        #endregion
        /// <summary>Returns this object's kind ID, i.e. the value of the ObjectKindEnum constant matching this object's kind.</summary>
        /// <returns>Returns this object's kind ID.</returns>
        public override ObjectKindEnum GetObjectKindID(){
        // This is a fixed constant, not a native query, so it reports the managed wrapper's kind
        // even when the handle came from the uint or path constructor and refers to an object of a
        // derived kind.
        return ObjectKindEnum.ReplaceableDataItemGroup;
        }

    }
 }
