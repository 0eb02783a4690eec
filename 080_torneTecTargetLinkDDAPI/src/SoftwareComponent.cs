/*
 * Wraps one native data-dictionary object of the software-component kind for .NET code. The native
 * object pointer lives in the inherited handle field, and every public method forwards it with its
 * arguments to a matching export of the native wrapper library, so a constructor must set handle
 * before any other member is used. Scalar properties return a UInt16 status code and write their
 * value into a ref argument. Methods that yield child or referenced objects take a ref error code
 * and return null unless it is 0. Child containers follow a Create, Get, Has pattern, and
 * multi-valued references are appended with Add and then reached by index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Declares no fields of its own, so all per-instance state is the inherited handle: each
    /// constructor fills it from a native factory, and every other member reads it.
    /// AddDefaultChildren and GetObjectKindID are overrides, so code that holds the object as a
    /// DDObject still reaches the component-specific versions below.
    /// </summary>
    public class SoftwareComponent : DDObject
    {
        #region P/Invoke declarations
        /// <summary>
        /// None of the imports sets CallingConvention or CharSet, so all of them use the platform
        /// defaults, and each names its export through EntryPoint, so renaming a managed
        /// declaration does not change which native function is bound. The string goes through the
        /// WcharMarshaler custom marshaler, and [In] marks it as input only, so nothing is copied
        /// back into the caller's string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetDescriptionWrapper")]
        private static extern UInt16 SoftwareComponentSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        /// <summary>
        /// Getter counterpart of the import above: the text comes back through an out parameter via
        /// the same custom marshaler, and the UInt16 return is the status code that GetDescription
        /// hands back unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDescriptionWrapper")]
        private static extern UInt16 SoftwareComponentGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// The enum value crosses the boundary as its underlying integer, whatever the String in
        /// the entry-point name suggests, so the native side and ComponentTypeEnum must agree on
        /// numbers; renumbering a member changes what is stored.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetComponentTypeStringWrapper")]
        private static extern UInt16 SoftwareComponentSetComponentTypeStringWrapper(IntPtr pDob, ComponentTypeEnum enumValue);
        /// <summary>
        /// The native side writes a raw integer into the out enum. A number with no matching
        /// ComponentTypeEnum member still lands in the variable, because .NET enums accept any
        /// value of their underlying type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetComponentTypeStringWrapper")]
        private static extern UInt16 SoftwareComponentGetComponentTypeStringWrapper(IntPtr pDob, out ComponentTypeEnum enumValue);
        /// <summary>
        /// This import and the seven after it (internal behavior name and UUID, implementation name
        /// and UUID) share one string setter and getter shape, so a change to WcharMarshaler
        /// affects all of them and their public wrappers together.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetInternalBehaviorNameWrapper")]
        private static extern UInt16 SoftwareComponentSetInternalBehaviorNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetInternalBehaviorNameWrapper")]
        private static extern UInt16 SoftwareComponentGetInternalBehaviorNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// The UUID travels as ordinary text; no managed code checks its format, so any string,
        /// empty or malformed, reaches the native function as given and only its status code can
        /// reject it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetInternalBehaviorUuidWrapper")]
        private static extern UInt16 SoftwareComponentSetInternalBehaviorUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetInternalBehaviorUuidWrapper")]
        private static extern UInt16 SoftwareComponentGetInternalBehaviorUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetImplementationNameWrapper")]
        private static extern UInt16 SoftwareComponentSetImplementationNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetImplementationNameWrapper")]
        private static extern UInt16 SoftwareComponentGetImplementationNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetImplementationUuidWrapper")]
        private static extern UInt16 SoftwareComponentSetImplementationUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetImplementationUuidWrapper")]
        private static extern UInt16 SoftwareComponentGetImplementationUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// Unlike the Has imports, this bool parameter carries no MarshalAs, so .NET marshals it as
        /// a four-byte Win32 BOOL: false becomes 0 and true becomes 1.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetSupportsMultipleInstantiationWrapper")]
        private static extern UInt16 SoftwareComponentSetSupportsMultipleInstantiationWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// The native function writes a four-byte BOOL through out; 0 reads as false and any
        /// nonzero value as true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetSupportsMultipleInstantiationWrapper")]
        private static extern UInt16 SoftwareComponentGetSupportsMultipleInstantiationWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// The template is stored and read back as opaque text; nothing in this class expands or
        /// validates it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetAutoCreatedPIMNameTemplateWrapper")]
        private static extern UInt16 SoftwareComponentSetAutoCreatedPIMNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAutoCreatedPIMNameTemplateWrapper")]
        private static extern UInt16 SoftwareComponentGetAutoCreatedPIMNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// Version is a plain string here, not parsed into a number, so any ordering or comparison
        /// of versions is up to the caller.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetVersionWrapper")]
        private static extern UInt16 SoftwareComponentSetVersionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetVersionWrapper")]
        private static extern UInt16 SoftwareComponentGetVersionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetCategoryWrapper")]
        private static extern UInt16 SoftwareComponentSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCategoryWrapper")]
        private static extern UInt16 SoftwareComponentGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// Single-valued references come in two forms: this import takes the target as a UInt32
        /// object handle and the next one as a path string. The public SetModuleRef overloads map
        /// to these two by argument type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetModuleRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetModuleRefStringWrapper")]
        private static extern UInt16 SoftwareComponentSetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// Reads the reference back as a handle through out, with the status code as the return
        /// value; the handle stays a bare number until GetModuleRefTarget wraps it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetModuleRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The path setters send strings through WcharMarshaler, but this reference-path getter,
        /// like the other reference-path getters, receives its string through CharMarshaler, so
        /// sending and reading a path use different custom marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetModuleRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        /// <summary>
        /// Target imports swap the usual layout: the UInt32 return value is the referenced object's
        /// handle and the status code arrives through out. This lets the public wrapper test the
        /// code before it builds a managed object from the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetModuleRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Another enum that crosses as its underlying integer; TerminationAndRestartEnum values
        /// must match the native numbering exactly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetTerminationAndRestartStringWrapper")]
        private static extern UInt16 SoftwareComponentSetTerminationAndRestartStringWrapper(IntPtr pDob, TerminationAndRestartEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetTerminationAndRestartStringWrapper")]
        private static extern UInt16 SoftwareComponentGetTerminationAndRestartStringWrapper(IntPtr pDob, out TerminationAndRestartEnum enumValue);
        /// <summary>
        /// The component, internal-behavior and implementation file names are plain strings with no
        /// managed path handling, so separators, relative paths and empty strings reach the native
        /// side unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetComponentFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetComponentFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetComponentFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetComponentFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetInternalBehaviorFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetInternalBehaviorFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetInternalBehaviorFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetInternalBehaviorFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetImplementationFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetImplementationFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetImplementationFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetImplementationFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// The delivery format is sent as the integer behind DeliveryFormatEnum, so a cast from an
        /// unlisted number is passed through as it is, with no managed range check.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetDeliveryFormatStringWrapper")]
        private static extern UInt16 SoftwareComponentSetDeliveryFormatStringWrapper(IntPtr pDob, DeliveryFormatEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDeliveryFormatStringWrapper")]
        private static extern UInt16 SoftwareComponentGetDeliveryFormatStringWrapper(IntPtr pDob, out DeliveryFormatEnum enumValue);
        /// <summary>
        /// Sets the pool reference from a handle; the string overload right after sets it from a
        /// path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPoolRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPoolRefStringWrapper")]
        private static extern UInt16 SoftwareComponentSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPoolRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPoolRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        /// <summary>
        /// Returns the handle of the pool-reference target, which the public wrapper turns into
        /// another SoftwareComponent.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPoolRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Add imports append one entry to a multi-valued reference list and take no index; the Get
        /// and Set imports that follow address an existing entry through nAutoRenameIdx.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddDataTypeMappingSetRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddDataTypeMappingSetRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddDataTypeMappingSetRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddDataTypeMappingSetRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// nAutoRenameIdx is an Int32 passed by value and chooses which entry of the data type
        /// mapping set list to read; the handle comes back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataTypeMappingSetRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetDataTypeMappingSetRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        /// <summary>
        /// Same entry selection as the handle getter, but returns the entry's path, again through
        /// CharMarshaler rather than the wide-string marshaler used when adding it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataTypeMappingSetRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetDataTypeMappingSetRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        /// <summary>
        /// Resolves the entry at nAutoRenameIdx to its target's handle, reporting success or
        /// failure only through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataTypeMappingSetRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetDataTypeMappingSetRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        /// <summary>
        /// Overwrites the entry at nAutoRenameIdx instead of appending; the handle form is here and
        /// the path form follows.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetDataTypeMappingSetRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetDataTypeMappingSetRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetDataTypeMappingSetRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetDataTypeMappingSetRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// Symbolic name uses the same string set and get shape as the description.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetSymbolicNameWrapper")]
        private static extern UInt16 SoftwareComponentSetSymbolicNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetSymbolicNameWrapper")]
        private static extern UInt16 SoftwareComponentGetSymbolicNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// A single-valued reference, so it has no index: set replaces the one stored value, by
        /// handle here or by path next.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetAutoCreatedPIMSwAddrMethodRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetAutoCreatedPIMSwAddrMethodRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetAutoCreatedPIMSwAddrMethodRefStringWrapper")]
        private static extern UInt16 SoftwareComponentSetAutoCreatedPIMSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Code decorations form another multi-valued list with the same Add, indexed Get, indexed
        /// Target and indexed Set imports as the data type mapping sets.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddCodeDecorationRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddCodeDecorationRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddCodeDecorationRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddCodeDecorationRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCodeDecorationRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetCodeDecorationRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCodeDecorationRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetCodeDecorationRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCodeDecorationRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetCodeDecorationRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetCodeDecorationRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetCodeDecorationRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetCodeDecorationRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetCodeDecorationRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// This import and the thirteen after it, up to the static memories getter, add seven more
        /// file-name properties in the same string set and get shape as the component file name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetArTypedPerInstanceMemoriesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetArTypedPerInstanceMemoriesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetArTypedPerInstanceMemoriesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetArTypedPerInstanceMemoriesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetExplicitInterRunnableVariablesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetExplicitInterRunnableVariablesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetExplicitInterRunnableVariablesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetExplicitInterRunnableVariablesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetImplicitInterRunnableVariablesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetImplicitInterRunnableVariablesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetImplicitInterRunnableVariablesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetImplicitInterRunnableVariablesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPerInstanceParametersFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetPerInstanceParametersFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceParametersFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetPerInstanceParametersFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetSharedParametersFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetSharedParametersFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetSharedParametersFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetSharedParametersFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetConstantMemoriesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetConstantMemoriesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoriesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetConstantMemoriesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetStaticMemoriesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentSetStaticMemoriesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoriesFileNameWrapper")]
        private static extern UInt16 SoftwareComponentGetStaticMemoriesFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// The internal-behavior description and the implementation description are stored apart
        /// from the component's own description, each with its own import pair.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetInternalBehaviorDescriptionWrapper")]
        private static extern UInt16 SoftwareComponentSetInternalBehaviorDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetInternalBehaviorDescriptionWrapper")]
        private static extern UInt16 SoftwareComponentGetInternalBehaviorDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetImplementationDescriptionWrapper")]
        private static extern UInt16 SoftwareComponentSetImplementationDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetImplementationDescriptionWrapper")]
        private static extern UInt16 SoftwareComponentGetImplementationDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// Child-creating imports return the new object's UInt32 handle directly, report status
        /// through out wErrorCode, and take bLeaveExistingObjectUntouched last. That bool has no
        /// MarshalAs, so it crosses as a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddSenderPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddSenderPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pSenderPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddReceiverPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddReceiverPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pReceiverPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddModeSenderPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddModeSenderPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pModeSenderPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddModeReceiverPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddModeReceiverPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pModeReceiverPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddClientPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddClientPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pClientPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddServerPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddServerPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pServerPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// The port imports from the sender port down to the diagnostic provide port all share one
        /// signature and differ only in export name and in the wrapper type the public method
        /// builds.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddRequireCalPrmPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddRequireCalPrmPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRequireCalPrmPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddProvideCalPrmPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddProvideCalPrmPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pProvideCalPrmPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddNvReceiverPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddNvReceiverPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pNvReceiverPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddNvSenderPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddNvSenderPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pNvSenderPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddNvSenderReceiverPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddNvSenderReceiverPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pNvSenderReceiverPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddSenderReceiverPortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddSenderReceiverPortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pSenderReceiverPortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// The service and persistency port imports use the same name-plus-flag shape as the
        /// classic ports above; only the export name tells them apart.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddServiceProvidePortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddServiceProvidePortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pServiceProvidePortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddServiceRequirePortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddServiceRequirePortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pServiceRequirePortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPersistencyRequirePortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddPersistencyRequirePortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPersistencyRequirePortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPersistencyProvidePortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddPersistencyProvidePortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPersistencyProvidePortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPersistencyProvideRequirePortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddPersistencyProvideRequirePortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPersistencyProvideRequirePortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddDiagnosticProvidePortNameWrapper")]
        private static extern UInt32 SoftwareComponentAddDiagnosticProvidePortNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pDiagnosticProvidePortName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Create imports take only the object pointer and return a status code. No handle comes
        /// back, so the container has to be fetched afterwards with the matching Get import.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreatePortsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreatePortsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the port container's handle and writes the status code through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPortsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetPortsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The return MarshalAs(UnmanagedType.I1) reads the result as one byte; without it .NET
        /// would expect a four-byte BOOL and could read bytes the native function never set. There
        /// is no error channel, so only the bool comes back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasPortsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasPortsWrapper(IntPtr pDob);
        /// <summary>
        /// Runnables use the same Add, Create, Get, Has quartet as ports, except that there is one
        /// Add import and one runnable type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddRunnableNameWrapper")]
        private static extern UInt32 SoftwareComponentAddRunnableNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRunnableName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateRunnablesNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateRunnablesNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetRunnablesHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetRunnablesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasRunnablesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasRunnablesWrapper(IntPtr pDob);
        /// <summary>
        /// Runtime events follow the runnable pattern: named Add, container Create, handle Get and
        /// one-byte Has.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddRteEventNameWrapper")]
        private static extern UInt32 SoftwareComponentAddRteEventNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRteEventName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateRteEventsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateRteEventsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetRteEventsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetRteEventsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasRteEventsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasRteEventsWrapper(IntPtr pDob);
        /// <summary>
        /// Start of seven multi-valued reference lists (calibratables, measurements, per-instance
        /// memories, per-instance calibratables, variable groups, static memories, constant
        /// memories), each with the same six-import Add, indexed Get, Target and Set layout.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddCalibratablesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddCalibratablesRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddCalibratablesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddCalibratablesRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCalibratablesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetCalibratablesRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCalibratablesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetCalibratablesRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCalibratablesRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetCalibratablesRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetCalibratablesRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetCalibratablesRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetCalibratablesRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetCalibratablesRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// The measurements list is independent of the calibratables list; an index into one means
        /// nothing in the other.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddMeasurementsRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddMeasurementsRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddMeasurementsRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddMeasurementsRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetMeasurementsRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetMeasurementsRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetMeasurementsRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetMeasurementsRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetMeasurementsRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetMeasurementsRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetMeasurementsRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetMeasurementsRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetMeasurementsRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetMeasurementsRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// Per-instance memories keep their own list and index space, separate from the
        /// per-instance calibratables that follow.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPerInstanceMemoriesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddPerInstanceMemoriesRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPerInstanceMemoriesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddPerInstanceMemoriesRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceMemoriesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetPerInstanceMemoriesRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceMemoriesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetPerInstanceMemoriesRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceMemoriesRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetPerInstanceMemoriesRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPerInstanceMemoriesRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetPerInstanceMemoriesRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPerInstanceMemoriesRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetPerInstanceMemoriesRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPerInstanceCalibratablesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddPerInstanceCalibratablesRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPerInstanceCalibratablesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddPerInstanceCalibratablesRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceCalibratablesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetPerInstanceCalibratablesRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceCalibratablesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetPerInstanceCalibratablesRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPerInstanceCalibratablesRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetPerInstanceCalibratablesRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPerInstanceCalibratablesRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetPerInstanceCalibratablesRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetPerInstanceCalibratablesRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetPerInstanceCalibratablesRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// The variable group list has the same layout; its target resolves to the same wrapper
        /// type as the six other plural lists.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddVariableGroupRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddVariableGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddVariableGroupRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetVariableGroupRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetVariableGroupRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetVariableGroupRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetVariableGroupRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetVariableGroupRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetVariableGroupRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetVariableGroupRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetVariableGroupRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetVariableGroupRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetVariableGroupRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddStaticMemoriesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddStaticMemoriesRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddStaticMemoriesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddStaticMemoriesRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoriesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetStaticMemoriesRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoriesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetStaticMemoriesRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoriesRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetStaticMemoriesRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetStaticMemoriesRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetStaticMemoriesRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetStaticMemoriesRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetStaticMemoriesRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddConstantMemoriesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddConstantMemoriesRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddConstantMemoriesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddConstantMemoriesRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoriesRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetConstantMemoriesRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoriesRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetConstantMemoriesRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoriesRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetConstantMemoriesRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetConstantMemoriesRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetConstantMemoriesRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetConstantMemoriesRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetConstantMemoriesRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// The singular ConstantMemory list and the StaticMemory list after it have the same
        /// layout, but their public target methods build a Variable rather than a VariableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddConstantMemoryRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddConstantMemoryRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddConstantMemoryRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddConstantMemoryRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoryRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetConstantMemoryRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoryRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetConstantMemoryRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConstantMemoryRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetConstantMemoryRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetConstantMemoryRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetConstantMemoryRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetConstantMemoryRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetConstantMemoryRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddStaticMemoryRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentAddStaticMemoryRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddStaticMemoryRefStringWrapper")]
        private static extern UInt16 SoftwareComponentAddStaticMemoryRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoryRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetStaticMemoryRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoryRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetStaticMemoryRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetStaticMemoryRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetStaticMemoryRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetStaticMemoryRefAutorenamedHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetStaticMemoryRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetStaticMemoryRefAutorenamedStringWrapper")]
        private static extern UInt16 SoftwareComponentSetStaticMemoryRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// Related variables have Create, Get and Has imports but no Add import, so entries cannot
        /// be added through this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateRelatedVariablesNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateRelatedVariablesNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetRelatedVariablesHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetRelatedVariablesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasRelatedVariablesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasRelatedVariablesWrapper(IntPtr pDob);
        /// <summary>
        /// Exclusive areas are added by name into their own container, created and queried by the
        /// three imports after this one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddExclusiveAreaNameWrapper")]
        private static extern UInt32 SoftwareComponentAddExclusiveAreaNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pExclusiveAreaName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateExclusiveAreasNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateExclusiveAreasNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetExclusiveAreasHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetExclusiveAreasHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasExclusiveAreasWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasExclusiveAreasWrapper(IntPtr pDob);
        /// <summary>
        /// Port groups form a container separate from ports, with the usual name-plus-flag Add.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPortGroupNameWrapper")]
        private static extern UInt32 SoftwareComponentAddPortGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPortGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreatePortGroupsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreatePortGroupsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPortGroupsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetPortGroupsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasPortGroupsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasPortGroupsWrapper(IntPtr pDob);
        /// <summary>
        /// Takes no name and no bLeaveExistingObjectUntouched flag; only the new annotation's
        /// handle and a status code come back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddAnnotationNameWrapper")]
        private static extern UInt32 SoftwareComponentAddAnnotationNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The return value is a UInt32 array built by the UInt32VectorMarshaler custom marshaler,
        /// with the status code through out; GetAnnotation copies it into a List.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAnnotationHandleWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The component's own UUID is set apart from the internal-behavior and implementation
        /// UUIDs above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetUuidWrapper")]
        private static extern UInt16 SoftwareComponentSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetUuidWrapper")]
        private static extern UInt16 SoftwareComponentGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// Admin data of the component; the internal behavior has its own admin data container,
        /// reached through the three imports starting two entries below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateAdminDataNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAdminDataHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasAdminDataWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateAdminDataOfInternalBehaviorNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateAdminDataOfInternalBehaviorNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAdminDataOfInternalBehaviorHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetAdminDataOfInternalBehaviorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasAdminDataOfInternalBehaviorWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasAdminDataOfInternalBehaviorWrapper(IntPtr pDob);
        /// <summary>
        /// User data has only an Add import here, with no Create, Get or Has companions.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddUserDataNameWrapper")]
        private static extern UInt32 SoftwareComponentAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Nesting orders are added by name; their container is created, fetched and queried by the
        /// next three imports.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddExclusiveAreaNestingOrderNameWrapper")]
        private static extern UInt32 SoftwareComponentAddExclusiveAreaNestingOrderNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pExclusiveAreaNestingOrderName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateExclusiveAreaNestingOrdersNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateExclusiveAreaNestingOrdersNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetExclusiveAreaNestingOrdersHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetExclusiveAreaNestingOrdersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasExclusiveAreaNestingOrdersWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasExclusiveAreaNestingOrdersWrapper(IntPtr pDob);
        /// <summary>
        /// Like the annotation import, this one takes no name, so the native side alone decides the
        /// new set's identity.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddIncludedDataTypeSetNameWrapper")]
        private static extern UInt32 SoftwareComponentAddIncludedDataTypeSetNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateIncludedDataTypeSetsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateIncludedDataTypeSetsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetIncludedDataTypeSetsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetIncludedDataTypeSetsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasIncludedDataTypeSetsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasIncludedDataTypeSetsWrapper(IntPtr pDob);
        /// <summary>
        /// Inter-runnable variables use the full Add, Create, Get, Has set.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddInterRunnableVariableNameWrapper")]
        private static extern UInt32 SoftwareComponentAddInterRunnableVariableNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pInterRunnableVariableName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateInterRunnableVariablesNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateInterRunnableVariablesNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetInterRunnableVariablesHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetInterRunnableVariablesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasInterRunnableVariablesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasInterRunnableVariablesWrapper(IntPtr pDob);
        /// <summary>
        /// Assembly, delegation and pass-through connectors have three Add imports but share one
        /// connector container from the Create, Get and Has imports below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddAssemblySwConnectorNameWrapper")]
        private static extern UInt32 SoftwareComponentAddAssemblySwConnectorNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pAssemblySwConnectorName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddDelegationSwConnectorNameWrapper")]
        private static extern UInt32 SoftwareComponentAddDelegationSwConnectorNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pDelegationSwConnectorName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddPassThroughSwConnectorNameWrapper")]
        private static extern UInt32 SoftwareComponentAddPassThroughSwConnectorNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPassThroughSwConnectorName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateConnectorsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateConnectorsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetConnectorsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetConnectorsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasConnectorsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasConnectorsWrapper(IntPtr pDob);
        /// <summary>
        /// Component prototypes are added by name into their own container.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddSwComponentPrototypeNameWrapper")]
        private static extern UInt32 SoftwareComponentAddSwComponentPrototypeNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pSwComponentPrototypeName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateSwComponentPrototypesNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateSwComponentPrototypesNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetSwComponentPrototypesHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetSwComponentPrototypesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasSwComponentPrototypesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasSwComponentPrototypesWrapper(IntPtr pDob);
        /// <summary>
        /// Functions and function groups are added by separate imports, but a single container
        /// covers both.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddAdaptiveAutosarFunctionNameWrapper")]
        private static extern UInt32 SoftwareComponentAddAdaptiveAutosarFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pAdaptiveAutosarFunctionObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddAdaptiveAutosarFunctionGroupNameWrapper")]
        private static extern UInt32 SoftwareComponentAddAdaptiveAutosarFunctionGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pAdaptiveAutosarFunctionGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateAdaptiveAutosarFunctionsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateAdaptiveAutosarFunctionsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetAdaptiveAutosarFunctionsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetAdaptiveAutosarFunctionsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasAdaptiveAutosarFunctionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasAdaptiveAutosarFunctionsWrapper(IntPtr pDob);
        /// <summary>
        /// The general namespace reference is single-valued, with handle and path setters, handle
        /// and path getters, and a target getter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetGeneralNamespaceRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentSetGeneralNamespaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetGeneralNamespaceRefStringWrapper")]
        private static extern UInt16 SoftwareComponentSetGeneralNamespaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetGeneralNamespaceRefHandleWrapper")]
        private static extern UInt16 SoftwareComponentGetGeneralNamespaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetGeneralNamespaceRefStringWrapper")]
        private static extern UInt16 SoftwareComponentGetGeneralNamespaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetGeneralNamespaceRefTargetWrapper")]
        private static extern UInt32 SoftwareComponentGetGeneralNamespaceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Long name is a separate string property from the object name given at construction and
        /// from the symbolic name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSetLongNameWrapper")]
        private static extern UInt16 SoftwareComponentSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetLongNameWrapper")]
        private static extern UInt16 SoftwareComponentGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        /// <summary>
        /// Variation point proxies get a named Add and a container with Create, Get and Has.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddVariationPointProxyNameWrapper")]
        private static extern UInt32 SoftwareComponentAddVariationPointProxyNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pVariationPointProxyObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateVariationPointProxiesNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateVariationPointProxiesNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetVariationPointProxiesHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetVariationPointProxiesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasVariationPointProxiesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasVariationPointProxiesWrapper(IntPtr pDob);
        /// <summary>
        /// Scheduler configurations follow the same container pattern as the variation point
        /// proxies.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddSchedulerConfigNameWrapper")]
        private static extern UInt32 SoftwareComponentAddSchedulerConfigNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pSchedulerConfigName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateSchedulerConfigsNameWrapper")]
        private static extern UInt16 SoftwareComponentCreateSchedulerConfigsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetSchedulerConfigsHandleWrapper")]
        private static extern UInt32 SoftwareComponentGetSchedulerConfigsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentHasSchedulerConfigsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentHasSchedulerConfigsWrapper(IntPtr pDob);
        /// <summary>
        /// pResult is passed by ref, so the native function reads and writes the caller's
        /// GalmeRexObjectProcessedInfo in place and its changes are visible after the call;
        /// bForceOverwrite crosses as a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCreateModulesForAdaptiveAutosarInterfaceTypesWrapper")]
        private static extern UInt16 SoftwareComponentCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);
        /// <summary>
        /// Same arguments as the create import above; only the export differs, so the two public
        /// methods can be swapped without changing any call site except the name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper")]
        private static extern UInt16 SoftwareComponentSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);
        /// <summary>
        /// The collection queries from here to the persistency data elements return only a UInt32
        /// array through UInt32VectorMarshaler and have no status code or out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetCalPrmElementsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetCalPrmElementsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataElementsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetDataElementsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetOperationArgumentsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetOperationArgumentsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataTypeMappingSetsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetDataTypeMappingSetsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataTypeMapsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetDataTypeMapsWrapper(IntPtr pDob);
        /// <summary>
        /// Returns handles of related variable objects as a flat array, separate from the container
        /// handle that GetRelatedVariables returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetRelatedVariableObjectsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetRelatedVariableObjectsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetNvDataElementsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetNvDataElementsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetDataProtoTypesWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetDataProtoTypesWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetModeElementsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetModeElementsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetValueSpecificationsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetValueSpecificationsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetEventsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetEventsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetFieldsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetFieldsWrapper(IntPtr pDob);
        /// <summary>
        /// Last of the thirteen handle-array queries; all share the same one-argument signature.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentGetPersistencyDataElementsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] SoftwareComponentGetPersistencyDataElementsWrapper(IntPtr pDob);
        /// <summary>
        /// Uses the same ref GalmeRexObjectProcessedInfo pattern as the module imports, so results
        /// land in the caller's struct while the return value is the status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentCheckConformanceForCodeGenerationWrapper")]
        private static extern UInt16 SoftwareComponentCheckConformanceForCodeGenerationWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);
        /// <summary>
        /// Bound by the AddDefaultChildren override near the end of the class, which returns this
        /// import's status unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentAddDefaultChildrenWrapper")]
        private static extern UInt16 SoftwareComponentAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// pObjectName is marshaled as an ANSI string by LPStr, unlike the wide strings elsewhere;
        /// hDDParent is the parent object's handle. The IntPtr that comes back becomes the new
        /// wrapper's handle whatever wErrorCode says.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSoftwareComponentFirstWrapper")]
        private static extern IntPtr SoftwareComponentSoftwareComponentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Builds a native pointer from an existing UInt32 object handle; with no status code,
        /// managed code gets no report if the handle is invalid.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSoftwareComponentSecondWrapper")]
        private static extern IntPtr SoftwareComponentSoftwareComponentSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Takes no arguments and returns the pointer used by the parameterless constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSoftwareComponentDefaultWrapper")]
        private static extern IntPtr SoftwareComponentSoftwareComponentDefaultWrapper();
        /// <summary>
        /// Receives another wrapper's native pointer and returns a pointer for the copy
        /// constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSoftwareComponentThirdWrapper")]
        private static extern IntPtr SoftwareComponentSoftwareComponentThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Looks an object up by path, given in wide characters through WcharMarshaler, and reports
        /// failure through out wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SoftwareComponentSoftwareComponentFourthWrapper")]
        private static extern IntPtr SoftwareComponentSoftwareComponentFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPath, out UInt16 wErrorCode);
        
        #endregion P/Invoke declarations

        /// <summary>
        /// Every public method passes the inherited handle as pDob and returns the native UInt16
        /// status unchanged; the target and child methods below treat 0 as success and anything
        /// else as failure.
        /// </summary>
        public UInt16 SetDescription(String pString) { return SoftwareComponentSetDescriptionWrapper(handle, pString); }
        /// <summary>
        /// ref here meets out on the native side, so the value the caller passes in is never sent.
        /// If s holds "old" before the call, "old" never reaches native code, and afterwards s
        /// holds what the marshaler produced from the native output.
        /// </summary>
        public UInt16 GetDescription(ref String pString) { return SoftwareComponentGetDescriptionWrapper(handle, out pString); }
        /// <summary>
        /// The public name drops the String suffix of the native entry point; the enum value is
        /// forwarded unchanged as its integer.
        /// </summary>
        public UInt16 SetComponentType(ComponentTypeEnum enumValue) { return SoftwareComponentSetComponentTypeStringWrapper(handle, enumValue); }
        /// <summary>
        /// As with the string getters, the incoming enum value is ignored and replaced by the one
        /// the native function writes.
        /// </summary>
        public UInt16 GetComponentType(ref ComponentTypeEnum enumValue) { return SoftwareComponentGetComponentTypeStringWrapper(handle, out enumValue); }
        /// <summary>
        /// Name, UUID and description setters all return only a status code; a caller that ignores
        /// it cannot tell a stored value from a rejected one.
        /// </summary>
        public UInt16 SetInternalBehaviorName(String pString) { return SoftwareComponentSetInternalBehaviorNameWrapper(handle, pString); }
        public UInt16 GetInternalBehaviorName(ref String pString) { return SoftwareComponentGetInternalBehaviorNameWrapper(handle, out pString); }
        public UInt16 SetInternalBehaviorUuid(String pString) { return SoftwareComponentSetInternalBehaviorUuidWrapper(handle, pString); }
        public UInt16 GetInternalBehaviorUuid(ref String pString) { return SoftwareComponentGetInternalBehaviorUuidWrapper(handle, out pString); }
        public UInt16 SetImplementationName(String pString) { return SoftwareComponentSetImplementationNameWrapper(handle, pString); }
        public UInt16 GetImplementationName(ref String pString) { return SoftwareComponentGetImplementationNameWrapper(handle, out pString); }
        public UInt16 SetImplementationUuid(String pString) { return SoftwareComponentSetImplementationUuidWrapper(handle, pString); }
        public UInt16 GetImplementationUuid(ref String pString) { return SoftwareComponentGetImplementationUuidWrapper(handle, out pString); }
        /// <summary>
        /// b goes out as a four-byte BOOL: true as 1, false as 0.
        /// </summary>
        public UInt16 SetSupportsMultipleInstantiation(bool b) { return SoftwareComponentSetSupportsMultipleInstantiationWrapper(handle, b); }
        /// <summary>
        /// Any nonzero native value arrives as true, so reading back after
        /// SetSupportsMultipleInstantiation(true) gives true even if the native side stores another
        /// nonzero number.
        /// </summary>
        public UInt16 GetSupportsMultipleInstantiation(ref bool b) { return SoftwareComponentGetSupportsMultipleInstantiationWrapper(handle, out b); }
        /// <summary>
        /// The template string is forwarded as is; null or empty strings are not filtered before
        /// the native call.
        /// </summary>
        public UInt16 SetAutoCreatedPIMNameTemplate(String pString) { return SoftwareComponentSetAutoCreatedPIMNameTemplateWrapper(handle, pString); }
        public UInt16 GetAutoCreatedPIMNameTemplate(ref String pString) { return SoftwareComponentGetAutoCreatedPIMNameTemplateWrapper(handle, out pString); }
        /// <summary>
        /// Sets the version text; no managed check that it looks like a version.
        /// </summary>
        public UInt16 SetVersion(String pString) { return SoftwareComponentSetVersionWrapper(handle, pString); }
        public UInt16 GetVersion(ref String pString) { return SoftwareComponentGetVersionWrapper(handle, out pString); }
        public UInt16 SetCategory(String pString) { return SoftwareComponentSetCategoryWrapper(handle, pString); }
        public UInt16 GetCategory(ref String pString) { return SoftwareComponentGetCategoryWrapper(handle, out pString); }
        /// <summary>
        /// Overload chosen by argument type: SetModuleRef(5u) stores handle 5 through the handle
        /// import, while a string argument picks the path overload on the next line.
        /// </summary>
        public UInt16 SetModuleRef(UInt32 hDDObject) { return SoftwareComponentSetModuleRefHandleWrapper(handle, hDDObject); }
        /// <summary>
        /// Sets the same reference from a path string instead of a handle.
        /// </summary>
        public UInt16 SetModuleRef(String pRefPath) { return SoftwareComponentSetModuleRefStringWrapper(handle, pRefPath); }
        /// <summary>
        /// Overloads are told apart only by the ref type: a ref UInt32 variable reads the handle
        /// and a ref String variable reads the path.
        /// </summary>
        public UInt16 GetModuleRef(ref UInt32 hDDObject) { return SoftwareComponentGetModuleRefHandleWrapper(handle, out hDDObject); }
        /// <summary>
        /// Returns the reference as a path; the incoming string is discarded because the native
        /// parameter is out.
        /// </summary>
        public UInt16 GetModuleRef(ref String pRefPath) { return SoftwareComponentGetModuleRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// The import returns the handle and fills wErrorCode, then the ternary decides: with code
        /// 0 and handle 42 the result is new Module(42), while with code 5 the handle is dropped
        /// and null comes back. Callers must check for null or the code before using the result.
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetModuleRefTargetWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new Module(hDDObject); }
        /// <summary>
        /// Writes the enum's integer; the name again omits the String of the export.
        /// </summary>
        public UInt16 SetTerminationAndRestart(TerminationAndRestartEnum enumValue) { return SoftwareComponentSetTerminationAndRestartStringWrapper(handle, enumValue); }
        public UInt16 GetTerminationAndRestart(ref TerminationAndRestartEnum enumValue) { return SoftwareComponentGetTerminationAndRestartStringWrapper(handle, out enumValue); }
        /// <summary>
        /// The file name is passed through without trimming or path normalisation.
        /// </summary>
        public UInt16 SetComponentFileName(String pString) { return SoftwareComponentSetComponentFileNameWrapper(handle, pString); }
        public UInt16 GetComponentFileName(ref String pString) { return SoftwareComponentGetComponentFileNameWrapper(handle, out pString); }
        public UInt16 SetInternalBehaviorFileName(String pString) { return SoftwareComponentSetInternalBehaviorFileNameWrapper(handle, pString); }
        public UInt16 GetInternalBehaviorFileName(ref String pString) { return SoftwareComponentGetInternalBehaviorFileNameWrapper(handle, out pString); }
        public UInt16 SetImplementationFileName(String pString) { return SoftwareComponentSetImplementationFileNameWrapper(handle, pString); }
        public UInt16 GetImplementationFileName(ref String pString) { return SoftwareComponentGetImplementationFileNameWrapper(handle, out pString); }
        /// <summary>
        /// Sets the delivery format enum; the status code is the only sign that the native side
        /// accepted it.
        /// </summary>
        public UInt16 SetDeliveryFormat(DeliveryFormatEnum enumValue) { return SoftwareComponentSetDeliveryFormatStringWrapper(handle, enumValue); }
        public UInt16 GetDeliveryFormat(ref DeliveryFormatEnum enumValue) { return SoftwareComponentGetDeliveryFormatStringWrapper(handle, out enumValue); }
        /// <summary>
        /// Pool reference by handle; pairs with the path overload below.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject) { return SoftwareComponentSetPoolRefHandleWrapper(handle, hDDObject); }
        public UInt16 SetPoolRef(String pRefPath) { return SoftwareComponentSetPoolRefStringWrapper(handle, pRefPath); }
        /// <summary>
        /// Reads the pool reference's handle into the caller's variable, replacing whatever it
        /// held.
        /// </summary>
        public UInt16 GetPoolRef(ref UInt32 hDDObject) { return SoftwareComponentGetPoolRefHandleWrapper(handle, out hDDObject); }
        /// <summary>
        /// Reads the pool reference path via the CharMarshaler-based import.
        /// </summary>
        public UInt16 GetPoolRef(ref String pRefPath) { return SoftwareComponentGetPoolRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// The pool target is another SoftwareComponent. On code 0 it is built through this class's
        /// UInt32 constructor, which calls the second native factory; on any other code the result
        /// is null.
        /// </summary>
        public SoftwareComponent GetPoolRefTarget(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetPoolRefTargetWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new SoftwareComponent(hDDObject); }
        /// <summary>
        /// Appends a handle reference and returns no index, so reading it back with
        /// GetDataTypeMappingSetRef requires the caller to know where the native side placed it.
        /// </summary>
        public UInt16 AddDataTypeMappingSetRef(UInt32 hDDObject) { return SoftwareComponentAddDataTypeMappingSetRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddDataTypeMappingSetRef(String pRefPath) { return SoftwareComponentAddDataTypeMappingSetRefStringWrapper(handle, pRefPath); }
        /// <summary>
        /// nAutoRenameIdx goes straight through with no range check in managed code, so
        /// out-of-range values are handled, and reported through the status code, by the native
        /// function alone.
        /// </summary>
        public UInt16 GetDataTypeMappingSetRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetDataTypeMappingSetRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        /// <summary>
        /// Path form of the indexed read; same index semantics as the handle form above.
        /// </summary>
        public UInt16 GetDataTypeMappingSetRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetDataTypeMappingSetRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// Indexed target resolution: code 0 builds a DataTypeMappingSet from the returned handle,
        /// and any other code gives null, leaving no handle visible to the caller.
        /// </summary>
        public DataTypeMappingSet GetDataTypeMappingSetRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetDataTypeMappingSetRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DataTypeMappingSet(hDDObject); }
        /// <summary>
        /// Replaces the entry at the given index instead of appending; use AddDataTypeMappingSetRef
        /// to grow the list.
        /// </summary>
        public UInt16 SetDataTypeMappingSetRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetDataTypeMappingSetRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        /// <summary>
        /// Replaces the indexed entry by path instead of handle.
        /// </summary>
        public UInt16 SetDataTypeMappingSetRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetDataTypeMappingSetRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        /// <summary>
        /// Symbolic name setter, forwarded as is.
        /// </summary>
        public UInt16 SetSymbolicName(String pString) { return SoftwareComponentSetSymbolicNameWrapper(handle, pString); }
        public UInt16 GetSymbolicName(ref String pString) { return SoftwareComponentGetSymbolicNameWrapper(handle, out pString); }
        /// <summary>
        /// Single-valued reference, so the set replaces the stored value; no index is involved.
        /// </summary>
        public UInt16 SetAutoCreatedPIMSwAddrMethodRef(UInt32 hDDObject) { return SoftwareComponentSetAutoCreatedPIMSwAddrMethodRefHandleWrapper(handle, hDDObject); }
        public UInt16 SetAutoCreatedPIMSwAddrMethodRef(String pRefPath) { return SoftwareComponentSetAutoCreatedPIMSwAddrMethodRefStringWrapper(handle, pRefPath); }
        public UInt16 GetAutoCreatedPIMSwAddrMethodRef(ref UInt32 hDDObject) { return SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefHandleWrapper(handle, out hDDObject); }
        public UInt16 GetAutoCreatedPIMSwAddrMethodRef(ref String pRefPath) { return SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// The target is wrapped as SwAddrMethod only when the code is 0; otherwise null.
        /// </summary>
        public SwAddrMethod GetAutoCreatedPIMSwAddrMethodRefTarget(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetAutoCreatedPIMSwAddrMethodRefTargetWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new SwAddrMethod(hDDObject); }
        /// <summary>
        /// Code decorations accept several entries: each Add appends, and the indexed methods below
        /// read or replace one.
        /// </summary>
        public UInt16 AddCodeDecorationRef(UInt32 hDDObject) { return SoftwareComponentAddCodeDecorationRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddCodeDecorationRef(String pRefPath) { return SoftwareComponentAddCodeDecorationRefStringWrapper(handle, pRefPath); }
        public UInt16 GetCodeDecorationRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetCodeDecorationRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetCodeDecorationRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetCodeDecorationRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// Returns a CodeDecoration for the indexed entry on success and null on any nonzero code.
        /// </summary>
        public CodeDecoration GetCodeDecorationRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetCodeDecorationRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new CodeDecoration(hDDObject); }
        /// <summary>
        /// Overwrites the code decoration at nAutoRenameIdx with the given handle.
        /// </summary>
        public UInt16 SetCodeDecorationRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetCodeDecorationRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetCodeDecorationRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetCodeDecorationRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        /// <summary>
        /// The seven file-name setters and getters from here onward all forward strings without any
        /// managed checks.
        /// </summary>
        public UInt16 SetArTypedPerInstanceMemoriesFileName(String pString) { return SoftwareComponentSetArTypedPerInstanceMemoriesFileNameWrapper(handle, pString); }
        public UInt16 GetArTypedPerInstanceMemoriesFileName(ref String pString) { return SoftwareComponentGetArTypedPerInstanceMemoriesFileNameWrapper(handle, out pString); }
        public UInt16 SetExplicitInterRunnableVariablesFileName(String pString) { return SoftwareComponentSetExplicitInterRunnableVariablesFileNameWrapper(handle, pString); }
        public UInt16 GetExplicitInterRunnableVariablesFileName(ref String pString) { return SoftwareComponentGetExplicitInterRunnableVariablesFileNameWrapper(handle, out pString); }
        public UInt16 SetImplicitInterRunnableVariablesFileName(String pString) { return SoftwareComponentSetImplicitInterRunnableVariablesFileNameWrapper(handle, pString); }
        public UInt16 GetImplicitInterRunnableVariablesFileName(ref String pString) { return SoftwareComponentGetImplicitInterRunnableVariablesFileNameWrapper(handle, out pString); }
        public UInt16 SetPerInstanceParametersFileName(String pString) { return SoftwareComponentSetPerInstanceParametersFileNameWrapper(handle, pString); }
        public UInt16 GetPerInstanceParametersFileName(ref String pString) { return SoftwareComponentGetPerInstanceParametersFileNameWrapper(handle, out pString); }
        public UInt16 SetSharedParametersFileName(String pString) { return SoftwareComponentSetSharedParametersFileNameWrapper(handle, pString); }
        public UInt16 GetSharedParametersFileName(ref String pString) { return SoftwareComponentGetSharedParametersFileNameWrapper(handle, out pString); }
        public UInt16 SetConstantMemoriesFileName(String pString) { return SoftwareComponentSetConstantMemoriesFileNameWrapper(handle, pString); }
        public UInt16 GetConstantMemoriesFileName(ref String pString) { return SoftwareComponentGetConstantMemoriesFileNameWrapper(handle, out pString); }
        public UInt16 SetStaticMemoriesFileName(String pString) { return SoftwareComponentSetStaticMemoriesFileNameWrapper(handle, pString); }
        public UInt16 GetStaticMemoriesFileName(ref String pString) { return SoftwareComponentGetStaticMemoriesFileNameWrapper(handle, out pString); }
        /// <summary>
        /// The internal-behavior description is kept separate from the component description set by
        /// SetDescription.
        /// </summary>
        public UInt16 SetInternalBehaviorDescription(String pString) { return SoftwareComponentSetInternalBehaviorDescriptionWrapper(handle, pString); }
        public UInt16 GetInternalBehaviorDescription(ref String pString) { return SoftwareComponentGetInternalBehaviorDescriptionWrapper(handle, out pString); }
        public UInt16 SetImplementationDescription(String pString) { return SoftwareComponentSetImplementationDescriptionWrapper(handle, pString); }
        public UInt16 GetImplementationDescription(ref String pString) { return SoftwareComponentGetImplementationDescriptionWrapper(handle, out pString); }
        /// <summary>
        /// Creates or looks up a child named pSenderPortName; the native handle becomes a
        /// SenderPort only when wErrorCode is 0, otherwise the method returns null. With code 0 and
        /// handle 42, the result is new SenderPort(42). bLeaveExistingObjectUntouched is forwarded
        /// unchanged.
        /// </summary>
        public SenderPort AddSenderPort(String pSenderPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddSenderPortNameWrapper(handle, pSenderPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new SenderPort(hDDObject); }
        public ReceiverPort AddReceiverPort(String pReceiverPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddReceiverPortNameWrapper(handle, pReceiverPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ReceiverPort(hDDObject); }
        public ModeSenderPort AddModeSenderPort(String pModeSenderPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddModeSenderPortNameWrapper(handle, pModeSenderPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ModeSenderPort(hDDObject); }
        public ModeReceiverPort AddModeReceiverPort(String pModeReceiverPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddModeReceiverPortNameWrapper(handle, pModeReceiverPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ModeReceiverPort(hDDObject); }
        /// <summary>
        /// Same pattern as AddSenderPort; only the import called and the wrapper type, ClientPort,
        /// differ.
        /// </summary>
        public ClientPort AddClientPort(String pClientPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddClientPortNameWrapper(handle, pClientPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ClientPort(hDDObject); }
        public ServerPort AddServerPort(String pServerPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddServerPortNameWrapper(handle, pServerPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ServerPort(hDDObject); }
        public RequireCalPrmPort AddRequireCalPrmPort(String pRequireCalPrmPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddRequireCalPrmPortNameWrapper(handle, pRequireCalPrmPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new RequireCalPrmPort(hDDObject); }
        public ProvideCalPrmPort AddProvideCalPrmPort(String pProvideCalPrmPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddProvideCalPrmPortNameWrapper(handle, pProvideCalPrmPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ProvideCalPrmPort(hDDObject); }
        /// <summary>
        /// The NV ports are added by three separate methods, each returning its own wrapper type; a
        /// failed call leaves null, never a half-built wrapper.
        /// </summary>
        public NvReceiverPort AddNvReceiverPort(String pNvReceiverPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddNvReceiverPortNameWrapper(handle, pNvReceiverPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new NvReceiverPort(hDDObject); }
        public NvSenderPort AddNvSenderPort(String pNvSenderPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddNvSenderPortNameWrapper(handle, pNvSenderPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new NvSenderPort(hDDObject); }
        public NvSenderReceiverPort AddNvSenderReceiverPort(String pNvSenderReceiverPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddNvSenderReceiverPortNameWrapper(handle, pNvSenderReceiverPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new NvSenderReceiverPort(hDDObject); }
        /// <summary>
        /// Sender-receiver ports get their own wrapper type, separate from the plain sender and
        /// receiver ports above.
        /// </summary>
        public SenderReceiverPort AddSenderReceiverPort(String pSenderReceiverPortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddSenderReceiverPortNameWrapper(handle, pSenderReceiverPortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new SenderReceiverPort(hDDObject); }
        /// <summary>
        /// Service ports follow the same null-on-nonzero rule as every Add method in this class.
        /// </summary>
        public ServiceProvidePort AddServiceProvidePort(String pServiceProvidePortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddServiceProvidePortNameWrapper(handle, pServiceProvidePortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ServiceProvidePort(hDDObject); }
        public ServiceRequirePort AddServiceRequirePort(String pServiceRequirePortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddServiceRequirePortNameWrapper(handle, pServiceRequirePortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ServiceRequirePort(hDDObject); }
        /// <summary>
        /// The persistency require, provide and provide-require ports each map to a distinct import
        /// and wrapper class.
        /// </summary>
        public PersistencyRequirePort AddPersistencyRequirePort(String pPersistencyRequirePortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddPersistencyRequirePortNameWrapper(handle, pPersistencyRequirePortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new PersistencyRequirePort(hDDObject); }
        public PersistencyProvidePort AddPersistencyProvidePort(String pPersistencyProvidePortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddPersistencyProvidePortNameWrapper(handle, pPersistencyProvidePortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new PersistencyProvidePort(hDDObject); }
        public PersistencyProvideRequirePort AddPersistencyProvideRequirePort(String pPersistencyProvideRequirePortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddPersistencyProvideRequirePortNameWrapper(handle, pPersistencyProvideRequirePortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new PersistencyProvideRequirePort(hDDObject); }
        /// <summary>
        /// Last of the port Add methods; all of them write the code into the caller's wErrorCode
        /// before the null check.
        /// </summary>
        public DiagnosticProvidePort AddDiagnosticProvidePort(String pDiagnosticProvidePortName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddDiagnosticProvidePortNameWrapper(handle, pDiagnosticProvidePortName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new DiagnosticProvidePort(hDDObject); }
        /// <summary>
        /// Returns only a status code. Fetch the container with GetPorts afterwards; HasPorts
        /// returns the native one-byte flag for it.
        /// </summary>
        public UInt16 CreatePorts() { return SoftwareComponentCreatePortsNameWrapper(handle); }
        /// <summary>
        /// The port container comes back as a plain DDObject, built through DDObject's UInt32
        /// constructor when the code is 0, and as null otherwise.
        /// </summary>
        public DDObject GetPorts(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetPortsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        /// <summary>
        /// No error path: the bool comes straight from the native one-byte return.
        /// </summary>
        public bool HasPorts() { return SoftwareComponentHasPortsWrapper(handle); }
        /// <summary>
        /// Runnables are added by name and wrapped as Runnable on success.
        /// </summary>
        public Runnable AddRunnable(String pRunnableName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddRunnableNameWrapper(handle, pRunnableName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new Runnable(hDDObject); }
        /// <summary>
        /// Creates the runnables container; the status code is the only result.
        /// </summary>
        public UInt16 CreateRunnables() { return SoftwareComponentCreateRunnablesNameWrapper(handle); }
        /// <summary>
        /// Returns the runnables container as an untyped DDObject or null.
        /// </summary>
        public DDObject GetRunnables(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetRunnablesHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasRunnables() { return SoftwareComponentHasRunnablesWrapper(handle); }
        /// <summary>
        /// Adds a named runtime event, wrapped as RteEvent when the code is 0.
        /// </summary>
        public RteEvent AddRteEvent(String pRteEventName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddRteEventNameWrapper(handle, pRteEventName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new RteEvent(hDDObject); }
        public UInt16 CreateRteEvents() { return SoftwareComponentCreateRteEventsNameWrapper(handle); }
        public DDObject GetRteEvents(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetRteEventsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasRteEvents() { return SoftwareComponentHasRteEventsWrapper(handle); }
        /// <summary>
        /// Appends to the calibratables list by handle; the path overload follows.
        /// </summary>
        public UInt16 AddCalibratablesRef(UInt32 hDDObject) { return SoftwareComponentAddCalibratablesRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddCalibratablesRef(String pRefPath) { return SoftwareComponentAddCalibratablesRefStringWrapper(handle, pRefPath); }
        public UInt16 GetCalibratablesRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetCalibratablesRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetCalibratablesRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetCalibratablesRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// Indexed target of the calibratables list, returned as VariableGroup on success and null
        /// on a nonzero code.
        /// </summary>
        public VariableGroup GetCalibratablesRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetCalibratablesRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        /// <summary>
        /// Replaces the calibratables entry at nAutoRenameIdx.
        /// </summary>
        public UInt16 SetCalibratablesRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetCalibratablesRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetCalibratablesRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetCalibratablesRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        public UInt16 AddMeasurementsRef(UInt32 hDDObject) { return SoftwareComponentAddMeasurementsRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddMeasurementsRef(String pRefPath) { return SoftwareComponentAddMeasurementsRefStringWrapper(handle, pRefPath); }
        public UInt16 GetMeasurementsRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetMeasurementsRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetMeasurementsRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetMeasurementsRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// Measurements targets are also VariableGroup instances, so the return type does not show
        /// which list a group came from.
        /// </summary>
        public VariableGroup GetMeasurementsRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetMeasurementsRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        public UInt16 SetMeasurementsRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetMeasurementsRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetMeasurementsRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetMeasurementsRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        public UInt16 AddPerInstanceMemoriesRef(UInt32 hDDObject) { return SoftwareComponentAddPerInstanceMemoriesRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddPerInstanceMemoriesRef(String pRefPath) { return SoftwareComponentAddPerInstanceMemoriesRefStringWrapper(handle, pRefPath); }
        public UInt16 GetPerInstanceMemoriesRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetPerInstanceMemoriesRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetPerInstanceMemoriesRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetPerInstanceMemoriesRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// Per-instance memories resolve the indexed target to a VariableGroup.
        /// </summary>
        public VariableGroup GetPerInstanceMemoriesRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetPerInstanceMemoriesRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        public UInt16 SetPerInstanceMemoriesRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetPerInstanceMemoriesRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetPerInstanceMemoriesRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetPerInstanceMemoriesRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        public UInt16 AddPerInstanceCalibratablesRef(UInt32 hDDObject) { return SoftwareComponentAddPerInstanceCalibratablesRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddPerInstanceCalibratablesRef(String pRefPath) { return SoftwareComponentAddPerInstanceCalibratablesRefStringWrapper(handle, pRefPath); }
        public UInt16 GetPerInstanceCalibratablesRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetPerInstanceCalibratablesRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetPerInstanceCalibratablesRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetPerInstanceCalibratablesRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        public VariableGroup GetPerInstanceCalibratablesRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetPerInstanceCalibratablesRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        public UInt16 SetPerInstanceCalibratablesRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetPerInstanceCalibratablesRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetPerInstanceCalibratablesRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetPerInstanceCalibratablesRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        public UInt16 AddVariableGroupRef(UInt32 hDDObject) { return SoftwareComponentAddVariableGroupRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddVariableGroupRef(String pRefPath) { return SoftwareComponentAddVariableGroupRefStringWrapper(handle, pRefPath); }
        public UInt16 GetVariableGroupRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetVariableGroupRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetVariableGroupRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetVariableGroupRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// The variable group list resolves to VariableGroup, like the other plural lists.
        /// </summary>
        public VariableGroup GetVariableGroupRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetVariableGroupRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        public UInt16 SetVariableGroupRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetVariableGroupRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetVariableGroupRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetVariableGroupRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        public UInt16 AddStaticMemoriesRef(UInt32 hDDObject) { return SoftwareComponentAddStaticMemoriesRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddStaticMemoriesRef(String pRefPath) { return SoftwareComponentAddStaticMemoriesRefStringWrapper(handle, pRefPath); }
        public UInt16 GetStaticMemoriesRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetStaticMemoriesRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetStaticMemoriesRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetStaticMemoriesRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        public VariableGroup GetStaticMemoriesRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetStaticMemoriesRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        public UInt16 SetStaticMemoriesRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetStaticMemoriesRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetStaticMemoriesRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetStaticMemoriesRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        /// <summary>
        /// Constant memories, plural, form a separate list from ConstantMemory below; appending
        /// here does not affect that one.
        /// </summary>
        public UInt16 AddConstantMemoriesRef(UInt32 hDDObject) { return SoftwareComponentAddConstantMemoriesRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddConstantMemoriesRef(String pRefPath) { return SoftwareComponentAddConstantMemoriesRefStringWrapper(handle, pRefPath); }
        public UInt16 GetConstantMemoriesRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetConstantMemoriesRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetConstantMemoriesRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetConstantMemoriesRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        public VariableGroup GetConstantMemoriesRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetConstantMemoriesRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariableGroup(hDDObject); }
        public UInt16 SetConstantMemoriesRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetConstantMemoriesRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetConstantMemoriesRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetConstantMemoriesRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        /// <summary>
        /// Singular constant memory list; same Add, Get, Target, Set layout.
        /// </summary>
        public UInt16 AddConstantMemoryRef(UInt32 hDDObject) { return SoftwareComponentAddConstantMemoryRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddConstantMemoryRef(String pRefPath) { return SoftwareComponentAddConstantMemoryRefStringWrapper(handle, pRefPath); }
        public UInt16 GetConstantMemoryRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetConstantMemoryRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetConstantMemoryRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetConstantMemoryRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// This target is a Variable, unlike the VariableGroup returned by
        /// GetConstantMemoriesRefTarget; code expecting a group must use the plural list.
        /// </summary>
        public Variable GetConstantMemoryRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetConstantMemoryRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new Variable(hDDObject); }
        public UInt16 SetConstantMemoryRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetConstantMemoryRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetConstantMemoryRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetConstantMemoryRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        public UInt16 AddStaticMemoryRef(UInt32 hDDObject) { return SoftwareComponentAddStaticMemoryRefHandleWrapper(handle, hDDObject); }
        public UInt16 AddStaticMemoryRef(String pRefPath) { return SoftwareComponentAddStaticMemoryRefStringWrapper(handle, pRefPath); }
        public UInt16 GetStaticMemoryRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject) { return SoftwareComponentGetStaticMemoryRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public UInt16 GetStaticMemoryRef(Int32 nAutoRenameIdx, ref String pRefPath) { return SoftwareComponentGetStaticMemoryRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// Static memory, singular, likewise resolves to Variable.
        /// </summary>
        public Variable GetStaticMemoryRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetStaticMemoryRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new Variable(hDDObject); }
        public UInt16 SetStaticMemoryRef(Int32 nAutoRenameIdx, UInt32 hDDObject) { return SoftwareComponentSetStaticMemoryRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public UInt16 SetStaticMemoryRef(Int32 nAutoRenameIdx, String pRefPath) { return SoftwareComponentSetStaticMemoryRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        /// <summary>
        /// Creates the related-variables container; no Add method exists for it here.
        /// </summary>
        public UInt16 CreateRelatedVariables() { return SoftwareComponentCreateRelatedVariablesNameWrapper(handle); }
        /// <summary>
        /// Returns the related-variables container as DDObject; for the individual handles use
        /// GetRelatedVariableObjects.
        /// </summary>
        public DDObject GetRelatedVariables(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetRelatedVariablesHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasRelatedVariables() { return SoftwareComponentHasRelatedVariablesWrapper(handle); }
        /// <summary>
        /// Adds a named exclusive area, returned as ExclusiveArea or null.
        /// </summary>
        public ExclusiveArea AddExclusiveArea(String pExclusiveAreaName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddExclusiveAreaNameWrapper(handle, pExclusiveAreaName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ExclusiveArea(hDDObject); }
        public UInt16 CreateExclusiveAreas() { return SoftwareComponentCreateExclusiveAreasNameWrapper(handle); }
        public DDObject GetExclusiveAreas(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetExclusiveAreasHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasExclusiveAreas() { return SoftwareComponentHasExclusiveAreasWrapper(handle); }
        /// <summary>
        /// Adds a named port group, returned as PortGroup or null.
        /// </summary>
        public PortGroup AddPortGroup(String pPortGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddPortGroupNameWrapper(handle, pPortGroupName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new PortGroup(hDDObject); }
        public UInt16 CreatePortGroups() { return SoftwareComponentCreatePortGroupsNameWrapper(handle); }
        public DDObject GetPortGroups(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetPortGroupsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasPortGroups() { return SoftwareComponentHasPortGroupsWrapper(handle); }
        /// <summary>
        /// Creates an annotation with no name argument; the result is null unless the code is 0.
        /// </summary>
        public Annotation AddAnnotation(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentAddAnnotationNameWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new Annotation(hDDObject); }
        /// <summary>
        /// With a nonzero code it returns null and ignores the array. With code 0 it copies the
        /// marshaled array into a new List, so editing the list does not change the native object;
        /// the array must not be null, because new List throws ArgumentNullException on null.
        /// </summary>
        public List<UInt32> GetAnnotation(ref UInt16 wErrorCode) { UInt32[] lHandles; lHandles = SoftwareComponentGetAnnotationHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new List<UInt32>(lHandles); }
        /// <summary>
        /// Sets the component's own UUID.
        /// </summary>
        public UInt16 SetUuid(String pString) { return SoftwareComponentSetUuidWrapper(handle, pString); }
        public UInt16 GetUuid(ref String pString) { return SoftwareComponentGetUuidWrapper(handle, out pString); }
        /// <summary>
        /// Creates the admin data container and returns only the status code.
        /// </summary>
        public UInt16 CreateAdminData() { return SoftwareComponentCreateAdminDataNameWrapper(handle); }
        /// <summary>
        /// Admin data is typed as PropertyValueList rather than a bare DDObject.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetAdminDataHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new PropertyValueList(hDDObject); }
        public bool HasAdminData() { return SoftwareComponentHasAdminDataWrapper(handle); }
        /// <summary>
        /// The internal behavior's admin data is a separate container from the component's.
        /// </summary>
        public UInt16 CreateAdminDataOfInternalBehavior() { return SoftwareComponentCreateAdminDataOfInternalBehaviorNameWrapper(handle); }
        public PropertyValueList GetAdminDataOfInternalBehavior(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetAdminDataOfInternalBehaviorHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new PropertyValueList(hDDObject); }
        public bool HasAdminDataOfInternalBehavior() { return SoftwareComponentHasAdminDataOfInternalBehaviorWrapper(handle); }
        /// <summary>
        /// User data comes back as a Generic wrapper on success.
        /// </summary>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new Generic(hDDObject); }
        /// <summary>
        /// Nesting orders are added by name into their own container.
        /// </summary>
        public ExclusiveAreaNestingOrder AddExclusiveAreaNestingOrder(String pExclusiveAreaNestingOrderName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddExclusiveAreaNestingOrderNameWrapper(handle, pExclusiveAreaNestingOrderName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ExclusiveAreaNestingOrder(hDDObject); }
        public UInt16 CreateExclusiveAreaNestingOrders() { return SoftwareComponentCreateExclusiveAreaNestingOrdersNameWrapper(handle); }
        public DDObject GetExclusiveAreaNestingOrders(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetExclusiveAreaNestingOrdersHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasExclusiveAreaNestingOrders() { return SoftwareComponentHasExclusiveAreaNestingOrdersWrapper(handle); }
        /// <summary>
        /// Adds an included data type set without a name; null on any nonzero code.
        /// </summary>
        public IncludedDataTypeSet AddIncludedDataTypeSet(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentAddIncludedDataTypeSetNameWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new IncludedDataTypeSet(hDDObject); }
        public UInt16 CreateIncludedDataTypeSets() { return SoftwareComponentCreateIncludedDataTypeSetsNameWrapper(handle); }
        public DDObject GetIncludedDataTypeSets(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetIncludedDataTypeSetsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasIncludedDataTypeSets() { return SoftwareComponentHasIncludedDataTypeSetsWrapper(handle); }
        /// <summary>
        /// Inter-runnable variables are added by name and wrapped as InterRunnableVariable.
        /// </summary>
        public InterRunnableVariable AddInterRunnableVariable(String pInterRunnableVariableName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddInterRunnableVariableNameWrapper(handle, pInterRunnableVariableName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new InterRunnableVariable(hDDObject); }
        public UInt16 CreateInterRunnableVariables() { return SoftwareComponentCreateInterRunnableVariablesNameWrapper(handle); }
        public DDObject GetInterRunnableVariables(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetInterRunnableVariablesHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasInterRunnableVariables() { return SoftwareComponentHasInterRunnableVariablesWrapper(handle); }
        /// <summary>
        /// Assembly, delegation and pass-through connectors land in one connector container,
        /// reachable through GetConnectors.
        /// </summary>
        public AssemblySwConnector AddAssemblySwConnector(String pAssemblySwConnectorName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddAssemblySwConnectorNameWrapper(handle, pAssemblySwConnectorName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new AssemblySwConnector(hDDObject); }
        public DelegationSwConnector AddDelegationSwConnector(String pDelegationSwConnectorName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddDelegationSwConnectorNameWrapper(handle, pDelegationSwConnectorName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new DelegationSwConnector(hDDObject); }
        public PassThroughSwConnector AddPassThroughSwConnector(String pPassThroughSwConnectorName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddPassThroughSwConnectorNameWrapper(handle, pPassThroughSwConnectorName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new PassThroughSwConnector(hDDObject); }
        /// <summary>
        /// One Create call covers all three connector kinds.
        /// </summary>
        public UInt16 CreateConnectors() { return SoftwareComponentCreateConnectorsNameWrapper(handle); }
        /// <summary>
        /// Returns the shared connector container as DDObject.
        /// </summary>
        public DDObject GetConnectors(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetConnectorsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasConnectors() { return SoftwareComponentHasConnectorsWrapper(handle); }
        /// <summary>
        /// Adds a named component prototype.
        /// </summary>
        public SwComponentPrototype AddSwComponentPrototype(String pSwComponentPrototypeName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddSwComponentPrototypeNameWrapper(handle, pSwComponentPrototypeName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new SwComponentPrototype(hDDObject); }
        public UInt16 CreateSwComponentPrototypes() { return SoftwareComponentCreateSwComponentPrototypesNameWrapper(handle); }
        public DDObject GetSwComponentPrototypes(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetSwComponentPrototypesHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new DDObject(hDDObject); }
        public bool HasSwComponentPrototypes() { return SoftwareComponentHasSwComponentPrototypesWrapper(handle); }
        /// <summary>
        /// Functions and function groups are added separately but live under one container.
        /// </summary>
        public AdaptiveAutosarFunction AddAdaptiveAutosarFunction(String pAdaptiveAutosarFunctionObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddAdaptiveAutosarFunctionNameWrapper(handle, pAdaptiveAutosarFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new AdaptiveAutosarFunction(hDDObject); }
        /// <summary>
        /// Adds a function group, wrapped as AdaptiveAutosarFunctionGroup.
        /// </summary>
        public AdaptiveAutosarFunctionGroup AddAdaptiveAutosarFunctionGroup(String pAdaptiveAutosarFunctionGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddAdaptiveAutosarFunctionGroupNameWrapper(handle, pAdaptiveAutosarFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new AdaptiveAutosarFunctionGroup(hDDObject); }
        public UInt16 CreateAdaptiveAutosarFunctions() { return SoftwareComponentCreateAdaptiveAutosarFunctionsNameWrapper(handle); }
        /// <summary>
        /// The functions container is typed as AdaptiveAutosarFunctionGroup, the same type that
        /// AddAdaptiveAutosarFunctionGroup returns.
        /// </summary>
        public AdaptiveAutosarFunctionGroup GetAdaptiveAutosarFunctions(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetAdaptiveAutosarFunctionsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new AdaptiveAutosarFunctionGroup(hDDObject); }
        public bool HasAdaptiveAutosarFunctions() { return SoftwareComponentHasAdaptiveAutosarFunctionsWrapper(handle); }
        /// <summary>
        /// Sets the general namespace reference by handle; a path overload follows.
        /// </summary>
        public UInt16 SetGeneralNamespaceRef(UInt32 hDDObject) { return SoftwareComponentSetGeneralNamespaceRefHandleWrapper(handle, hDDObject); }
        public UInt16 SetGeneralNamespaceRef(String pRefPath) { return SoftwareComponentSetGeneralNamespaceRefStringWrapper(handle, pRefPath); }
        public UInt16 GetGeneralNamespaceRef(ref UInt32 hDDObject) { return SoftwareComponentGetGeneralNamespaceRefHandleWrapper(handle, out hDDObject); }
        public UInt16 GetGeneralNamespaceRef(ref String pRefPath) { return SoftwareComponentGetGeneralNamespaceRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// Resolves the namespace reference to a Namespace on code 0, else null.
        /// </summary>
        public Namespace GetGeneralNamespaceRefTarget(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetGeneralNamespaceRefTargetWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new Namespace(hDDObject); }
        /// <summary>
        /// Long name setter, forwarded as is.
        /// </summary>
        public UInt16 SetLongName(String pString) { return SoftwareComponentSetLongNameWrapper(handle, pString); }
        public UInt16 GetLongName(ref String pString) { return SoftwareComponentGetLongNameWrapper(handle, out pString); }
        /// <summary>
        /// Adds a named variation point proxy.
        /// </summary>
        public VariationPointProxy AddVariationPointProxy(String pVariationPointProxyObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddVariationPointProxyNameWrapper(handle, pVariationPointProxyObjectName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new VariationPointProxy(hDDObject); }
        public UInt16 CreateVariationPointProxies() { return SoftwareComponentCreateVariationPointProxiesNameWrapper(handle); }
        /// <summary>
        /// The proxies container is typed as VariationPointProxyGroup rather than DDObject.
        /// </summary>
        public VariationPointProxyGroup GetVariationPointProxies(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetVariationPointProxiesHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new VariationPointProxyGroup(hDDObject); }
        public bool HasVariationPointProxies() { return SoftwareComponentHasVariationPointProxiesWrapper(handle); }
        /// <summary>
        /// Scheduler configs are wrapped as ArSchedulerConfig.
        /// </summary>
        public ArSchedulerConfig AddSchedulerConfig(String pSchedulerConfigName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) { UInt32 hDDObject; hDDObject = SoftwareComponentAddSchedulerConfigNameWrapper(handle, pSchedulerConfigName, out wErrorCode, bLeaveExistingObjectUntouched); return (wErrorCode!=((UInt16)0)) ? null : new ArSchedulerConfig(hDDObject); }
        public UInt16 CreateSchedulerConfigs() { return SoftwareComponentCreateSchedulerConfigsNameWrapper(handle); }
        /// <summary>
        /// The scheduler config container is typed as ArSchedulerConfigGroup.
        /// </summary>
        public ArSchedulerConfigGroup GetSchedulerConfigs(ref UInt16 wErrorCode) { UInt32 hDDObject; hDDObject = SoftwareComponentGetSchedulerConfigsHandleWrapper(handle, out wErrorCode); return (wErrorCode!=((UInt16)0)) ? null : new ArSchedulerConfigGroup(hDDObject); }
        public bool HasSchedulerConfigs() { return SoftwareComponentHasSchedulerConfigsWrapper(handle); }
        /// <summary>
        /// pResult stays ref all the way to native code, so the caller's struct is updated in
        /// place; the return value is just the status code.
        /// </summary>
        public UInt16 CreateModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite) { return SoftwareComponentCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(handle, ref pResult, bForceOverwrite); }
        /// <summary>
        /// Same contract as CreateModulesForAdaptiveAutosarInterfaceTypes, including the in-place
        /// update of pResult.
        /// </summary>
        public UInt16 SynchronizeModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite) { return SoftwareComponentSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(handle, ref pResult, bForceOverwrite); }
        /// <summary>
        /// These thirteen list getters report no status. Each copies the marshaled array into a new
        /// List, so an empty array gives an empty list, and a null array would make the List
        /// constructor throw ArgumentNullException.
        /// </summary>
        public List<UInt32> GetCalPrmElements() { return new List<uint>(SoftwareComponentGetCalPrmElementsWrapper(handle)); }
        public List<UInt32> GetDataElements() { return new List<uint>(SoftwareComponentGetDataElementsWrapper(handle)); }
        public List<UInt32> GetOperationArguments() { return new List<uint>(SoftwareComponentGetOperationArgumentsWrapper(handle)); }
        public List<UInt32> GetDataTypeMappingSets() { return new List<uint>(SoftwareComponentGetDataTypeMappingSetsWrapper(handle)); }
        public List<UInt32> GetDataTypeMaps() { return new List<uint>(SoftwareComponentGetDataTypeMapsWrapper(handle)); }
        /// <summary>
        /// Returns the individual related variable handles, not the container that
        /// GetRelatedVariables returns.
        /// </summary>
        public List<UInt32> GetRelatedVariableObjects() { return new List<uint>(SoftwareComponentGetRelatedVariableObjectsWrapper(handle)); }
        public List<UInt32> GetNvDataElements() { return new List<uint>(SoftwareComponentGetNvDataElementsWrapper(handle)); }
        public List<UInt32> GetDataProtoTypes() { return new List<uint>(SoftwareComponentGetDataProtoTypesWrapper(handle)); }
        public List<UInt32> GetModeElements() { return new List<uint>(SoftwareComponentGetModeElementsWrapper(handle)); }
        public List<UInt32> GetValueSpecifications() { return new List<uint>(SoftwareComponentGetValueSpecificationsWrapper(handle)); }
        public List<UInt32> GetEvents() { return new List<uint>(SoftwareComponentGetEventsWrapper(handle)); }
        public List<UInt32> GetFields() { return new List<uint>(SoftwareComponentGetFieldsWrapper(handle)); }
        /// <summary>
        /// Last of the handle-list getters; the list order is the order of the marshaled array.
        /// </summary>
        public List<UInt32> GetPersistencyDataElements() { return new List<uint>(SoftwareComponentGetPersistencyDataElementsWrapper(handle)); }
        /// <summary>
        /// Results of the check land in pResult; the return value is the native status code.
        /// </summary>
        public UInt16 CheckConformanceForCodeGeneration(ref GalmeRexObjectProcessedInfo pResult) { return SoftwareComponentCheckConformanceForCodeGenerationWrapper(handle, ref pResult); }

        /// <summary>
        /// Overrides the base method so callers holding a DDObject reach the component-specific
        /// native export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            // Passes the native status through without interpreting it.
            return SoftwareComponentAddDefaultChildrenWrapper(handle);
        }


        #region Constructors
        /// <summary>
        /// None of the constructors chains with base(...), so the base class's parameterless
        /// constructor runs first, before handle is assigned here.
        /// </summary>
        public SoftwareComponent(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // handle takes whatever pointer comes back, even when wErrorCode is nonzero, so a
            // failed construction still yields an object, and only wErrorCode shows that it
            // failed.
            handle = SoftwareComponentSoftwareComponentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// The target methods use this constructor to wrap a handle the native side returned; there
        /// is no error code, so a bad handle is not reported here.
        /// </summary>
        public SoftwareComponent(UInt32 hDDObject)
        {
            // Turns the UInt32 handle into the native pointer that all later calls pass as pDob.
            handle = SoftwareComponentSoftwareComponentSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Parameterless constructor; handle is taken from the default native factory.
        /// </summary>
        public SoftwareComponent()
        {
            // No arguments are sent; the returned pointer is stored as is.
            handle = SoftwareComponentSoftwareComponentDefaultWrapper();
        }
        /// <summary>
        /// Reads DOB.handle, so a null DOB throws NullReferenceException before any native call.
        /// </summary>
        public SoftwareComponent(SoftwareComponent DOB)
        {
            // handle is set to whatever the native copy factory returns for DOB's pointer.
            handle = SoftwareComponentSoftwareComponentThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks up an existing object by path; the overload differs from the name-and-parent
        /// constructor by taking no parent handle and no flag.
        /// </summary>
        public SoftwareComponent(String pPath, ref UInt16 wErrorCode)
        {
            // As with the name-and-parent constructor, handle is assigned whether or not
            // wErrorCode reports failure.
            handle = SoftwareComponentSoftwareComponentFourthWrapper(pPath, out wErrorCode);
        }
        #endregion Constructors

        /// <summary>
        /// Lets code holding a DDObject learn this object's kind without a native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // A fixed enum value; no native call is made.
            return ObjectKindEnum.SoftwareComponent;
        }
    }
}
