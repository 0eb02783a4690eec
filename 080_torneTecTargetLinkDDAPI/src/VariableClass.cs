/*
 * Wraps a native object handle in a managed class, and each Set and Get accessor is a one-line
 * platform invoke into one native library that passes the inherited handle as its first argument.
 * Setters forward a value and return the native UInt16 status unchanged. Getters take a ref
 * parameter that the native side fills through an out argument, and they also return the status.
 * Reference properties come in three forms: a handle overload, a path-string overload, and a
 * Target method that wraps the returned handle in a new object, or gives null when the status is
 * nonzero. The constructors are the only place the handle is assigned, so an instance must be
 * built through one of them before any accessor is called.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Inherits the handle field from DDObject and overrides AddDefaultChildren and
    /// GetObjectKindID. Every accessor reads handle, and only the constructors at the end of the
    /// class write it.
    /// </summary>
    public class VariableClass : DDObject
    {
        /// <summary>
        /// Strings sent to the native side go through the custom WcharMarshaler, which is named
        /// here by its full type name. The runtime resolves that name when it marshals, so renaming
        /// or moving the marshaler type breaks every declaration that cites it, and the compiler
        /// gives no warning.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// The native status is returned as is. Nothing in this class interprets it, so the caller
        /// must compare it against zero.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return VariableClassSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The out string is produced by the same WcharMarshaler on the way back, so text written
        /// by the native side is turned into a managed string by that marshaler, not by default
        /// marshaling.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The incoming value of pString is never read, because the ref parameter is passed on as
        /// an out argument. The caller gets whatever comes back from the native side and should
        /// check the returned status before trusting it.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return VariableClassGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Enum arguments cross the boundary as their underlying integral value, so the numbers in
        /// StorageClassEnum must match what the native function expects. The word String in the
        /// native name does not mean a string is passed here.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetStorageStringWrapper(IntPtr pDob, StorageClassEnum enumValue);
        public UInt16 SetStorage(StorageClassEnum enumValue)
        {
            return VariableClassSetStorageStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is read back as a raw integer. A number with no named member in
        /// StorageClassEnum still lands in enumValue without any error from this method.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetStorageStringWrapper(IntPtr pDob, out StorageClassEnum enumValue);
        public UInt16 GetStorage(ref StorageClassEnum enumValue)
        {
            return VariableClassGetStorageStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Same integral-enum rule as the storage setter, applied to ScopeEnum.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetScopeStringWrapper(IntPtr pDob, ScopeEnum enumValue);
        public UInt16 SetScope(ScopeEnum enumValue)
        {
            return VariableClassSetScopeStringWrapper(handle, enumValue);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetScopeStringWrapper(IntPtr pDob, out ScopeEnum enumValue);
        /// <summary>
        /// As with the other getters, the value the caller passes in is discarded and replaced by
        /// the out result.
        /// </summary>
        public UInt16 GetScope(ref ScopeEnum enumValue)
        {
            return VariableClassGetScopeStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Handle overload: the referenced object is named by its UInt32 native handle. The
        /// overload after it takes a reference path instead, and C# chooses between the two purely
        /// by argument type.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetArgClassHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetArgClass(UInt32 hDDObject)
        {
            return VariableClassSetArgClassHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path overload: the reference is given as text through WcharMarshaler, so a call with a
        /// string literal binds here and a call with a UInt32 binds to the handle form.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetArgClassStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetArgClass(string pRefPath)
        {
            return VariableClassSetArgClassStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the reference back as a handle. The handle getter and the string getter below
        /// report the same property in different forms.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetArgClassHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetArgClass(ref UInt32 hDDObject)
        {
            return VariableClassGetArgClassHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Unlike the matching setter, which sends the path through WcharMarshaler, this getter
        /// reads it back through CharMarshaler. Every reference-path getter in this class follows
        /// the same split, so a new getter should copy the marshaler of an existing getter, not the
        /// setter's.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetArgClassStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetArgClass(ref string pRefPath)
        {
            return VariableClassGetArgClassStringWrapper(handle, out pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt32 VariableClassGetArgClassTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Gets two results from one call: the target's handle as the return value and the status
        /// through wErrorCode. For example, status 0 with handle 42 gives new VariableClass(42),
        /// which asks the native side for an object from handle 42. Status 3 gives null, and the
        /// handle is dropped.
        /// </summary>
        public VariableClass GetArgClassTarget(ref UInt16 wErrorCode)
        {
            UInt32 returnValue = VariableClassGetArgClassTargetWrapper(handle, out wErrorCode);
            // Any nonzero status, whatever its value, counts as failure, and the handle returned
            // with it is not examined.
            if(wErrorCode == 0)
            {
                return new VariableClass(returnValue);
            }
            else
            {
                // Failure produces null rather than an exception, so callers must null-check the
                // result as well as read wErrorCode.
                return null;
            }
        }

        /// <summary>
        /// Boolean parameters use the default P/Invoke marshaling, a four-byte Win32 BOOL. This
        /// differs from the one-byte return declared for IsRcpDataPortVariableClass below.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetVolatileWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetVolatile(Boolean b)
        {
            return VariableClassSetVolatileWrapper(handle, b);
        }

        /// <summary>
        /// The out Boolean is read back in the same four-byte form, so any nonzero value from the
        /// native side arrives as true.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetVolatileWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetVolatile(ref Boolean b)
        {
            return VariableClassGetVolatileWrapper(handle, out b);
        }

        /// <summary>
        /// Same four-byte BOOL convention as SetVolatile. The flag goes straight to the native side
        /// without being checked against the other flags.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetConstWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetConst(Boolean b)
        {
            return VariableClassSetConstWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetConstWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetConst(ref Boolean b)
        {
            return VariableClassGetConstWrapper(handle, out b);
        }

        /// <summary>
        /// The flags set by this class are independent calls. This class keeps no cached copy, so
        /// each getter asks the native side again.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetMacroWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetMacro(Boolean b)
        {
            return VariableClassSetMacroWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetMacroWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetMacro(ref Boolean b)
        {
            return VariableClassGetMacroWrapper(handle, out b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetAliasWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetAlias(Boolean b)
        {
            return VariableClassSetAliasWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetAliasWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetAlias(ref Boolean b)
        {
            return VariableClassGetAliasWrapper(handle, out b);
        }

        /// <summary>
        /// Same Boolean setter pattern. The status is the only sign of whether the native side
        /// accepted the value.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetInitAtDefinitionWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetInitAtDefinition(Boolean b)
        {
            return VariableClassSetInitAtDefinitionWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetInitAtDefinitionWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetInitAtDefinition(ref Boolean b)
        {
            return VariableClassGetInitAtDefinitionWrapper(handle, out b);
        }

        /// <summary>
        /// Plain string property sent through WcharMarshaler. Whether an empty string or null is
        /// accepted depends on the marshaler and the native function, not on this wrapper.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetRestartFunctionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        public UInt16 SetRestartFunctionName(string pString)
        {
            return VariableClassSetRestartFunctionNameWrapper(handle, pString);
        }

        /// <summary>
        /// The getter for the same string uses WcharMarshaler too, unlike the reference-path
        /// getters, which use CharMarshaler.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetRestartFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public UInt16 GetRestartFunctionName(ref string pString)
        {
            return VariableClassGetRestartFunctionNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Another free-text property with the same WcharMarshaler setter and getter pairing as the
        /// description.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetTypePrefixWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        public UInt16 SetTypePrefix(string pString)
        {
            return VariableClassSetTypePrefixWrapper(handle, pString);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetTypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public UInt16 GetTypePrefix(ref string pString)
        {
            return VariableClassGetTypePrefixWrapper(handle, out pString);
        }

        /// <summary>
        /// Boolean property using the same four-byte BOOL convention as the other flags.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetUseNameWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetUseName(Boolean b)
        {
            return VariableClassSetUseNameWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetUseNameWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetUseName(ref Boolean b)
        {
            return VariableClassGetUseNameWrapper(handle, out b);
        }

        /// <summary>
        /// VariableClassInfoEnum crosses as its integral value. As elsewhere, "String" in the
        /// native name does not mean text is sent.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetInfoStringWrapper(IntPtr pDob, VariableClassInfoEnum enumValue);
        public UInt16 SetInfo(VariableClassInfoEnum enumValue)
        {
            return VariableClassSetInfoStringWrapper(handle, enumValue);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetInfoStringWrapper(IntPtr pDob, out VariableClassInfoEnum enumValue);
        public UInt16 GetInfo(ref VariableClassInfoEnum enumValue)
        {
            return VariableClassGetInfoStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// The access function template reference follows the same three-way pattern as the
        /// argument class: set by handle or by path, read as a handle or as a path, or resolved to
        /// a wrapper object.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetAccessFunctionTemplateHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetAccessFunctionTemplate(UInt32 hDDObject)
        {
            return VariableClassSetAccessFunctionTemplateHandleWrapper(handle, hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetAccessFunctionTemplateStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        /// <summary>
        /// The path overload differs from the handle overload only in parameter type, so the
        /// argument's static type chooses which native function runs.
        /// </summary>
        public UInt16 SetAccessFunctionTemplate(string pRefPath)
        {
            return VariableClassSetAccessFunctionTemplateStringWrapper(handle, pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetAccessFunctionTemplateHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetAccessFunctionTemplate(ref UInt32 hDDObject)
        {
            return VariableClassGetAccessFunctionTemplateHandleWrapper(handle, out hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetAccessFunctionTemplateStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// This getter also reads the path back through CharMarshaler.
        /// </summary>
        public UInt16 GetAccessFunctionTemplate(ref string pRefPath)
        {
            return VariableClassGetAccessFunctionTemplateStringWrapper(handle, out pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt32 VariableClassGetAccessFunctionTemplateTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Uses the same status rule as GetArgClassTarget, but this method always wraps the handle
        /// as an AccessFunctionTemplate.
        /// </summary>
        public AccessFunctionTemplate GetAccessFunctionTemplateTarget(ref UInt16 wErrorCode)
        {
            UInt32 returnValue = VariableClassGetAccessFunctionTemplateTargetWrapper(handle, out wErrorCode);
            // Only a status of exactly 0 builds the wrapper; every other value leads to the null
            // branch.
            if (wErrorCode == 0)
            {
                return new AccessFunctionTemplate(returnValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// VariableClassOptimizationBitfield is passed by value and read back through an out
        /// argument, so its binary layout must match what the native function expects. This class
        /// neither checks nor combines its contents.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetOptimizationWrapper(IntPtr pDob, VariableClassOptimizationBitfield bitFieldValue);
        public UInt16 SetOptimization(VariableClassOptimizationBitfield bitFieldValue)
        {
            return VariableClassSetOptimizationWrapper(handle, bitFieldValue);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetOptimizationWrapper(IntPtr pDob, out VariableClassOptimizationBitfield bitFieldValue);
        public UInt16 GetOptimization(ref VariableClassOptimizationBitfield bitFieldValue)
        {
            return VariableClassGetOptimizationWrapper(handle, out bitFieldValue);
        }

        /// <summary>
        /// The scope-reduced class reference uses the same handle, path and target trio as the
        /// argument class reference.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetScopeReducedClassHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetScopeReducedClass(UInt32 hDDObject)
        {
            return VariableClassSetScopeReducedClassHandleWrapper(handle, hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetScopeReducedClassStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetScopeReducedClass(string pRefPath)
        {
            return VariableClassSetScopeReducedClassStringWrapper(handle, pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetScopeReducedClassHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetScopeReducedClass(ref UInt32 hDDObject)
        {
            return VariableClassGetScopeReducedClassHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path read back here also goes through CharMarshaler, as with the other reference
        /// getters.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetScopeReducedClassStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetScopeReducedClass(ref string pRefPath)
        {
            return VariableClassGetScopeReducedClassStringWrapper(handle, out pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt32 VariableClassGetScopeReducedClassTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The target here is another VariableClass, so the result supports the same accessors.
        /// Calling GetScopeReducedClassTarget on it follows the next reference, and each step
        /// builds a new wrapper through the UInt32 constructor.
        /// </summary>
        public VariableClass GetScopeReducedClassTarget(ref UInt16 wErrorCode)
        {
            UInt32 returnValue = VariableClassGetScopeReducedClassTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new VariableClass(returnValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Boolean flag with the same four-byte marshaling as the others.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetUsePreprocessorIfWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetUsePreprocessorIf(Boolean b)
        {
            return VariableClassSetUsePreprocessorIfWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetUsePreprocessorIfWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetUsePreprocessorIf(ref Boolean b)
        {
            return VariableClassGetUsePreprocessorIfWrapper(handle, out b);
        }

        /// <summary>
        /// Independent flag; setting it does not change any other property from this side of the
        /// boundary.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetOmitCastOfMacroValueWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetOmitCastOfMacroValue(Boolean b)
        {
            return VariableClassSetOmitCastOfMacroValueWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetOmitCastOfMacroValueWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetOmitCastOfMacroValue(ref Boolean b)
        {
            return VariableClassGetOmitCastOfMacroValueWrapper(handle, out b);
        }

        /// <summary>
        /// Another Boolean property using the same setter and getter pattern.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetFunctionReuseAccessByPointerWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetFunctionReuseAccessByPointer(Boolean b)
        {
            return VariableClassSetFunctionReuseAccessByPointerWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetFunctionReuseAccessByPointerWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetFunctionReuseAccessByPointer(ref Boolean b)
        {
            return VariableClassGetFunctionReuseAccessByPointerWrapper(handle, out b);
        }

        /// <summary>
        /// FunctionReuseEnum is sent as its integral value, like the other enum setters.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetFunctionReuseStringWrapper(IntPtr pDob, FunctionReuseEnum enumValue);
        public UInt16 SetFunctionReuse(FunctionReuseEnum enumValue)
        {
            return VariableClassSetFunctionReuseStringWrapper(handle, enumValue);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetFunctionReuseStringWrapper(IntPtr pDob, out FunctionReuseEnum enumValue);
        public UInt16 GetFunctionReuse(ref FunctionReuseEnum enumValue)
        {
            return VariableClassGetFunctionReuseStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// The module reference uses the same handle and path overloads as the other references.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetModuleRef(UInt32 hDDObject)
        {
            return VariableClassSetModuleRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetModuleRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetModuleRef(string pRefPath)
        {
            return VariableClassSetModuleRefStringWrapper(handle, pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetModuleRef(ref UInt32 hDDObject)
        {
            return VariableClassGetModuleRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// The module path is read back through CharMarshaler.
        /// </summary>
        public UInt16 GetModuleRef(ref string pRefPath)
        {
            return VariableClassGetModuleRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt32 VariableClassGetModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Follows the same zero-means-success rule, but always wraps the handle as a Module.
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 returnValue = VariableClassGetModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Module(returnValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The default-class and derived-class flags are set through separate native calls. This
        /// class does not keep them consistent with each other.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetIsDefaultClassWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetIsDefaultClass(Boolean b)
        {
            return VariableClassSetIsDefaultClassWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetIsDefaultClassWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetIsDefaultClass(ref Boolean b)
        {
            return VariableClassGetIsDefaultClassWrapper(handle, out b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetIsDerivedClassWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetIsDerivedClass(Boolean b)
        {
            return VariableClassSetIsDerivedClassWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetIsDerivedClassWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetIsDerivedClass(ref Boolean b)
        {
            return VariableClassGetIsDerivedClassWrapper(handle, out b);
        }

        /// <summary>
        /// The code output template is free text, sent and read through WcharMarshaler.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetCodeOutputTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        public UInt16 SetCodeOutputTemplate(string pString)
        {
            return VariableClassSetCodeOutputTemplateWrapper(handle, pString);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetCodeOutputTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public UInt16 GetCodeOutputTemplate(ref string pString)
        {
            return VariableClassGetCodeOutputTemplateWrapper(handle, out pString);
        }

        /// <summary>
        /// Boolean flag; the result is the native status only.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetDoNotImplementAsPIMWrapper(IntPtr pDob, Boolean b);
        public UInt16 SetDoNotImplementAsPIM(Boolean b)
        {
            return VariableClassSetDoNotImplementAsPIMWrapper(handle, b);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetDoNotImplementAsPIMWrapper(IntPtr pDob, out Boolean b);
        public UInt16 GetDoNotImplementAsPIM(ref Boolean b)
        {
            return VariableClassGetDoNotImplementAsPIMWrapper(handle, out b);
        }

        /// <summary>
        /// The simulation value source and destination are separate string properties with
        /// identical marshaling.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetSimulationValueSourceWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        public UInt16 SetSimulationValueSource(string pString)
        {
            return VariableClassSetSimulationValueSourceWrapper(handle, pString);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public UInt16 GetSimulationValueSource(ref string pString)
        {
            return VariableClassGetSimulationValueSourceWrapper(handle, out pString);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetSimulationValueDestinationWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        public UInt16 SetSimulationValueDestination(string pString)
        {
            return VariableClassSetSimulationValueDestinationWrapper(handle, pString);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public UInt16 GetSimulationValueDestination(ref string pString)
        {
            return VariableClassGetSimulationValueDestinationWrapper(handle, out pString);
        }

        /// <summary>
        /// The pool reference takes a handle or a path like the other references.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return VariableClassSetPoolRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetPoolRef(string pRefPath)
        {
            return VariableClassSetPoolRefStringWrapper(handle, pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return VariableClassGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// The pool path is read back through CharMarshaler.
        /// </summary>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return VariableClassGetPoolRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt32 VariableClassGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The pool reference target is wrapped as a VariableClass. A nonzero status gives null, as
        /// in the other Target methods.
        /// </summary>
        public VariableClass GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 returnValue = VariableClassGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new VariableClass(returnValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The code decoration set reference follows the same three-way reference pattern.
        /// </summary>
        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetCodeDecorationSetRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetCodeDecorationSetRef(UInt32 hDDObject)
        {
            return VariableClassSetCodeDecorationSetRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassSetCodeDecorationSetRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetCodeDecorationSetRef(string pRefPath)
        {
            return VariableClassSetCodeDecorationSetRefStringWrapper(handle, pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetCodeDecorationSetRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetCodeDecorationSetRef(ref UInt32 hDDObject)
        {
            return VariableClassGetCodeDecorationSetRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassGetCodeDecorationSetRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// The path is read back through CharMarshaler, like every other reference getter here.
        /// </summary>
        public UInt16 GetCodeDecorationSetRef(ref string pRefPath)
        {
            return VariableClassGetCodeDecorationSetRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("quasaLor.dll")]
        private static extern UInt32 VariableClassGetCodeDecorationSetRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Wraps a successful result as a CodeDecorationSet. The null-on-failure rule is unchanged.
        /// </summary>
        public CodeDecorationSet GetCodeDecorationSetRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 returnValue = VariableClassGetCodeDecorationSetRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CodeDecorationSet(returnValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The return attribute marshals the native result as one byte, where 0 is false and any
        /// other value is true. Without it, the runtime would read a four-byte BOOL and could
        /// include bytes the native side never set.
        /// </summary>
        [DllImport("quasaLor.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool VariableClassIsRcpDataPortVariableClassWrapper(IntPtr pDob, out UInt16 wErrorCode, RcpDataPortVariableClassModeEnum eRcpDataPortVariableClassMode);
        /// <summary>
        /// The answer and the status come back separately: the bool is the return value and
        /// wErrorCode is overwritten through out. This method never looks at the status, so a
        /// caller should check wErrorCode before relying on the bool. The mode argument crosses as
        /// its integral enum value.
        /// </summary>
        public bool IsRcpDataPortVariableClass(ref UInt16 wErrorCode, RcpDataPortVariableClassModeEnum eRcpDataPortVariableClassMode)
{
            return VariableClassIsRcpDataPortVariableClassWrapper(handle, out wErrorCode, eRcpDataPortVariableClassMode);
}

        [DllImport("quasaLor.dll")]
        private static extern UInt16 VariableClassAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the base method, so a call made through a DDObject reference reaches this
        /// class's own native function. Only the handle is passed, and the status is returned
        /// unchanged.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return VariableClassAddDefaultChildrenWrapper(handle);
        }

        [DllImport("quasaLor.dll")]
        private static extern IntPtr VariableClassVariableClassFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        /// <summary>
        /// Creates a native object named pObjectName under the parent handle hDDParent. The name is
        /// marshaled as an ANSI string (LPStr), unlike the WcharMarshaler paths elsewhere, so it is
        /// converted with the system code page. handle is assigned even when the status is nonzero,
        /// so check wErrorCode before using the object.
        /// </summary>
        public VariableClass(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            handle = VariableClassVariableClassFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("quasaLor.dll")]
        private static extern IntPtr VariableClassVariableClassSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Wraps an existing object given by its UInt32 handle; every Target method in this class
        /// uses this constructor. It reports no status, so nothing here shows whether hDDObject was
        /// valid.
        /// </summary>
        public VariableClass(UInt32 hDDObject)
        {
            handle = VariableClassVariableClassSecondWrapper(hDDObject);
        }

        [DllImport("quasaLor.dll")]
        private static extern IntPtr VariableClassVariableClassDefaultWrapper();
        /// <summary>
        /// Gets a handle from a native function that takes no arguments. The returned pointer is
        /// stored without any check.
        /// </summary>
        public VariableClass()
        {
            handle = VariableClassVariableClassDefaultWrapper();
        }

        [DllImport("quasaLor.dll")]
        private static extern IntPtr VariableClassVariableClassThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Passes the other wrapper's handle to the native side and stores the pointer it returns.
        /// DOB must not be null, because reading DOB.handle on a null reference throws
        /// NullReferenceException before any native call.
        /// </summary>
        public VariableClass(VariableClass DOB)
        {
            handle = VariableClassVariableClassThirdWrapper(DOB.handle);
        }

        [DllImport("quasaLor.dll")]
        private static extern IntPtr VariableClassVariableClassFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Gets a handle from a path string marshaled through WcharMarshaler. As with the
        /// name-based constructor, handle is assigned whatever the status, so check wErrorCode
        /// before calling any accessor.
        /// </summary>
        public VariableClass(string pPath, ref UInt16 wErrorCode)
        {
            handle = VariableClassVariableClassFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind constant without any native call, so the result does not depend on
        /// handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.VariableClass;
        }

    } //VariableClass
}
