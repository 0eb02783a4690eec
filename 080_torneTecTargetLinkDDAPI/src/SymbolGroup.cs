/*
 * Wraps a native SymbolGroup behind the handle inherited from DDObject, sending every call through
 * P/Invoke to dsdddmapiWrapper.dll. Plain setters and queries return the native UInt16 status as
 * is. Calls that produce another object return its UInt32 handle with a separate error code, and
 * wrap it only when that code is 0, giving null otherwise. Child symbols, nested groups and named
 * references to symbols are added or resolved through these calls, and group info has its own
 * create, describe and fetch calls. The constructors follow the same five patterns as Symbol's.
 */
using System.Runtime.InteropServices;
using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// SymbolGroup collect symbols for C code generation at build view. A SymbolGroup can have one of the following content:
    ///  It contains Symbol/SymbolGroup objects (for build views configuration mode: build view);
    ///  It contains Sf2DdLinkCritAttr objects (for Stateflow object criticality states);
    ///  It contains DDAddress objects (for addresses to be stimulated and measured with INCA-EIP or Memory Mapped I/O.
    /// Run SetGroupInfoDescription - CreateGroupInfo - SetGroupInfoDescription.
    /// </summary>
    public class SymbolGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupSetGroupInfoDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetGroupInfoDescription(String pString) {
            return SymbolGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupGetGroupInfoDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetGroupInfoDescription(ref String pString) {
            return SymbolGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupCreateGroupInfoNameWrapper([In] IntPtr pDob);

        /// <summary>
        /// Returns only a status, so the created group info has to be fetched afterwards through
        /// GetGroupInfo, which wraps its handle as a generic DDObject.
        /// </summary>
        public UInt16 CreateGroupInfo() {
            return SymbolGroupCreateGroupInfoNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolGroupGetGroupInfoHandleWrapper([In] IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The local handle shadows the inherited field, hence this.handle in the call, and a
        /// nonzero wErrorCode yields null instead of a wrapper.
        /// </summary>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            UInt32 handle = SymbolGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(handle);
            }
            return null;
        }

        /// <summary>
        /// The native result is read as a one-byte boolean (I1), so any nonzero byte becomes true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool SymbolGroupHasGroupInfoWrapper([In] IntPtr pDob);

        public bool HasGroupInfo()
        {
            return SymbolGroupHasGroupInfoWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolGroupAddSymbolNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pSymbolObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds a Symbol child by name and wraps it through the Symbol(UInt32) constructor only
        /// when wErrorCode is 0; bLeaveExistingObjectUntouched is forwarded unchanged to native
        /// code.
        /// </summary>
        public Symbol AddSymbol(String pSymbolObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = SymbolGroupAddSymbolNameWrapper(this.handle, pSymbolObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Symbol(handle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupAddSymbolRefHandleWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pSymbolRefName, UInt32 hDDObject);

        /// <summary>
        /// Names a reference and points it at the object given by its UInt32 handle; the next
        /// overload names the target by a path string instead.
        /// </summary>
        public UInt16 AddSymbolRef(String pSymbolRefName, UInt32 hDDObject)
        {
            return SymbolGroupAddSymbolRefHandleWrapper(handle, pSymbolRefName, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupAddSymbolRefStringWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pSymbolRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        public UInt16 AddSymbolRef(String pSymbolRefName, String pRefPath)
        {
            return SymbolGroupAddSymbolRefStringWrapper(handle, pSymbolRefName, pRefPath);
        }

        /// <summary>
        /// Lookups by reference name marshal that name as an ANSI LPStr, and the string overload
        /// returns the path through CharMarshaler, whereas AddSymbolRef passes wide strings through
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupGetSymbolRefHandleWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pSymbolRefName, out UInt32 hDDObject);

        public UInt16 GetSymbolRef(String pSymbolRefName, ref UInt32 hDDObject)
        {
            return SymbolGroupGetSymbolRefHandleWrapper(handle, pSymbolRefName, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupGetSymbolRefStringWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pSymbolRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out] out String pRefPath);

        /// <summary>
        /// pRefPath is forwarded as out, so its incoming value is ignored and replaced by the
        /// native result.
        /// </summary>
        public UInt16 GetSymbolRef(String pSymbolRefName, ref String pRefPath)
        {
            return SymbolGroupGetSymbolRefStringWrapper(handle, pSymbolRefName, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolGroupGetSymbolRefTargetWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pSymbolRefName, out UInt16 wErrorCode);

        /// <summary>
        /// Resolves the reference named pSymbolRefName to the object it points to, wrapped as a
        /// Symbol when wErrorCode is 0 and returned as null otherwise.
        /// </summary>
        public Symbol GetSymbolRefTarget(String pSymbolRefName, ref UInt16 wErrorCode)
        {
            UInt32 handle = SymbolGroupGetSymbolRefTargetWrapper(this.handle, pSymbolRefName, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Symbol(handle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolGroupAddSymbolGroupNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pSymbolGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Nests a new group by name and wraps its handle through the SymbolGroup(UInt32)
        /// constructor when wErrorCode is 0, returning null otherwise.
        /// </summary>
        public SymbolGroup AddSymbolGroup(String pSymbolGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = SymbolGroupAddSymbolGroupNameWrapper(this.handle, pSymbolGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new SymbolGroup(handle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGroupAddDefaultChildrenWrapper([In] IntPtr pDob);

        public override UInt16 AddDefaultChildren()
        {
            return SymbolGroupAddDefaultChildrenWrapper(handle);
        }


	[DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr SymbolGroupSymbolGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode,Boolean bSetSubItemsToDefault = false);

		/// <summary>
		/// The name goes over as an ANSI LPStr, and the pointer is stored even when wErrorCode is
		/// nonzero, so the caller must check the code before using the instance.
		/// </summary>
		public SymbolGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			 handle = SymbolGroupSymbolGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}



/// Dynamic library exports: handle getters and factory methods.

/// Factory methods create CAPI wrappers instances for newly created native DD objects of its creator.
		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolGroupSymbolGroupSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Converts a UInt32 object handle into this wrapper's IntPtr, and AddSymbolGroup builds
		/// its result through this constructor.
		/// </summary>
		public SymbolGroup(UInt32 hDDObject)
		{
			 handle = SymbolGroupSymbolGroupSecondWrapper(hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolGroupSymbolGroupDefaultWrapper();

		public SymbolGroup()
		{
			 handle = SymbolGroupSymbolGroupDefaultWrapper();
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolGroupSymbolGroupThirdWrapper(IntPtr DOB);

		/// <summary>
		/// DOB must not be null, because its handle is read directly before the native call.
		/// </summary>
		public SymbolGroup(SymbolGroup DOB)
		{
			 handle = SymbolGroupSymbolGroupThirdWrapper(DOB.handle);
		}



		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolGroupSymbolGroupFourthWrapper( [ MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In ] String pPath, out UInt16 wErrorCode );

		/// <summary>
		/// Looks the group up by path, and the pointer is kept regardless of wErrorCode.
		/// </summary>
		public SymbolGroup(String pPath, ref UInt16 wErrorCode)
		{
			 handle = SymbolGroupSymbolGroupFourthWrapper(pPath, out wErrorCode);

		}		

        /// <summary>
        /// Returns the fixed SymbolGroup kind without a native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.SymbolGroup;
        }
    }
}
