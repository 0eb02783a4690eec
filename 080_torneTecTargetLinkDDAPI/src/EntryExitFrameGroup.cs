/*
 * Wraps a native data dictionary object of the EntryExitFrameGroup kind in a managed class,
 * forwarding every operation through stdcall P/Invoke entry points in dsdddmapiWrapper.dll. Each
 * instance keeps the inherited handle field, which one of the five constructors fills from a
 * native call, and every public method passes that handle as its first argument. Setters, creators
 * and AddDefaultChildren return the native UInt16 status unchanged. Methods that return objects
 * take a ref error code and return null whenever it is nonzero. Otherwise they wrap the UInt32
 * handle the native side returned by passing it to the matching managed constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class EntryExitFrameGroup : DDObject
    {
        /// <summary>
        /// String inputs in this class go through the WcharMarshaler custom marshaler, and the
        /// UInt16 result is the native status that the public wrapper passes on.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupSetGroupInfoDescriptionWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EntryExitFrameGroupSetGroupInfoDescriptionWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]System.String pString
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupGetGroupInfoDescriptionWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EntryExitFrameGroupGetGroupInfoDescriptionWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupCreateGroupInfoNameWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EntryExitFrameGroupCreateGroupInfoNameWrapper(
            IntPtr pDob
        );

        /// <summary>
        /// Returns the group info's UInt32 handle and reports the status separately in wErrorCode,
        /// so GetGroupInfo uses the handle only when that code is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupGetGroupInfoHandleWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt32 EntryExitFrameGroupGetGroupInfoHandleWrapper(
            IntPtr pDob,
            out System.UInt16 wErrorCode
        );

        /// <summary>
        /// The return is marshaled as a one-byte boolean (I1) rather than the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupHasGroupInfoWrapper",CallingConvention=CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern bool EntryExitFrameGroupHasGroupInfoWrapper(
            IntPtr pDob
        );

        /// <summary>
        /// bLeaveExistingObjectUntouched has no MarshalAs attribute, so it crosses as the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupAddEntryExitFrameGroupNameWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt32 EntryExitFrameGroupAddEntryExitFrameGroupNameWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]System.String pEntryExitFrameGroupName,
            out System.UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupAddEntryExitFrameNameWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt32 EntryExitFrameGroupAddEntryExitFrameNameWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]System.String pEntryExitFrameName,
            out System.UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupAddDefaultChildrenWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EntryExitFrameGroupAddDefaultChildrenWrapper(
            IntPtr pDob
        );

        /// <summary>
        /// Backs the named-creation constructor; the object name is marshaled as an ANSI LPStr
        /// rather than through WcharMarshaler, and the error code as an unsigned 16-bit value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupEntryExitFrameGroupFirstWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EntryExitFrameGroupEntryExitFrameGroupFirstWrapper(
        [MarshalAs(UnmanagedType.LPStr)]string pObjectName,
        uint hDDParent,
        [MarshalAs(UnmanagedType.U2)]out ushort wErrorCode,
        bool bSetSubItemsToDefault
            );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupEntryExitFrameGroupSecondWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EntryExitFrameGroupEntryExitFrameGroupSecondWrapper(
        uint hDDObject
            );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupEntryExitFrameGroupDefaultWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EntryExitFrameGroupEntryExitFrameGroupDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupEntryExitFrameGroupThirdWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EntryExitFrameGroupEntryExitFrameGroupThirdWrapper(
                IntPtr DOB
            );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EntryExitFrameGroupEntryExitFrameGroupFourthWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EntryExitFrameGroupEntryExitFrameGroupFourthWrapper(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pPath,
            out ushort wErrorCode
            );

        #region Public methods

        /// <summary>
        /// Returns the native status as is; nothing here checks it, so handling a nonzero result is
        /// left to the caller.
        /// </summary>
        public UInt16 SetGroupInfoDescription(   
            string pString   
            ) 
        {
            UInt16 wErrorCode=
                EntryExitFrameGroupSetGroupInfoDescriptionWrapper(
                    handle,
                    pString
                    );

            
            return wErrorCode;
        } 

        /// <summary>
        /// The ref argument is handed to the native call as out, so the caller's previous pString
        /// value is never read and is replaced by the marshaled result.
        /// </summary>
        public UInt16 GetGroupInfoDescription(   
            ref System.String pString) 
        {
            UInt16 wErrorCode=
                EntryExitFrameGroupGetGroupInfoDescriptionWrapper(
                    handle,
                    out pString
                    );

            
            return wErrorCode;
        }

         /// <summary>
         /// Forwards only this object's handle and returns the native status without interpreting
         /// it.
         /// </summary>
         public UInt16 CreateGroupInfo()
        {
            UInt16 wErrorCode =
                EntryExitFrameGroupCreateGroupInfoNameWrapper(
                    handle
                    );
            return wErrorCode;
        }

       /// <summary>
       /// The local UInt32 handle shadows the inherited field, which is why the native call reads
       /// this.handle. On a nonzero code, for example 5, the handle value is discarded and null is
       /// returned. On zero it is wrapped in a plain DDObject, not a more specific type.
       /// </summary>
       public DDObject GetGroupInfo(
            ref UInt16 wErrorCode
            )
        {
            UInt32 handle =
            EntryExitFrameGroupGetGroupInfoHandleWrapper(
                  this.handle,
                  out wErrorCode
                );

            if (wErrorCode != 0)
                return null;

            DDObject objectToReturn = new DDObject(handle);

            return objectToReturn;
        }

       /// <summary>
       /// Unlike the other members, this returns the native answer directly, with no error code to
       /// inspect.
       /// </summary>
       public bool HasGroupInfo()
        {
            return EntryExitFrameGroupHasGroupInfoWrapper(
                    handle
                    );
        }

        /// <summary>
        /// Follows the same pattern as GetGroupInfo: the new child's UInt32 handle is wrapped
        /// through the EntryExitFrameGroup uint constructor only when wErrorCode is zero, and null
        /// is returned otherwise. bLeaveExistingObjectUntouched is forwarded unchanged.
        /// </summary>
        public EntryExitFrameGroup AddEntryExitFrameGroup(   
            string pEntryExitFrameGroupName, 
            ref UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched
            ) 
        {
            UInt32 handle =
                EntryExitFrameGroupAddEntryExitFrameGroupNameWrapper(
                    this.handle,
                    pEntryExitFrameGroupName,
                    out wErrorCode,
                    bLeaveExistingObjectUntouched
                    );

            if(wErrorCode != 0)
            return null;

            EntryExitFrameGroup objectToReturn = new EntryExitFrameGroup(handle);

            return objectToReturn;
        }

        /// <summary>
        /// Mirrors AddEntryExitFrameGroup but wraps the handle in an EntryExitFrame; any nonzero
        /// error code yields null.
        /// </summary>
        public EntryExitFrame AddEntryExitFrame(   
            string pEntryExitFrameName, 
            ref UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched
            ) 
        {
            UInt32 handle =
                EntryExitFrameGroupAddEntryExitFrameNameWrapper(
                    this.handle,
                    pEntryExitFrameName,
                    out wErrorCode,
                    bLeaveExistingObjectUntouched
                    );

            if(wErrorCode != 0)
            return null;

            EntryExitFrame objectToReturn = new EntryExitFrame(handle);

            return objectToReturn;
        }

        #endregion

        #region IDDObject Members

        /// <summary>
        /// Overrides the base hook by forwarding this object's handle, and the status comes
        /// straight back from the native call.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            UInt16 wErrorCode=
                EntryExitFrameGroupAddDefaultChildrenWrapper(
                    handle
                    );

            
            return wErrorCode;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The handle is stored whatever error code the native call reports, so callers must check
        /// wErrorCode before using the new instance.
        /// </summary>
        public EntryExitFrameGroup(
            string pObjectName,
            uint hDDParent,
            ref ushort wErrorCode,
            bool bSetSubItemsToDefault
            )
        {
            handle =
                EntryExitFrameGroupEntryExitFrameGroupFirstWrapper(
                    pObjectName,
                    hDDParent,
                    out wErrorCode,
                    bSetSubItemsToDefault
                    );
        }

        /// <summary>
        /// Wraps an existing UInt32 handle, as the Add and Get methods do, and reports no error
        /// code.
        /// </summary>
        public EntryExitFrameGroup(
            uint hDDObject
            )
        {
            handle =
                EntryExitFrameGroupEntryExitFrameGroupSecondWrapper(
                    hDDObject
                    );
        }

        /// <summary>
        /// The handle comes from the parameterless native call.
        /// </summary>
        public EntryExitFrameGroup()
        {
            handle =
                EntryExitFrameGroupEntryExitFrameGroupDefaultWrapper();
        }

        /// <summary>
        /// Passes the source object's handle to the native side; a null DOB throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public EntryExitFrameGroup(
                EntryExitFrameGroup DOB
            )
        {
             handle =
                 EntryExitFrameGroupEntryExitFrameGroupThirdWrapper(
                    DOB.handle
                );
        }

        /// <summary>
        /// Resolves the object from a path marshaled through WcharMarshaler. As with the named
        /// constructor, the handle is stored even when wErrorCode is nonzero.
        /// </summary>
        public EntryExitFrameGroup(string pPath, ref UInt16 wErrorCode)
        {
            handle =
                EntryExitFrameGroupEntryExitFrameGroupFourthWrapper(
                    pPath,
                    out wErrorCode
                    );
        }        
          #endregion

        /// <summary>
        /// Returns EntryExitFrameGroup without consulting the native handle.
        /// </summary>
        public override ObjectKindEnum  GetObjectKindID()
        {
     	     return ObjectKindEnum.EntryExitFrameGroup;
        }
    }
}
