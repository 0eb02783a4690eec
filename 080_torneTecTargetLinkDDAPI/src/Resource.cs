/*
 * Wraps a native resource object whose pointer sits in the inherited handle, set by one of five
 * constructors. Each accessor passes that handle to dsdddmapiWrapper.dll and returns the native
 * UInt16 status unchanged. Besides a description and a kind, a resource holds a link to another
 * resource. The link can be set by uint handle or by reference path and read back in either form.
 * GetLinkedResourceRefTarget resolves the link to a handle and wraps it in a new Resource through
 * the uint constructor only when the status is zero; otherwise it returns null.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    // DDAPI Class handles and object wrappers

    // =============================================================================

    /// <summary>
    /// class Resource
    ///
    /// </summary>
    public class Resource : DDObject
    {
        #region DLL-Imports

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 ResourceSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 ResourceGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The enum crosses as its underlying integer, so the native side sees only the number that
        /// ResourceKindEnum assigns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 ResourceSetKindStringWrapper(IntPtr pDob, ResourceKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 ResourceGetKindStringWrapper(IntPtr pDob, out ResourceKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 ResourceSetLinkedResourceRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 ResourceSetLinkedResourceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 ResourceGetLinkedResourceRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// The string getter reads the path through CharMarshaler, not the WcharMarshaler that its
        /// setter uses, so the two directions convert text with different marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 ResourceGetLinkedResourceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Unlike the other getters, this import returns the value (the target's uint handle) and
        /// writes the status to wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static uint ResourceGetLinkedResourceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        // Resource Constructors
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 ResourceAddDefaultChildrenWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        extern static IntPtr ResourceResourceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr ResourceResourceSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr ResourceResourceDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr ResourceResourceThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static IntPtr ResourceResourceFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pPath, out UInt16 wErrorCode);
        #endregion

        #region DLL-Wrapper of the overloaded methods
        public UInt16 SetDescription (string pString)
        {
            return ResourceSetDescriptionWrapper (handle, pString);
        }
        public UInt16 GetDescription (ref string pString)
        {
            return ResourceGetDescriptionWrapper (handle, out pString);
        }
        /// <summary>
        /// SetKind and GetKind call the imports whose names end in KindString, but they pass the
        /// enum value, not text.
        /// </summary>
        public UInt16 SetKind (ResourceKindEnum enumValue)
        {
            return ResourceSetKindStringWrapper (handle, enumValue);
        }
        public UInt16 GetKind (ref ResourceKindEnum enumValue)
        {
            return ResourceGetKindStringWrapper (handle, out enumValue);
        }
        /// <summary>
        /// Both overloads set the same link: this one takes an existing object's uint handle and
        /// the next takes a reference path string; C# chooses between them by argument type.
        /// </summary>
        public UInt16 SetLinkedResourceRef (uint hDDObject)
        {
            return ResourceSetLinkedResourceRefHandleWrapper (handle, hDDObject);
        }
        public UInt16 SetLinkedResourceRef (string pRefPath)
        {
            return ResourceSetLinkedResourceRefStringWrapper (handle, pRefPath);
        }
        public UInt16 GetLinkedResourceRef (ref uint hDDObject)
        {
            return ResourceGetLinkedResourceRefHandleWrapper (handle, out hDDObject);
        }
        /// <summary>
        /// pRefPath is written through out, so its incoming value is ignored, and the result
        /// arrives through CharMarshaler.
        /// </summary>
        public UInt16 GetLinkedResourceRef (ref string pRefPath)
        {
            return ResourceGetLinkedResourceRefStringWrapper (handle, out pRefPath);
        }
        public Resource GetLinkedResourceRefTarget (ref UInt16 wErrorCode)
        {
            // On status 0 the handle is wrapped, so handle 42 gives new Resource(42); any other
            // status returns null and the handle value is dropped.
            uint uiHDDObj = ResourceGetLinkedResourceRefTargetWrapper (handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                Resource obj = new Resource (uiHDDObj);
                return obj;
            }
            else
            {
                return null;
            }
        }
        // Resource Constructors
        public override UInt16 AddDefaultChildren ()
        {
            return ResourceAddDefaultChildrenWrapper (handle);
        }
        /// <summary>
        /// wErrorCode is filled by the native call but not tested, so the object is constructed
        /// even on failure; the name crosses as ANSI.
        /// </summary>
        public Resource (string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ResourceResourceFirstWrapper (pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public Resource (uint hDDObject)
        {
            handle = ResourceResourceSecondWrapper (hDDObject);
        }
        public Resource ()
        {
            handle = ResourceResourceDefaultWrapper ();
        }
        /// <summary>
        /// A null DOB throws NullReferenceException when DOB.handle is read.
        /// </summary>
        public Resource (Resource DOB)
        {
            handle = ResourceResourceThirdWrapper (DOB.handle);
        }
        public Resource (string pPath, ref UInt16 wErrorCode)
        {
            handle = ResourceResourceFourthWrapper (pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// The tag comes from the managed type, so a Resource built from any uint handle reports
        /// Resource without querying the native object.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Resource;
        }
    }
}
