using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public partial class Event
    {
        #region DllImports

        /// <summary>
        /// Strings go through the wide-character marshaler so non-ASCII text keeps its characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The mask is exchanged as text, not as a number, so its notation is whatever the native
        /// side accepts.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventSetMaskWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventGetMaskWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// Takes a three-state value with a default option, not a plain bool, so "unset" can be
        /// told apart from true and false.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventSetUseActivatingAlarmStringWrapper(IntPtr pDob, BooleanWithDefaultEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventGetUseActivatingAlarmStringWrapper(IntPtr pDob, out BooleanWithDefaultEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventSetActivatingAlarmRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the same reference as the handle overload, but from a path string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventSetActivatingAlarmRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventGetActivatingAlarmRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The path read back uses the narrow CharMarshaler, while the path setter uses the wide
        /// marshaler; characters outside the narrow set may not round-trip.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventGetActivatingAlarmRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The target handle is valid only when wErrorCode is success, for example when the
        /// reference resolves.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 EventGetActivatingAlarmRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Adds all possible children of the object to the data dictionary
        /// </summary>
        /// <param name="pDob">Cpp wrapper object</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EventAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Creates the wrapper object for an existing DD object below a parent DD object
        /// </summary>
        /// <param name="pObjectName">Name of the object</param>
        /// <param name="hDDParent">Handle to the parent DD object</param>
        /// <param name="wErrorCode">Error code</param>
        /// <param name="bSetSubItemsToDefault">Specifies whether or not to set all the sub DD objects to default</param>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EventEventFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates the wrapper object for a DD object handle
        /// </summary>
        /// <param name="hDDObject">Handle to the cpp DD object</param>
        /// <returns>Pointer to the cpp wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EventEventSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Creates a new wrapper object
        /// </summary>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EventEventDefaultWrapper();

        /// <summary>
        /// Creates a copy of a wrapper object
        /// </summary>
        /// <param name="DOB">The object that will be copied</param>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EventEventThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates the wrapper object for an existing DD object given by its path
        /// </summary>
        /// <param name="pPath">Path to an existing dd object</param>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EventEventFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out UInt16 wErrorCode);

        #endregion
    }
}
