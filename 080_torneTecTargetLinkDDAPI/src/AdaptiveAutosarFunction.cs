/*
 * Wraps one native data-dictionary object behind managed methods. Each method passes the inherited
 * handle pointer to one P/Invoke entry in a single native wrapper library and returns that entry's
 * UInt16 status, handle or string to the caller. The constructors get that pointer from native
 * factory entries, and every later instance call depends on it. Methods that produce a child or
 * referenced object read a UInt32 object handle and an out error code, and wrap the handle in a
 * managed class only when the code is 0; otherwise they return null. Strings cross the boundary
 * through custom marshalers, and reference paths are read back through a different marshaler than
 * plain text properties.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Adds no fields of its own. Every instance method reads the inherited handle and hands it to
    /// native code as the first argument, so whatever value the constructor stored is what every
    /// call uses. The two overrides let code holding a DDObject reach this type's native defaults
    /// entry and its kind constant.
    /// </summary>
    public class AdaptiveAutosarFunction : DDObject
    {
        /// <summary>
        /// Setter imports mark the string [In], so the marshaler converts it from managed to native
        /// text only and copies nothing back after the call. The UInt16 result is the status that
        /// the public Set method returns unchanged. Each string parameter in this class carries its
        /// own MarshalAs, which decides how it is converted.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetDescriptionWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetDescriptionWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Getter imports declare the string as out. The custom marshaler builds a new managed
        /// string from native text on return, and no incoming value is sent to native code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetDescriptionWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetDescriptionWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetCategoryWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetCategoryWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetCategoryWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetCategoryWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Uuid is passed as plain text in both directions. No format check runs on the managed
        /// side before the native call, so whatever string the caller supplies reaches the native
        /// entry as given.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetUuidWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetUuidWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetUuidWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetUuidWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Returns only a status and no handle. To get an object for the admin data afterwards, its
        /// handle has to be fetched through the separate handle import below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionCreateAdminDataNameWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionCreateAdminDataNameWrapper(
           IntPtr pDob);

        /// <summary>
        /// Handle getters reverse the layout of the string getters. The UInt32 handle is the return
        /// value and the status comes back through out wErrorCode, so the handle is only usable
        /// when that code is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetAdminDataHandleWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetAdminDataHandleWrapper(
            IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) reads the native result as one byte, with zero meaning false
        /// and any other value true. Without it, P/Invoke would read a four-byte Win32 BOOL for a
        /// bool return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool AdaptiveAutosarFunctionHasAdminDataWrapper(
            IntPtr pDob);

        /// <summary>
        /// bLeaveExistingObjectUntouched carries no MarshalAs, so it goes out as the default
        /// four-byte Win32 BOOL holding 0 or 1. The name goes through WcharMarshaler like the other
        /// input strings, and the child's UInt32 handle is the return value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddUserDataNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddUserDataNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Each reference has two setters: one takes a UInt32 object handle and one takes a path
        /// string. The two public overloads of the matching Set...Ref method map one to one onto
        /// this pair.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetPoolRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetPoolRefHandleWrapper(
          IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetPoolRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetPoolRefStringWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetPoolRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetPoolRefHandleWrapper(
            IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Path getters read their result through CharMarshaler. The path setters send through
        /// WcharMarshaler, and the text properties use WcharMarshaler in both directions. A path
        /// therefore goes out and comes back through two different conversions, and changing either
        /// marshaler affects only its own direction.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetPoolRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetPoolRefStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Target getters return the UInt32 handle of the referenced object, with the status in
        /// wErrorCode. For the pool reference, the public method wraps that handle as another
        /// instance of this same class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetPoolRefTargetWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetPoolRefTargetWrapper(
            IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Module, function-class, function-instance and namespace references use the same five
        /// entries as the pool reference: set by handle, set by path, get handle, get path and get
        /// target.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetModuleRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetModuleRefHandleWrapper(
          IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetModuleRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetModuleRefStringWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetModuleRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetModuleRefHandleWrapper(
            IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetModuleRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetModuleRefStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// The module target handle is wrapped as a Module by GetModuleRefTarget, not as this
        /// class, so the type of the result depends on which reference is read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetModuleRefTargetWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetModuleRefTargetWrapper(
            IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetFunctionClassRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetFunctionClassRefHandleWrapper(
          IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetFunctionClassRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetFunctionClassRefStringWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetFunctionClassRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetFunctionClassRefHandleWrapper(
            IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetFunctionClassRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetFunctionClassRefStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetFunctionClassRefTargetWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetFunctionClassRefTargetWrapper(
            IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetFunctionInstanceRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetFunctionInstanceRefHandleWrapper(
          IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetFunctionInstanceRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetFunctionInstanceRefStringWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetFunctionInstanceRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetFunctionInstanceRefHandleWrapper(
            IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetFunctionInstanceRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetFunctionInstanceRefStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetFunctionInstanceRefTargetWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetFunctionInstanceRefTargetWrapper(
            IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// NameTemplate is a plain text property, not a reference. It uses the same WcharMarshaler
        /// pairing as Description and has no handle, path or target variants.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetNameTemplateWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetNameTemplateWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetNameTemplateWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetNameTemplateWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Each Add...AccessDescription import has the same shape as the user-data import: a name
        /// goes in, the UInt32 child handle comes back as the result, the status arrives in
        /// wErrorCode, and the flag is sent as a four-byte BOOL. The nine imports differ only in
        /// their entry point and in the class the public method wraps the handle in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddFieldReadAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddFieldReadAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pFieldReadAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddFieldWriteAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddFieldWriteAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pFieldWriteAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddMethodAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddMethodAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pMethodAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddEventReadAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddEventReadAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pEventReadAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddEventWriteAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddEventWriteAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pEventWriteAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddPersistencyDatabaseReadAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddPersistencyDatabaseReadAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPersistencyDatabaseReadAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddPersistencyDatabaseWriteAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddPersistencyDatabaseWriteAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPersistencyDatabaseWriteAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddDiagnosticRoutineAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddDiagnosticRoutineAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pDiagnosticRoutineAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddDiagnosticDataIdentifierAccessDescriptionNameWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionAddDiagnosticDataIdentifierAccessDescriptionNameWrapper(
            IntPtr pDob,
            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pDiagnosticDataIdentifierAccessDescriptionName,
            out UInt16 wErrorCode,
            bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Reports only a status, like the admin-data create entry; the matching handle is read
        /// through the next import.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionCreateAccessDescriptionsNameWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionCreateAccessDescriptionsNameWrapper(
           IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetAccessDescriptionsHandleWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetAccessDescriptionsHandleWrapper(
            IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Also reads its answer as a single byte, so it returns true or false with no accompanying
        /// status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionHasAccessDescriptionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool AdaptiveAutosarFunctionHasAccessDescriptionsWrapper(
            IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetNamespaceRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetNamespaceRefHandleWrapper(
          IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionSetNamespaceRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionSetNamespaceRefStringWrapper(
           IntPtr pDob,
           [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetNamespaceRefHandleWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetNamespaceRefHandleWrapper(
            IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetNamespaceRefStringWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionGetNamespaceRefStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionGetNamespaceRefTargetWrapper")]
        private static extern UInt32 AdaptiveAutosarFunctionGetNamespaceRefTargetWrapper(
            IntPtr pDob, out UInt16 wErrorCode);


        /// <summary>
        /// Takes only the object pointer and reports a status. It is reached through the
        /// AddDefaultChildren override.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAddDefaultChildrenWrapper")]
        private static extern UInt16 AdaptiveAutosarFunctionAddDefaultChildrenWrapper(
            IntPtr pDob);

        /// <summary>
        /// The object name is marshaled with LPStr as an ANSI byte string, unlike every other input
        /// string in this class, which goes through WcharMarshaler. hDDParent is passed by value as
        /// a UInt32, the error code comes back through out, and bSetSubItemsToDefault is sent as a
        /// four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAdaptiveAutosarFunctionFirstWrapper")]
        private static extern IntPtr AdaptiveAutosarFunctionAdaptiveAutosarFunctionFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Builds a native pointer from a UInt32 object handle and reports no status. It backs the
        /// UInt32 constructor, and through it GetPoolRefTarget.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAdaptiveAutosarFunctionSecondWrapper")]
        private static extern IntPtr AdaptiveAutosarFunctionAdaptiveAutosarFunctionSecondWrapper(UInt32 hDDObject);


        /// <summary>
        /// Takes no arguments and reports no status, so the parameterless constructor has no error
        /// code to pass on.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAdaptiveAutosarFunctionDefaultWrapper")]
        private static extern IntPtr AdaptiveAutosarFunctionAdaptiveAutosarFunctionDefaultWrapper();

        /// <summary>
        /// Receives an existing native pointer rather than a UInt32 handle; the copy constructor
        /// passes the source wrapper's handle here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAdaptiveAutosarFunctionThirdWrapper")]
        private static extern IntPtr AdaptiveAutosarFunctionAdaptiveAutosarFunctionThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Builds a pointer from a path string sent through WcharMarshaler, and returns a status
        /// through wErrorCode alongside it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, EntryPoint = "AdaptiveAutosarFunctionAdaptiveAutosarFunctionFourthWrapper")]
        private static extern IntPtr AdaptiveAutosarFunctionAdaptiveAutosarFunctionFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the native status unchanged, with no managed-side check on pString. Every Set
        /// method in this class follows this pass-through pattern, so any validation result reaches
        /// the caller only as the UInt16 code.
        /// </summary>
        public UInt16 SetDescription(String pString)
        {
            return AdaptiveAutosarFunctionSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Declared ref, so the caller must pass an assigned variable, yet it is forwarded as out.
        /// The incoming text is discarded and replaced by what the marshaler builds, so any
        /// placeholder value works. The returned status is the only sign of whether the call
        /// succeeded.
        /// </summary>
        public UInt16 GetDescription(ref String pString)
        {
            return AdaptiveAutosarFunctionGetDescriptionWrapper(handle, out pString);
        }

        public UInt16 SetCategory(String pString)
        {
            return AdaptiveAutosarFunctionSetCategoryWrapper(handle, pString);
        }

        public UInt16 GetCategory(ref String pString)
        {
            return AdaptiveAutosarFunctionGetCategoryWrapper(handle, out pString);
        }

        public UInt16 SetUuid(String pString)
        {
            return AdaptiveAutosarFunctionSetUuidWrapper(handle, pString);
        }

        public UInt16 GetUuid(ref String pString)
        {
            return AdaptiveAutosarFunctionGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns only the native status, not a wrapper object. GetAdminData is the method in this
        /// class that produces a PropertyValueList for the admin data.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return AdaptiveAutosarFunctionCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// The native call fills wErrorCode and overwrites whatever the caller passed in, and only
        /// a code of 0 leads to a wrapper. For example, a returned handle of 7 with code 0 yields
        /// new PropertyValueList(7). The same handle with code 3 yields null, and the 7 is dropped.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 hPropertyValueList = AdaptiveAutosarFunctionGetAdminDataHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new PropertyValueList(hPropertyValueList);
            }

            return null;
        }

        /// <summary>
        /// Returns the native one-byte answer directly, without a status code or a wrapper object.
        /// </summary>
        public bool HasAdminData()
        {
            return AdaptiveAutosarFunctionHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Passes bLeaveExistingObjectUntouched through unchanged and wraps the returned handle as
        /// Generic only when wErrorCode is 0. On any other code the caller gets null and has to
        /// read wErrorCode to learn why.
        /// </summary>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hGeneric = AdaptiveAutosarFunctionAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new Generic(hGeneric);
            }

            return null;
        }

        /// <summary>
        /// This overload takes an existing object's UInt32 handle and the next takes a path string.
        /// Both return the native status unchanged.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetPoolRef(String pRefPath)
        {
            return AdaptiveAutosarFunctionSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Like the string getters, the ref handle is forwarded as out, so the caller's value is
        /// replaced rather than read. The returned status is the only indication of whether the new
        /// value came from a successful call.
        /// </summary>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the path through CharMarshaler. The text returned here therefore passes through a
        /// different conversion than the one SetPoolRef(String) uses to send it.
        /// </summary>
        public UInt16 GetPoolRef(ref String pRefPath)
        {
            return AdaptiveAutosarFunctionGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// A code of 0 sends the handle through the UInt32 constructor below, which calls another
        /// native entry to build the pointer. A nonzero code skips that constructor and returns
        /// null. With handle 5 and code 0, the result is new AdaptiveAutosarFunction(5).
        /// </summary>
        public AdaptiveAutosarFunction GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hAdaptiveAutosarFunction = AdaptiveAutosarFunctionGetPoolRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new AdaptiveAutosarFunction(hAdaptiveAutosarFunction);
            }

            return null;
        }

        public UInt16 SetModuleRef(UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionSetModuleRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetModuleRef(String pRefPath)
        {
            return AdaptiveAutosarFunctionSetModuleRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetModuleRef(ref UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionGetModuleRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetModuleRef(ref String pRefPath)
        {
            return AdaptiveAutosarFunctionGetModuleRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Applies the same rule of null on a nonzero code, but wraps the handle as a Module.
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hModule = AdaptiveAutosarFunctionGetModuleRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new Module(hModule);
            }

            return null;
        }
        public UInt16 SetFunctionClassRef(UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionSetFunctionClassRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetFunctionClassRef(String pRefPath)
        {
            return AdaptiveAutosarFunctionSetFunctionClassRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetFunctionClassRef(ref UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionGetFunctionClassRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetFunctionClassRef(ref String pRefPath)
        {
            return AdaptiveAutosarFunctionGetFunctionClassRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the target handle as FunctionClass when wErrorCode is 0; any other code gives
        /// null.
        /// </summary>
        public FunctionClass GetFunctionClassRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hFunctionClass = AdaptiveAutosarFunctionGetFunctionClassRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new FunctionClass(hFunctionClass);
            }

            return null;
        }
        public UInt16 SetFunctionInstanceRef(UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionSetFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetFunctionInstanceRef(String pRefPath)
        {
            return AdaptiveAutosarFunctionSetFunctionInstanceRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetFunctionInstanceRef(ref UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionGetFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetFunctionInstanceRef(ref String pRefPath)
        {
            return AdaptiveAutosarFunctionGetFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the target handle as FunctionInstance under the same rule, returning null on any
        /// nonzero code.
        /// </summary>
        public FunctionInstance GetFunctionInstanceRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hFunctionInstance = AdaptiveAutosarFunctionGetFunctionInstanceRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new FunctionInstance(hFunctionInstance);
            }

            return null;
        }

        /// <summary>
        /// The name template is stored as plain text; nothing on the managed side expands or checks
        /// it before the native call.
        /// </summary>
        public UInt16 SetNameTemplate(String pString)
        {
            return AdaptiveAutosarFunctionSetNameTemplateWrapper(handle, pString);
        }

        public UInt16 GetNameTemplate(ref String pString)
        {
            return AdaptiveAutosarFunctionGetNameTemplateWrapper(handle, out pString);
        }

        /// <summary>
        /// The Add methods share one shape: call the native Add entry, then wrap the UInt32 handle
        /// in the matching class only when wErrorCode is 0. With code 0 and handle 12, the result
        /// is new FieldReadAccessDescription(12); with any nonzero code, the result is null and the
        /// handle is ignored.
        /// </summary>
        public FieldReadAccessDescription AddFieldReadAccessDescription(String pFieldReadAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hFieldReadAccessDescription = AdaptiveAutosarFunctionAddFieldReadAccessDescriptionNameWrapper(handle, pFieldReadAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new FieldReadAccessDescription(hFieldReadAccessDescription);
            }

            return null;
        }

        public FieldWriteAccessDescription AddFieldWriteAccessDescription(String pFieldWriteAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hFieldWriteAccessDescription = AdaptiveAutosarFunctionAddFieldWriteAccessDescriptionNameWrapper(handle, pFieldWriteAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new FieldWriteAccessDescription(hFieldWriteAccessDescription);
            }

            return null;
        }

        public MethodAccessDescription AddMethodAccessDescription(String pMethodAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hMethodAccessDescription = AdaptiveAutosarFunctionAddMethodAccessDescriptionNameWrapper(handle, pMethodAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new MethodAccessDescription(hMethodAccessDescription);
            }

            return null;
        }

        public EventReadAccessDescription AddEventReadAccessDescription(String pEventReadAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hEventReadAccessDescription = AdaptiveAutosarFunctionAddEventReadAccessDescriptionNameWrapper(handle, pEventReadAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new EventReadAccessDescription(hEventReadAccessDescription);
            }

            return null;
        }

        public EventWriteAccessDescription AddEventWriteAccessDescription(String pEventWriteAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hEventWriteAccessDescription = AdaptiveAutosarFunctionAddEventWriteAccessDescriptionNameWrapper(handle, pEventWriteAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new EventWriteAccessDescription(hEventWriteAccessDescription);
            }

            return null;
        }

        /// <summary>
        /// The persistency-database read and write variants differ from the field variants only in
        /// the entry point called and the wrapper class built.
        /// </summary>
        public PersistencyDatabaseReadAccessDescription AddPersistencyDatabaseReadAccessDescription(String pPersistencyDatabaseReadAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hPersistencyDatabaseReadAccessDescription = AdaptiveAutosarFunctionAddPersistencyDatabaseReadAccessDescriptionNameWrapper(handle, pPersistencyDatabaseReadAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new PersistencyDatabaseReadAccessDescription(hPersistencyDatabaseReadAccessDescription);
            }

            return null;
        }

        public PersistencyDatabaseWriteAccessDescription AddPersistencyDatabaseWriteAccessDescription(String pPersistencyDatabaseWriteAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hPersistencyDatabaseWriteAccessDescription = AdaptiveAutosarFunctionAddPersistencyDatabaseWriteAccessDescriptionNameWrapper(handle, pPersistencyDatabaseWriteAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new PersistencyDatabaseWriteAccessDescription(hPersistencyDatabaseWriteAccessDescription);
            }

            return null;
        }

        /// <summary>
        /// The diagnostic routine and data-identifier variants follow the same null-on-error rule
        /// as the other Add methods, and they pass the flag through unchanged.
        /// </summary>
        public DiagnosticRoutineAccessDescription AddDiagnosticRoutineAccessDescription(String pDiagnosticRoutineAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDiagnosticRoutineAccessDescription = AdaptiveAutosarFunctionAddDiagnosticRoutineAccessDescriptionNameWrapper(handle, pDiagnosticRoutineAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new DiagnosticRoutineAccessDescription(hDiagnosticRoutineAccessDescription);
            }

            return null;
        }

        public DiagnosticDataIdentifierAccessDescription AddDiagnosticDataIdentifierAccessDescription(String pDiagnosticDataIdentifierAccessDescriptionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDiagnosticDataIdentifierAccessDescription = AdaptiveAutosarFunctionAddDiagnosticDataIdentifierAccessDescriptionNameWrapper(handle, pDiagnosticDataIdentifierAccessDescriptionName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new DiagnosticDataIdentifierAccessDescription(hDiagnosticDataIdentifierAccessDescription);
            }

            return null;
        }

        /// <summary>
        /// Returns only a status; GetAccessDescriptions is the method that yields an object for the
        /// result.
        /// </summary>
        public UInt16 CreateAccessDescriptions()
        {
            return AdaptiveAutosarFunctionCreateAccessDescriptionsNameWrapper(handle);
        }

        /// <summary>
        /// The handle is wrapped with new DDObject, so the result is typed as the base class rather
        /// than a subclass. Callers work with it through DDObject members only, and a nonzero
        /// wErrorCode gives null.
        /// </summary>
        public DDObject GetAccessDescriptions(ref UInt16 wErrorCode)
        {
            UInt32 hAdaptiveAutosarFunctionAccessDescriptions = AdaptiveAutosarFunctionGetAccessDescriptionsHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new DDObject(hAdaptiveAutosarFunctionAccessDescriptions);
            }

            return null;
        }

        /// <summary>
        /// Returns the native one-byte answer directly, with no status code.
        /// </summary>
        public bool HasAccessDescriptions()
        {
            return AdaptiveAutosarFunctionHasAccessDescriptionsWrapper(handle);
        }

        /// <summary>
        /// Namespace references follow the same handle-or-path overload pair as the other
        /// references, and each overload returns the native status unchanged.
        /// </summary>
        public UInt16 SetNamespaceRef(UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionSetNamespaceRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetNamespaceRef(String pRefPath)
        {
            return AdaptiveAutosarFunctionSetNamespaceRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetNamespaceRef(ref UInt32 hDDObject)
        {
            return AdaptiveAutosarFunctionGetNamespaceRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetNamespaceRef(ref String pRefPath)
        {
            return AdaptiveAutosarFunctionGetNamespaceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the target handle as Namespace when wErrorCode is 0, and returns null otherwise.
        /// </summary>
        public Namespace GetNamespaceRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hNamespace = AdaptiveAutosarFunctionGetNamespaceRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new Namespace(hNamespace);
            }

            return null;
        }

        /// <summary>
        /// Forwards to the native defaults entry and returns its status. Because this overrides the
        /// DDObject member, it runs for this type even when called through a DDObject reference.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return AdaptiveAutosarFunctionAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Assigns handle from the native factory whether or not wErrorCode is 0. Nothing here
        /// checks the code, so the caller has to read wErrorCode before using the instance. The
        /// object name goes out as an ANSI string.
        /// </summary>
        public AdaptiveAutosarFunction(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = AdaptiveAutosarFunctionAdaptiveAutosarFunctionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// GetPoolRefTarget uses this constructor to turn a UInt32 object handle into a wrapper. It
        /// reports no error code.
        /// </summary>
        public AdaptiveAutosarFunction(UInt32 hDDObject)
        {
            this.handle = AdaptiveAutosarFunctionAdaptiveAutosarFunctionSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Gets a pointer from the native entry that takes no arguments; no error code is available
        /// to the caller.
        /// </summary>
        public AdaptiveAutosarFunction()
        {
            this.handle = AdaptiveAutosarFunctionAdaptiveAutosarFunctionDefaultWrapper();
        }

        /// <summary>
        /// Reads DOB.handle and passes it to the native copy entry. A null DOB throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public AdaptiveAutosarFunction(AdaptiveAutosarFunction DOB)
        {
            this.handle = AdaptiveAutosarFunctionAdaptiveAutosarFunctionThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Path-based constructor. Like the named one, it stores the returned pointer without
        /// checking wErrorCode and leaves that check to the caller.
        /// </summary>
        public AdaptiveAutosarFunction(String pPath, ref UInt16 wErrorCode)
        {
            this.handle = AdaptiveAutosarFunctionAdaptiveAutosarFunctionFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed enum value rather than asking native code, so the reported kind depends
        /// only on the managed type of the wrapper.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.AdaptiveAutosarFunction;
        }

    }
}
