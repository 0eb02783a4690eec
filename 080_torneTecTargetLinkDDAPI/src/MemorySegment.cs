using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public partial class MemorySegment : DDObject
    {
        #region FUNCTIONS

        #region Import functions

        /// <summary>
        /// The enum-valued imports pass and return the enum directly, so each managed enum member
        /// must keep the integer value the native side expects for it; reordering or renumbering
        /// members changes what is stored.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        /// <summary>
        /// Out strings come back through WcharMarshaler, so conversion of the native text into a
        /// managed string is left to that marshaler, not to CharSet.Ansi.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetMemoryContentStringWrapper(IntPtr pDob, MemoryContentEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetMemoryContentStringWrapper(IntPtr pDob, out MemoryContentEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetMemoryTypeStringWrapper(IntPtr pDob, MemoryTypeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetMemoryTypeStringWrapper(IntPtr pDob, out MemoryTypeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetMemoryLocationStringWrapper(IntPtr pDob, MemoryLocationEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetMemoryLocationStringWrapper(IntPtr pDob, out MemoryLocationEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetStartAddressWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetStartAddressWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetSizeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetSizeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentAddMirrorAddressWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        /// <summary>
        /// The index selects which mirror address to read; an out-of-range index is reported only
        /// through the returned code, and no bounds check is made here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetMirrorAddressWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetMirrorAddressWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentSetMemorySegmentNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MemorySegmentGetMemorySegmentNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The return value is the native handle of the new child, and it is only meaningful when
        /// wErrorCode is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 MemorySegmentAddIF_DATANameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The handle array is built by UInt32VectorMarshaler from the native vector; callers read
        /// it only when wErrorCode is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] MemorySegmentGetIF_DATAHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        #endregion

        #region Add default children

        /// <summary>
        /// Adds default children to a specific DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 MemorySegmentAddDefaultChildrenWrapper(IntPtr pDob);

        #endregion

        #region Methods

        /// <summary>
        /// Sets the Description property of the DD object.
        /// </summary>
        /// <param name="pString"> description text.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetDescription(string pString)
        {
            // A null or empty description is passed to the native side unchanged; any rejection
            // shows up only in the returned code.
            return MemorySegmentSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the string of the Description property of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetDescription(ref String pString)
        {
            // pString is declared ref but is always overwritten by the out parameter, so any value
            // the caller put in it is ignored and lost.
            return MemorySegmentGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the memory content property of the memory segment DD object.
        /// </summary>
        ///  <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMemoryContent(MemoryContentEnum enumValue)
        {
            return MemorySegmentSetMemoryContentStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Returns the memory content property of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMemoryContent(ref MemoryContentEnum enumValue)
        {
            return MemorySegmentGetMemoryContentStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the memory segment type property of the memory segment DD object.
        /// </summary>
        ///  <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMemoryType(MemoryTypeEnum enumValue)
        {
            return MemorySegmentSetMemoryTypeStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Returns the memory segment type property of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMemoryType(ref MemoryTypeEnum enumValue)
        {
            return MemorySegmentGetMemoryTypeStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the memory segment location property of the memory segment DD object.
        /// </summary>
        ///  <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMemoryLocation(MemoryLocationEnum enumValue)
        {
            return MemorySegmentSetMemoryLocationStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Returns the Memory location property of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMemoryLocation(ref MemoryLocationEnum enumValue)
        {
            return MemorySegmentGetMemoryLocationStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the start address property of the memory segment DD object.
        /// </summary>
        /// <param name="pString"> value of the start address.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetStartAddress(string pString)
        {
            // Start address is passed as text rather than a number, so its format is checked by
            // the native side and a malformed value is reported only through the returned code.
            return MemorySegmentSetStartAddressWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the Start address property of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetStartAddress(ref String pString)
        {
            return MemorySegmentGetStartAddressWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the size property of the memory segment DD object.
        /// </summary>
        /// <param name="pString"> Value of the size.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetSize(string pString)
        {
            // Size is also passed as text; parsing and range checks happen natively, not here.
            return MemorySegmentSetSizeWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the size property of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetSize(ref String pString)
        {
            return MemorySegmentGetSizeWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the mirror address property of the memory segment DD object.
        /// </summary>
        /// <param name="pString"> Value of the mirror address.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 AddMirrorAddress(string pString)
        {
            // Each call appends a further mirror address rather than replacing one; use
            // SetMirrorAddress with an index to overwrite an existing entry.
            return MemorySegmentAddMirrorAddressWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the mirror address property of the memory segment DD object of at a given index.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMirrorAddress(int nAutoRenameIdx, ref String pString)
        {
            // The ref argument is overwritten through out, so on failure its previous contents are
            // not kept.
            return MemorySegmentGetMirrorAddressWrapper(handle, nAutoRenameIdx, out pString);
        }

        /// <summary>
        /// Sets the mirror address property of the memory segment DD object at a specific index.
        /// </summary>
        /// <param name="pString"> Value of the mirror address.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMirrorAddress(int nAutoRenameIdx, string pString)
        {
            // Unlike AddMirrorAddress this writes at an existing index, so the entry must already
            // exist for the call to succeed.
            return MemorySegmentSetMirrorAddressWrapper(handle, nAutoRenameIdx, pString);
        }

        /// <summary>
        /// Sets the memory segment name property of the memory segment DD object
        /// </summary>
        /// <param name="pString"> new name of the memory segment.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMemorySegmentName(string pString)
        {
            return MemorySegmentSetMemorySegmentNameWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the memory segment name property of the memory segment DD object
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMemorySegmentName(ref string pString)
        {
            return MemorySegmentGetMemorySegmentNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates an IF_DATA DD object as subordinate item of the memory segment DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public IFData AddIF_DATA(ref UInt16 wErrorCode)
        {
            // The error code is tested before the handle is used, so a handle returned with a
            // failing code is never wrapped.
            UInt32 retVal = MemorySegmentAddIF_DATANameWrapper(handle, out wErrorCode);
            // On failure the method returns null rather than throwing, so callers must check
            // wErrorCode or the result before use.
            if (0 == wErrorCode)
                return new IFData(retVal);
            else
                return null;
        }

        /// <summary>
        /// Returns the handles of the IF_DATA DD objects.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public List<uint> GetIF_DATA(ref UInt16 wErrorCode)
        {
            // The array is only copied into a list on success; with a nonzero code the result is
            // null, not an empty list.
            UInt32[] retVal = MemorySegmentGetIF_DATAHandleWrapper(handle, out wErrorCode);
            // An empty handle array with a zero code gives an empty list, which is distinct from
            // the null returned on error.
            if (0 == wErrorCode)
                return new List<uint>(retVal);
            else
                return null;
        }

        /// <summary>
        /// Adds default children to a specific DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the base so the native call matches this object kind; the handle must come
            // from a MemorySegment constructor.
            return MemorySegmentAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Create a new memory segment object instance.
        /// </summary>
        /// <param name="pObjectName"> DD-API imported object name.</param>
        /// <param name="hDDParent"> handle to parent DD object.</param>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MemorySegmentMemorySegmentFirstWrapper")]
        private static extern IntPtr MemorySegmentMemorySegmentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates an instance of the object based on an existing handle of the DD API.
        /// </summary>
        /// <param name="hDDObject">Handle of the object in the DD API.</param>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MemorySegmentMemorySegmentSecondWrapper")]
        private static extern IntPtr MemorySegmentMemorySegmentSecondWrapper(uint hDDObject);

        /// <summary>
        /// Creates a new object in the memory
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MemorySegmentMemorySegmentDefaultWrapper")]
        private static extern IntPtr MemorySegmentMemorySegmentDefaultWrapper();

        /// <summary>
        /// Creates a class instance equal to a given memory segment instance
        /// </summary>
        /// <param name="DOB">Existing memory segment object instance.</param>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MemorySegmentMemorySegmentThirdWrapper")]
        private static extern IntPtr MemorySegmentMemorySegmentThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates an object instance from an existing DD element in the back-end database. 
        /// </summary>
        /// <param name="pPath"> string of the path to object.</param>
        /// <returns>
        /// wErrorCode:= 0 ok.
        ///            > 0 occurred an error.
        /// </returns>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MemorySegmentMemorySegmentFourthWrapper")]
        private static extern IntPtr MemorySegmentMemorySegmentFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);

        #endregion

        #endregion
        #region Constructors

        /// <summary>
        /// Creates a new native object under the parent handle; handle is assigned even when
        /// wErrorCode is nonzero, so check the code before using the instance.
        /// </summary>
        public MemorySegment(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = MemorySegmentMemorySegmentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing DD object by its handle; this constructor reports no error code, so an
        /// invalid handle surfaces only on later calls.
        /// </summary>
        public MemorySegment(uint hDDObject)
        {
            handle = MemorySegmentMemorySegmentSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Creates a native object with no name or parent and reports no error code.
        /// </summary>
        public MemorySegment()
        {
            handle = MemorySegmentMemorySegmentDefaultWrapper();
        }

        /// <summary>
        /// Passes the native pointer of the given instance, so DOB must be non-null; a null
        /// argument throws before any native call is made.
        /// </summary>
        public MemorySegment(MemorySegment DOB)
        {
            handle = MemorySegmentMemorySegmentThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Opens an existing object by path; as with the first constructor, handle is assigned
        /// whatever the native call returns, even on failure.
        /// </summary>
        public MemorySegment(string pPath, ref UInt16 wErrorCode)
        {
            handle = MemorySegmentMemorySegmentFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Get object kind name

        /// <summary>
        /// Returns object kind id.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind id is fixed per class, so callers can dispatch on it without a native call.
            return ObjectKindEnum.MemorySegment;
        }

        #endregion

    }
}
