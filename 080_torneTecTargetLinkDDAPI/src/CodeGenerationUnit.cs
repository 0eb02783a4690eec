/*
 * Exposes one native data-dictionary object kind to .NET by forwarding every call to exports of
 * dsdddmapiWrapper.dll, passing the inherited native pointer `handle` as the first argument.
 * Scalar properties are read and written through paired Set/Get methods. Each object reference is
 * reachable three ways: by numeric object handle, by reference path string, or as a wrapped target
 * object built only when the native error code is 0. Module and module-group references also form
 * indexed collections that callers can add to, create, query and enumerate. Constructors fill
 * `handle` from one of five native factory exports, so the object must be constructed before any
 * other member is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable SA1649
#pragma warning disable SA1402
namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Wrapper type whose entire state is the `handle` pointer inherited from DDObject; every
    /// member hands that pointer to the native side and returns the native status or result
    /// unchanged, with no caching or validation in managed code.
    /// </summary>
    public class CodeGenerationUnit : DDObject
    {
        /// <summary>
        /// Setter exports take the string through the custom WcharMarshaler with [In], so text
        /// flows only into native code; the UInt16 (ushort) return is the status that the public
        /// Set methods pass straight back to callers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetDescriptionWrapper")]
        static extern ushort CodeGenerationUnitSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
        /// <summary>
        /// Getter exports fill `pString` through the same WcharMarshaler as an out parameter, so
        /// the managed string the caller sees is whatever that marshaler builds from the native
        /// buffer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetDescriptionWrapper")]
        static extern ushort CodeGenerationUnitGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetNameTemplateWrapper")]
        static extern ushort CodeGenerationUnitSetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetNameTemplateWrapper")]
        static extern ushort CodeGenerationUnitGetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetCodeGenerationUnitIDWrapper")]
        static extern ushort CodeGenerationUnitSetCodeGenerationUnitIDWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodeGenerationUnitIDWrapper")]
        static extern ushort CodeGenerationUnitGetCodeGenerationUnitIDWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetRestartFunctionNameWrapper")]
        static extern ushort CodeGenerationUnitSetRestartFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetRestartFunctionNameWrapper")]
        static extern ushort CodeGenerationUnitGetRestartFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        /// <summary>
        /// Each reference property comes as a group: set by object handle, set by path string, get
        /// as handle, get as path, and get target. The Handle and String variants must stay
        /// separate entry points because the native side distinguishes them by export name, not by
        /// argument type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetRestartFunctionClassRefHandleWrapper")]
        static extern ushort CodeGenerationUnitSetRestartFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetRestartFunctionClassRefStringWrapper")]
        static extern ushort CodeGenerationUnitSetRestartFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetRestartFunctionClassRefHandleWrapper")]
        static extern ushort CodeGenerationUnitGetRestartFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// Reference paths are read back through CharMarshaler, while the Set...RefString exports
        /// send them through WcharMarshaler; any change to one side's string encoding has to be
        /// matched in the native export it targets.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetRestartFunctionClassRefStringWrapper")]
        static extern ushort CodeGenerationUnitGetRestartFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        /// <summary>
        /// Target exports return the referenced object's UInt32 handle directly and report status
        /// through `wErrorCode`, the reverse of the other exports, which return status and hand
        /// data back through out parameters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetRestartFunctionClassRefTargetWrapper")]
        static extern UInt32 CodeGenerationUnitGetRestartFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetTerminateFunctionNameWrapper")]
        static extern ushort CodeGenerationUnitSetTerminateFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetTerminateFunctionNameWrapper")]
        static extern ushort CodeGenerationUnitGetTerminateFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetTerminateFunctionClassRefHandleWrapper")]
        static extern ushort CodeGenerationUnitSetTerminateFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetTerminateFunctionClassRefStringWrapper")]
        static extern ushort CodeGenerationUnitSetTerminateFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetTerminateFunctionClassRefHandleWrapper")]
        static extern ushort CodeGenerationUnitGetTerminateFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetTerminateFunctionClassRefStringWrapper")]
        static extern ushort CodeGenerationUnitGetTerminateFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetTerminateFunctionClassRefTargetWrapper")]
        static extern UInt32 CodeGenerationUnitGetTerminateFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetCodeGenerationUnitRootModuleRefHandleWrapper")]
        static extern ushort CodeGenerationUnitSetCodeGenerationUnitRootModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetCodeGenerationUnitRootModuleRefStringWrapper")]
        static extern ushort CodeGenerationUnitSetCodeGenerationUnitRootModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodeGenerationUnitRootModuleRefHandleWrapper")]
        static extern ushort CodeGenerationUnitGetCodeGenerationUnitRootModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodeGenerationUnitRootModuleRefStringWrapper")]
        static extern ushort CodeGenerationUnitGetCodeGenerationUnitRootModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodeGenerationUnitRootModuleRefTargetWrapper")]
        static extern UInt32 CodeGenerationUnitGetCodeGenerationUnitRootModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetCodegenerationOptionSetRefHandleWrapper")]
        static extern ushort CodeGenerationUnitSetCodegenerationOptionSetRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetCodegenerationOptionSetRefStringWrapper")]
        static extern ushort CodeGenerationUnitSetCodegenerationOptionSetRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodegenerationOptionSetRefHandleWrapper")]
        static extern ushort CodeGenerationUnitGetCodegenerationOptionSetRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodegenerationOptionSetRefStringWrapper")]
        static extern ushort CodeGenerationUnitGetCodegenerationOptionSetRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetCodegenerationOptionSetRefTargetWrapper")]
        static extern UInt32 CodeGenerationUnitGetCodegenerationOptionSetRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The Boolean parameters here carry no MarshalAs attribute, so P/Invoke applies its
        /// default four-byte Win32 BOOL marshaling, unlike the Has... exports below, which are
        /// explicitly declared as one-byte returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetForceRestartFunctionWrapper")]
        static extern ushort CodeGenerationUnitSetForceRestartFunctionWrapper(IntPtr pDob, Boolean b);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetForceRestartFunctionWrapper")]
        static extern ushort CodeGenerationUnitGetForceRestartFunctionWrapper(IntPtr pDob, out Boolean b);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetForceTerminateFunctionWrapper")]
        static extern ushort CodeGenerationUnitSetForceTerminateFunctionWrapper(IntPtr pDob, Boolean b);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetForceTerminateFunctionWrapper")]
        static extern ushort CodeGenerationUnitGetForceTerminateFunctionWrapper(IntPtr pDob, out Boolean b);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitAddModuleGroupRefHandleWrapper")]
        static extern ushort CodeGenerationUnitAddModuleGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitAddModuleGroupRefStringWrapper")]
        static extern ushort CodeGenerationUnitAddModuleGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        /// <summary>
        /// `nAutoRenameIdx` selects one entry of the module-group reference collection; managed
        /// code neither range-checks it nor adjusts it, so an out-of-range value is judged only by
        /// the native status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleGroupRefHandleWrapper")]
        static extern ushort CodeGenerationUnitGetModuleGroupRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleGroupRefStringWrapper")]
        static extern ushort CodeGenerationUnitGetModuleGroupRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleGroupRefTargetWrapper")]
        static extern UInt32 CodeGenerationUnitGetModuleGroupRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetModuleGroupRefAutorenamedHandleWrapper")]
        static extern ushort CodeGenerationUnitSetModuleGroupRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetModuleGroupRefAutorenamedStringWrapper")]
        static extern ushort CodeGenerationUnitSetModuleGroupRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        /// <summary>
        /// Creates the module-group reference container on the native side; it takes only the
        /// object pointer and returns a status, with no handle coming back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCreateModuleGroupRefsNameWrapper")]
        static extern ushort CodeGenerationUnitCreateModuleGroupRefsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the handle of the module-group reference container itself, as opposed to the
        /// handle of one entry in it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleGroupRefsHandleWrapper")]
        static extern UInt32 CodeGenerationUnitGetModuleGroupRefsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The return is marshaled as a single byte (I1), so the native function must return a
        /// one-byte boolean; removing this attribute would switch to four-byte BOOL marshaling and
        /// read the wrong width.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitHasModuleGroupRefsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern Boolean CodeGenerationUnitHasModuleGroupRefsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitAddModuleRefHandleWrapper")]
        static extern ushort CodeGenerationUnitAddModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitAddModuleRefStringWrapper")]
        static extern ushort CodeGenerationUnitAddModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleRefHandleWrapper")]
        static extern ushort CodeGenerationUnitGetModuleRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleRefStringWrapper")]
        static extern ushort CodeGenerationUnitGetModuleRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleRefTargetWrapper")]
        static extern UInt32 CodeGenerationUnitGetModuleRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetModuleRefAutorenamedHandleWrapper")]
        static extern ushort CodeGenerationUnitSetModuleRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitSetModuleRefAutorenamedStringWrapper")]
        static extern ushort CodeGenerationUnitSetModuleRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCreateModuleRefsNameWrapper")]
        static extern ushort CodeGenerationUnitCreateModuleRefsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleRefsHandleWrapper")]
        static extern UInt32 CodeGenerationUnitGetModuleRefsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitHasModuleRefsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern Boolean CodeGenerationUnitHasModuleRefsWrapper(IntPtr pDob);
        /// <summary>
        /// UInt32VectorMarshaler turns the native result into a managed UInt32 array of object
        /// handles; the status comes back separately through `wErrorCode`.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModuleGroupsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        static extern UInt32[] CodeGenerationUnitGetModuleGroupsWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitGetModulesWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        static extern UInt32[] CodeGenerationUnitGetModulesWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitAddDefaultChildrenWrapper")]
        static extern ushort CodeGenerationUnitAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Factory export for named creation under a parent object; the name is marshaled as an
        /// ANSI LPStr, unlike every other string in this class, which goes through the custom wide
        /// or narrow marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCodeGenerationUnitFirstWrapper")]
        static extern IntPtr CodeGenerationUnitCodeGenerationUnitFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        /// <summary>
        /// Factory export that builds a native wrapper around an existing object handle; it reports
        /// no error code, so a bad handle is not detected at this point.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCodeGenerationUnitSecondWrapper")]
        static extern IntPtr CodeGenerationUnitCodeGenerationUnitSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCodeGenerationUnitDefaultWrapper")]
        static extern IntPtr CodeGenerationUnitCodeGenerationUnitDefaultWrapper();
        /// <summary>
        /// Factory export that takes another wrapper's native pointer and returns a new pointer for
        /// this instance.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCodeGenerationUnitThirdWrapper")]
        static extern IntPtr CodeGenerationUnitCodeGenerationUnitThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Factory export that locates the object by a wide-string path and reports lookup failure
        /// through `wErrorCode`.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CodeGenerationUnitCodeGenerationUnitFourthWrapper")]
        static extern IntPtr CodeGenerationUnitCodeGenerationUnitFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Returns the native status unchanged; managed code does not check the string, so any null
        /// handling is left to WcharMarshaler and the native side.
        /// </summary>
        public UInt16 SetDescription(String pString)
        {
            return CodeGenerationUnitSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The caller passes `pString` by ref, but it is forwarded as out, so its incoming value is
        /// never read and it is always overwritten by the marshaled result; the same holds for
        /// every ref getter in this class.
        /// </summary>
        public UInt16 GetDescription(ref String pString)
        {
            return CodeGenerationUnitGetDescriptionWrapper(handle, out pString);
        }
        public UInt16 SetNameTemplate(String pString)
        {
            return CodeGenerationUnitSetNameTemplateWrapper(handle, pString);
        }
        public UInt16 GetNameTemplate(ref String pString)
        {
            return CodeGenerationUnitGetNameTemplateWrapper(handle, out pString);
        }
        public UInt16 SetCodeGenerationUnitID(String pString)
        {
            return CodeGenerationUnitSetCodeGenerationUnitIDWrapper(handle, pString);
        }
        public UInt16 GetCodeGenerationUnitID(ref String pString)
        {
            return CodeGenerationUnitGetCodeGenerationUnitIDWrapper(handle, out pString);
        }
        public UInt16 SetRestartFunctionName(String pString)
        {
            return CodeGenerationUnitSetRestartFunctionNameWrapper(handle, pString);
        }
        public UInt16 GetRestartFunctionName(ref String pString)
        {
            return CodeGenerationUnitGetRestartFunctionNameWrapper(handle, out pString);
        }
        /// <summary>
        /// Setting the reference by numeric handle; `hDDObject` is passed through as is, so a
        /// handle of another object kind is rejected, if at all, only by the native status.
        /// </summary>
        public UInt16 SetRestartFunctionClassRef(UInt32 hDDObject)
        {
            return CodeGenerationUnitSetRestartFunctionClassRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Overload that sets the same reference by path string instead of handle; both overloads
        /// write the same property, so the value last set wins.
        /// </summary>
        public UInt16 SetRestartFunctionClassRef(String pRefPath)
        {
            return CodeGenerationUnitSetRestartFunctionClassRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// Reads the reference as a raw handle into `hDDObject`; the return value is the status,
        /// and the handle should be trusted only when that status is 0.
        /// </summary>
        public UInt16 GetRestartFunctionClassRef(ref UInt32 hDDObject)
        {
            return CodeGenerationUnitGetRestartFunctionClassRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetRestartFunctionClassRef(ref String pRefPath)
        {
            return CodeGenerationUnitGetRestartFunctionClassRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Resolves the reference and wraps it in a FunctionClass. Example: if the native call
        /// writes 0 to `wErrorCode` and returns 42, the result is new FunctionClass(42); if it
        /// writes 5, the method returns null and the caller's `wErrorCode` holds 5.
        /// </summary>
        public FunctionClass GetRestartFunctionClassRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetRestartFunctionClassRefTargetWrapper(handle, out wErrorCode);
            // Only a zero code counts as success here, so callers must test for null or read
            // `wErrorCode` rather than assume a target exists.
            if (wErrorCode == 0)
                return new FunctionClass(hDDObject);
            return null;
        }
        public UInt16 SetTerminateFunctionName(String pString)
        {
            return CodeGenerationUnitSetTerminateFunctionNameWrapper(handle, pString);
        }
        public UInt16 GetTerminateFunctionName(ref String pString)
        {
            return CodeGenerationUnitGetTerminateFunctionNameWrapper(handle, out pString);
        }
        public UInt16 SetTerminateFunctionClassRef(UInt32 hDDObject)
        {
            return CodeGenerationUnitSetTerminateFunctionClassRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetTerminateFunctionClassRef(String pRefPath)
        {
            return CodeGenerationUnitSetTerminateFunctionClassRefStringWrapper(handle, pRefPath);
        }
        public UInt16 GetTerminateFunctionClassRef(ref UInt32 hDDObject)
        {
            return CodeGenerationUnitGetTerminateFunctionClassRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetTerminateFunctionClassRef(ref String pRefPath)
        {
            return CodeGenerationUnitGetTerminateFunctionClassRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Same resolve-and-wrap pattern as the restart reference: a FunctionClass is built only on
        /// status 0, otherwise null with the code left in `wErrorCode`.
        /// </summary>
        public FunctionClass GetTerminateFunctionClassRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetTerminateFunctionClassRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new FunctionClass(hDDObject);
            return null;
        }
        public UInt16 SetCodeGenerationUnitRootModuleRef(UInt32 hDDObject)
        {
            return CodeGenerationUnitSetCodeGenerationUnitRootModuleRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetCodeGenerationUnitRootModuleRef(String pRefPath)
        {
            return CodeGenerationUnitSetCodeGenerationUnitRootModuleRefStringWrapper(handle, pRefPath);
        }
        public UInt16 GetCodeGenerationUnitRootModuleRef(ref UInt32 hDDObject)
        {
            return CodeGenerationUnitGetCodeGenerationUnitRootModuleRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetCodeGenerationUnitRootModuleRef(ref String pRefPath)
        {
            return CodeGenerationUnitGetCodeGenerationUnitRootModuleRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Wraps the resolved root-module handle in a Module; on any nonzero status it returns null
        /// and never calls the Module constructor.
        /// </summary>
        public Module GetCodeGenerationUnitRootModuleRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetCodeGenerationUnitRootModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Module(hDDObject);
            return null;
        }
        public UInt16 SetCodegenerationOptionSetRef(UInt32 hDDObject)
        {
            return CodeGenerationUnitSetCodegenerationOptionSetRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetCodegenerationOptionSetRef(String pRefPath)
        {
            return CodeGenerationUnitSetCodegenerationOptionSetRefStringWrapper(handle, pRefPath);
        }
        public UInt16 GetCodegenerationOptionSetRef(ref UInt32 hDDObject)
        {
            return CodeGenerationUnitGetCodegenerationOptionSetRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetCodegenerationOptionSetRef(ref String pRefPath)
        {
            return CodeGenerationUnitGetCodegenerationOptionSetRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// The option-set reference resolves to a PropertyValueList wrapper, built only when the
        /// status is 0.
        /// </summary>
        public PropertyValueList GetCodegenerationOptionSetRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetCodegenerationOptionSetRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new PropertyValueList(hDDObject);
            return null;
        }
        /// <summary>
        /// Forwards the flag under default BOOL marshaling; the returned status is the only
        /// indication of whether the native side accepted it.
        /// </summary>
        public UInt16 SetForceRestartFunction(Boolean b)
        {
            return CodeGenerationUnitSetForceRestartFunctionWrapper(handle, b);
        }
        public UInt16 GetForceRestartFunction(ref Boolean b)
        {
            return CodeGenerationUnitGetForceRestartFunctionWrapper(handle, out b);
        }
        public UInt16 SetForceTerminateFunction(Boolean b)
        {
            return CodeGenerationUnitSetForceTerminateFunctionWrapper(handle, b);
        }
        public UInt16 GetForceTerminateFunction(ref Boolean b)
        {
            return CodeGenerationUnitGetForceTerminateFunctionWrapper(handle, out b);
        }
        /// <summary>
        /// Appends one entry to the module-group reference collection by handle; the String
        /// overload below appends by path. Neither returns the new entry's index, so callers locate
        /// it afterwards through the indexed getters.
        /// </summary>
        public UInt16 AddModuleGroupRef(UInt32 hDDObject)
        {
            return CodeGenerationUnitAddModuleGroupRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 AddModuleGroupRef(String pRefPath)
        {
            return CodeGenerationUnitAddModuleGroupRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// Reads the module-group reference at `nAutoRenameIdx` as a handle; the ref String
        /// overload reads the same entry as a path.
        /// </summary>
        public UInt16 GetModuleGroupRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return CodeGenerationUnitGetModuleGroupRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }
        public UInt16 GetModuleGroupRef(Int32 nAutoRenameIdx, ref String pRefPath)
        {
            return CodeGenerationUnitGetModuleGroupRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }
        /// <summary>
        /// Resolves the indexed module-group reference into a ModuleGroup. Example: index 2 with
        /// status 0 and handle 17 yields new ModuleGroup(17); any nonzero status yields null.
        /// </summary>
        public ModuleGroup GetModuleGroupRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetModuleGroupRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new ModuleGroup(hDDObject);
            return null;
        }
        /// <summary>
        /// Overwrites an existing indexed entry, where AddModuleGroupRef appends a new one; the
        /// index is forwarded without checks to the Autorenamed export.
        /// </summary>
        public UInt16 SetModuleGroupRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            return CodeGenerationUnitSetModuleGroupRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }
        public UInt16 SetModuleGroupRef(Int32 nAutoRenameIdx, String pRefPath)
        {
            return CodeGenerationUnitSetModuleGroupRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }
        /// <summary>
        /// Returns only a status; whether the container must exist before adding entries is decided
        /// by the native side.
        /// </summary>
        public UInt16 CreateModuleGroupRefs()
        {
            return CodeGenerationUnitCreateModuleGroupRefsNameWrapper(handle);
        }
        /// <summary>
        /// Wraps the container handle as a plain DDObject rather than a typed subclass, and only
        /// when the status is 0; otherwise it returns null.
        /// </summary>
        public DDObject GetModuleGroupRefs(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetModuleGroupRefsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }
        /// <summary>
        /// Reports presence as a boolean with no error code, so a failure inside the native call
        /// cannot be told apart from a missing collection.
        /// </summary>
        public Boolean HasModuleGroupRefs()
        {
            return CodeGenerationUnitHasModuleGroupRefsWrapper(handle);
        }
        /// <summary>
        /// Module references follow the same add, indexed get, indexed set, create, get-container
        /// and has pattern as module-group references, through their own exports.
        /// </summary>
        public UInt16 AddModuleRef(UInt32 hDDObject)
        {
            return CodeGenerationUnitAddModuleRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 AddModuleRef(String pRefPath)
        {
            return CodeGenerationUnitAddModuleRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// Reads the module reference at `nAutoRenameIdx` as a raw handle; as elsewhere, the value
        /// is meaningful only when the returned status is 0.
        /// </summary>
        public UInt16 GetModuleRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return CodeGenerationUnitGetModuleRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }
        public UInt16 GetModuleRef(Int32 nAutoRenameIdx, ref String pRefPath)
        {
            return CodeGenerationUnitGetModuleRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }
        /// <summary>
        /// Builds a Module from the indexed reference only on status 0; for example, a nonzero code
        /// returns null and leaves that code in `wErrorCode`.
        /// </summary>
        public Module GetModuleRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetModuleRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new Module(hDDObject);
            return null;
        }
        /// <summary>
        /// Replaces the indexed module reference by handle; the String overload does the same by
        /// path through the matching Autorenamed export.
        /// </summary>
        public UInt16 SetModuleRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            return CodeGenerationUnitSetModuleRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }
        public UInt16 SetModuleRef(Int32 nAutoRenameIdx, String pRefPath)
        {
            return CodeGenerationUnitSetModuleRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }
        /// <summary>
        /// Native-side creation of the module reference container; the return value is the status
        /// only.
        /// </summary>
        public UInt16 CreateModuleRefs()
        {
            return CodeGenerationUnitCreateModuleRefsNameWrapper(handle);
        }
        /// <summary>
        /// Returns the module reference container as an untyped DDObject, or null on a nonzero
        /// status.
        /// </summary>
        public DDObject GetModuleRefs(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CodeGenerationUnitGetModuleRefsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }
        /// <summary>
        /// Single-byte boolean result with no status, matching HasModuleGroupRefs.
        /// </summary>
        public Boolean HasModuleRefs()
        {
            return CodeGenerationUnitHasModuleRefsWrapper(handle);
        }
        /// <summary>
        /// Copies the marshaled handle array into a new List, so changes to the list do not reach
        /// the native object; on a nonzero status the array is discarded and null is returned.
        /// </summary>
        public List<UInt32> GetModuleGroups(ref UInt16 wErrorCode)
        {
            UInt32[] subItems = CodeGenerationUnitGetModuleGroupsWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new List<UInt32>(subItems);
            return null;
        }
        /// <summary>
        /// Same as GetModuleGroups, but for module handles: the list is a copy, and null is
        /// returned on a nonzero status.
        /// </summary>
        public List<UInt32> GetModules(ref UInt16 wErrorCode)
        {
            UInt32[] subItems = CodeGenerationUnitGetModulesWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new List<UInt32>(subItems);
            return null;
        }
        /// <summary>
        /// Overrides the base DDObject behavior by delegating to this kind's own native export and
        /// returning its status.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return CodeGenerationUnitAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Assigns `handle` from the native call even when `wErrorCode` comes back nonzero, so the
        /// caller must check the code before using the new object; `bSetSubItemsToDefault` is
        /// passed straight to the native side.
        /// </summary>
        public CodeGenerationUnit(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            handle = CodeGenerationUnitCodeGenerationUnitFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing object by its numeric handle; no error code is available from this
        /// path.
        /// </summary>
        public CodeGenerationUnit(UInt32 hDDObject)
        {
            handle = CodeGenerationUnitCodeGenerationUnitSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Obtains a native wrapper from the default factory export with no arguments and no error
        /// code.
        /// </summary>
        public CodeGenerationUnit()
        {
            handle = CodeGenerationUnitCodeGenerationUnitDefaultWrapper();
        }
        /// <summary>
        /// Reads `DOB.handle` directly, so passing null throws NullReferenceException before any
        /// native call is made.
        /// </summary>
        public CodeGenerationUnit(CodeGenerationUnit DOB)
        {
            handle = CodeGenerationUnitCodeGenerationUnitThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks the object up by path; as with the named constructor, `handle` is assigned
        /// whatever the native call returns, and failure shows only in `wErrorCode`.
        /// </summary>
        public CodeGenerationUnit(String pPath, ref UInt16 wErrorCode)
        {
            handle = CodeGenerationUnitCodeGenerationUnitFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed kind value that does not depend on the native object, so it also works
        /// on an instance whose construction reported an error.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CodeGenerationUnit;
        }
    }
}
#pragma warning restore SA1402
#pragma warning restore SA1649
