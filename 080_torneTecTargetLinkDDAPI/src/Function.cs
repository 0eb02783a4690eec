/*
 * Wraps one native object, reached through dsdddmapiWrapper.dll, as a managed Function, with one
 * short public method for each native accessor. Every call passes the inherited IntPtr field
 * handle to a private extern declaration, so a constructor must fill handle before any other
 * member is used. Links to other native objects are passed either as UInt32 handles or as
 * reference-path strings. The Target, Add and collection getters turn a returned UInt32 handle
 * into a new wrapper through that wrapper's UInt32 constructor. Failures show up only as a UInt16
 * status code, with zero treated as success, and no method here throws on a nonzero code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Inherits the handle field and the parameterless constructor from DDObject and declares no
    /// fields of its own. All state of a Function therefore lives on the native side behind handle,
    /// and a fresh wrapper can be built at any time from a UInt32 handle through Function(UInt32).
    /// </summary>
    public class Function : DDObject
    {
        /// <summary>
        /// All externs in this class name the same library and the Winapi convention, which is the
        /// platform default (stdcall on 32-bit Windows). The library is loaded on the first call
        /// that reaches it, so a missing DLL raises DllNotFoundException at that call, not when the
        /// class is first used. A signature that does not match the native export is not caught at
        /// compile time.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetDescriptionWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// The description comes back through WcharMarshaler, while the reference-path getters
        /// further down use CharMarshaler for their output. The marshaler is fixed per declaration
        /// and does not follow from the parameter name, so copy the attribute exactly when adding a
        /// similar accessor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetDescriptionWrapper(System.IntPtr pDob,
              [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Returns the native status code unchanged. The C# side checks neither null nor length, so
        /// a null pString is handed to WcharMarshaler as it is.
        /// </summary>
        public UInt16 SetDescription(String pString)
        {
            return FunctionSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// The ref argument is forwarded as out, so this method never reads what the caller stored
        /// in pString. Read the returned code before relying on the new value.
        /// </summary>
        public UInt16 GetDescription(ref String pString)
        {
            return FunctionGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// The enum is passed as its underlying integer, which is how P/Invoke marshals enums, even
        /// though the extern's name mentions String. The numbers behind FunctionKindEnum must
        /// therefore match what the native side expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFunctionKindStringWrapper(System.IntPtr pDob, FunctionKindEnum enumValue);

        /// <summary>
        /// Forwards the enum value with no check that it is a defined member of FunctionKindEnum. A
        /// value cast from an arbitrary integer reaches the native call unchanged.
        /// </summary>
        public UInt16 SetFunctionKind(FunctionKindEnum enumValue)
        {
            return FunctionSetFunctionKindStringWrapper(this.handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFunctionKindStringWrapper(System.IntPtr pDob, out FunctionKindEnum enumValue);

        /// <summary>
        /// Forwarded as out, like the other getters. The enum may hold any integer the native side
        /// writes, including one with no named member, so a switch over it needs a default branch.
        /// </summary>
        public UInt16 GetFunctionKind(ref FunctionKindEnum enumValue)
        {
            return FunctionGetFunctionKindStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Sets the function class link by the target's UInt32 handle. The overload below sets the
        /// same link by a reference-path string. Both return only a status code and leave handle
        /// untouched.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFunctionClassHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// hDDObject is the 32-bit handle form used for links between native objects, not the
        /// IntPtr that this wrapper keeps in handle. A value can be obtained from
        /// GetFunctionClass(ref UInt32) or from another wrapper's handle getter.
        /// </summary>
        public UInt16 SetFunctionClass(UInt32 hDDObject)
        {
            return FunctionSetFunctionClassHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFunctionClassStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// The path string is passed in through WcharMarshaler. Its format is checked only on the
        /// native side, and a bad path shows up only as a nonzero return value.
        /// </summary>
        public UInt16 SetFunctionClass(String pRefPath)
        {
            return FunctionSetFunctionClassStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFunctionClassHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Writes the linked object's UInt32 handle into hDDObject. To work with it as an object,
        /// prefer GetFunctionClassTarget, which also does the wrapping.
        /// </summary>
        public UInt16 GetFunctionClass(ref UInt32 hDDObject)
        {
            return FunctionGetFunctionClassHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// The path is read back through CharMarshaler, while SetFunctionClass(String) sends its
        /// path through WcharMarshaler. A round trip therefore goes through two different marshaler
        /// types.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFunctionClassStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        public UInt16 GetFunctionClass(ref String pRefPath)
        {
            return FunctionGetFunctionClassStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Unlike the status-returning externs, this one returns the handle as its value and
        /// reports status through the out parameter. The handle is meaningful only when that code
        /// is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetFunctionClassTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Combines the handle lookup and the wrapping into one call. For example, a code of 0 with
        /// handle 17 gives new FunctionClass(17). A code of 5 gives null, and the handle the native
        /// call returned is discarded.
        /// </summary>
        public FunctionClass GetFunctionClassTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetFunctionClassTargetWrapper(this.handle, out wErrorCode);
            // Only zero counts as success. Any other code, whatever its value, leads to the null
            // return below. Callers must therefore check for null or read wErrorCode before
            // dereferencing the result.
            if (wErrorCode == 0)
                return new FunctionClass(hDDObject);
            return null;
        }

        /// <summary>
        /// Name template text goes in through WcharMarshaler, the same way as the description and
        /// function ID setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetNameTemplateWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        public UInt16 SetNameTemplate(String pString)
        {
            return FunctionSetNameTemplateWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetNameTemplateWrapper(System.IntPtr pDob,
              [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Uses WcharMarshaler for the result, like GetDescription, and not CharMarshaler as the
        /// reference getters do.
        /// </summary>
        public UInt16 GetNameTemplate(ref String pString)
        {
            return FunctionGetNameTemplateWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetModuleRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Links the module by UInt32 handle. The link can be read back as a handle, as a path, or
        /// as a wrapped Module through the three getters below.
        /// </summary>
        public UInt16 SetModuleRef(UInt32 hDDObject)
        {
            return FunctionSetModuleRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetModuleRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Accepts a reference path in place of a handle. No conversion between path and handle
        /// happens in C#, so the native side resolves the path.
        /// </summary>
        public UInt16 SetModuleRef(String pRefPath)
        {
            return FunctionSetModuleRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetModuleRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The ref argument is forwarded as out. A zero return value is the only sign that
        /// hDDObject now holds a valid module handle.
        /// </summary>
        public UInt16 GetModuleRef(ref UInt32 hDDObject)
        {
            return FunctionGetModuleRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetModuleRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// The path result is marshaled by CharMarshaler. The string's contents come entirely from
        /// the native side.
        /// </summary>
        public UInt16 GetModuleRef(ref String pRefPath)
        {
            return FunctionGetModuleRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetModuleRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the module handle in a new Module only on a zero code. Each call allocates a
        /// separate Module, so two results never share the same reference even when they refer to
        /// the same native target.
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetModuleRefTargetWrapper(this.handle, out wErrorCode);
            // The zero test is the same success rule used by every Target method in this class.
            // Nonzero codes fall through to return null.
            if (wErrorCode == 0)
                return new Module(hDDObject);
            return null;
        }

        /// <summary>
        /// System.Boolean with no MarshalAs is passed by default as a 4-byte Win32 BOOL. The Has
        /// externs below instead declare a 1-byte return with UnmanagedType.I1. Which width applies
        /// is decided per declaration, so keep each attribute as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetInlinedCodeWrapper(System.IntPtr pDob, System.Boolean b);

        /// <summary>
        /// Forwards the flag unchanged and returns the native status.
        /// </summary>
        public UInt16 SetInlinedCode(System.Boolean b)
        {
            return FunctionSetInlinedCodeWrapper(this.handle, b);
        }

        /// <summary>
        /// Receives the flag as a 4-byte BOOL through an out parameter, following the same default
        /// marshaling as the setter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetInlinedCodeWrapper(System.IntPtr pDob, out System.Boolean b);

        public UInt16 GetInlinedCode(ref System.Boolean b)
        {
            return FunctionGetInlinedCodeWrapper(this.handle, out b);
        }

        /// <summary>
        /// Passes the double by value. No range check is done here, so negative values, zero, NaN
        /// or infinity reach the native side as given.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetSampleTimeScalarWrapper(System.IntPtr pDob, System.Double v);

        public UInt16 SetSampleTime(System.Double v)
        {
            return FunctionSetSampleTimeScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetSampleTimeScalarWrapper(System.IntPtr pDob, out System.Double v);

        /// <summary>
        /// Writes the sample time into v through out. v is meaningful only when the returned code
        /// is zero.
        /// </summary>
        public UInt16 GetSampleTime(ref System.Double v)
        {
            return FunctionGetSampleTimeScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// The offset setter mirrors SetSampleTime: a plain double by value, with any validation
        /// left to the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetSampleTimeOffsetScalarWrapper(System.IntPtr pDob, System.Double v);

        public UInt16 SetSampleTimeOffset(System.Double v)
        {
            return FunctionSetSampleTimeOffsetScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetSampleTimeOffsetScalarWrapper(System.IntPtr pDob, out System.Double v);

        /// <summary>
        /// Reads the offset back into v. The caller's previous value of v is not used.
        /// </summary>
        public UInt16 GetSampleTimeOffset(ref System.Double v)
        {
            return FunctionGetSampleTimeOffsetScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Sets the return-value link by UInt32 handle. The string overload below sets the same
        /// link by path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetReturnValueHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        public UInt16 SetReturnValue(UInt32 hDDObject)
        {
            return FunctionSetReturnValueHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetReturnValueStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// The path version of SetReturnValue sends its text through WcharMarshaler and returns the
        /// native status code.
        /// </summary>
        public UInt16 SetReturnValue(String pRefPath)
        {
            return FunctionSetReturnValueStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetReturnValueHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The handle written to hDDObject can be passed to the InterfaceVariable(UInt32)
        /// constructor, which is what GetReturnValueTarget does for you.
        /// </summary>
        public UInt16 GetReturnValue(ref UInt32 hDDObject)
        {
            return FunctionGetReturnValueHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetReturnValueStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Returns the linked path through CharMarshaler, so the output path uses a different
        /// marshaler from the input path.
        /// </summary>
        public UInt16 GetReturnValue(ref String pRefPath)
        {
            return FunctionGetReturnValueStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetReturnValueTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the return-value link as an InterfaceVariable when the code is zero and returns
        /// null otherwise. For example, a code of 0 with handle 9 gives new InterfaceVariable(9).
        /// </summary>
        public InterfaceVariable GetReturnValueTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetReturnValueTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        /// <summary>
        /// The formal-argument group is a pattern that repeats for inputs, event inputs, outputs
        /// and parameters. Each group has Add by handle or path, Get by index as a handle, a path
        /// or a wrapper, Set by index, Create for the container, Get for the container as a
        /// DDObject, and Has.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddFormalArgumentHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Adds a formal argument by its UInt32 handle and reports only a status code. The position
        /// it lands at is not returned.
        /// </summary>
        public UInt16 AddFormalArgument(UInt32 hDDObject)
        {
            return FunctionAddFormalArgumentHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddFormalArgumentStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Adds a formal argument by reference path. The path goes in through WcharMarshaler.
        /// </summary>
        public UInt16 AddFormalArgument(String pRefPath)
        {
            return FunctionAddFormalArgumentStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// nAutoRenameIdx is marshaled as a 32-bit int and selects which formal argument to read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFormalArgumentHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// The index is forwarded unchanged, with no bounds check in C#. A negative or too-large
        /// index produces whatever status code the native side returns, and hDDObject should then
        /// be ignored.
        /// </summary>
        public UInt16 GetFormalArgument(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return FunctionGetFormalArgumentHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFormalArgumentStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Returns the path of the formal argument at nAutoRenameIdx through CharMarshaler. The
        /// returned status tells whether the index was accepted.
        /// </summary>
        public UInt16 GetFormalArgument(int nAutoRenameIdx, ref String pRefPath)
        {
            return FunctionGetFormalArgumentStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetFormalArgumentTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);

        /// <summary>
        /// Indexed form of the Target pattern. For example, index 0 with code 0 and handle 21 gives
        /// new InterfaceVariable(21), while any index that makes the native side report a nonzero
        /// code gives null.
        /// </summary>
        public InterfaceVariable GetFormalArgumentTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetFormalArgumentTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFormalArgumentAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// Replaces the entry at nAutoRenameIdx with the given handle, as opposed to
        /// AddFormalArgument, which takes no index.
        /// </summary>
        public UInt16 SetFormalArgument(int nAutoRenameIdx, UInt32 hDDObject)
        {
            return FunctionSetFormalArgumentAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFormalArgumentAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Path-based form of SetFormalArgument. Both the index and the path are forwarded as
        /// given.
        /// </summary>
        public UInt16 SetFormalArgument(int nAutoRenameIdx, String pRefPath)
        {
            return FunctionSetFormalArgumentAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateFormalArgumentsNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Asks the native side to create the formal-arguments container for this function. Only
        /// the status code comes back. To read the container, call GetFormalArguments afterwards.
        /// </summary>
        public UInt16 CreateFormalArguments()
        {
            return FunctionCreateFormalArgumentsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetFormalArgumentsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the container handle as a plain DDObject, not a more specific type, so only
        /// DDObject members are available on the result. The result is null on a nonzero code.
        /// </summary>
        public DDObject GetFormalArguments(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetFormalArgumentsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        /// <summary>
        /// The return is marshaled as a 1-byte boolean (UnmanagedType.I1), unlike the 4-byte
        /// default used for the flag getters and setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasFormalArgumentsWrapper(System.IntPtr pDob);

        /// <summary>
        /// Returns the native answer directly, with no status code, so this is the way to test for
        /// the container without handling an error code from GetFormalArguments.
        /// </summary>
        public System.Boolean HasFormalArguments()
        {
            return FunctionHasFormalArgumentsWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddInputHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Adds an input by handle. This follows the same scheme as the formal-argument methods
        /// above, with separate externs for each operation.
        /// </summary>
        public UInt16 AddInput(UInt32 hDDObject)
        {
            return FunctionAddInputHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddInputStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Adds an input by path, sent through WcharMarshaler.
        /// </summary>
        public UInt16 AddInput(String pRefPath)
        {
            return FunctionAddInputStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetInputHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// Reads the handle of the input at the given index. The index is not checked on the
        /// managed side.
        /// </summary>
        public UInt16 GetInput(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return FunctionGetInputHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetInputStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the input path at the given index through CharMarshaler.
        /// </summary>
        public UInt16 GetInput(int nAutoRenameIdx, ref String pRefPath)
        {
            return FunctionGetInputStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetInputTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);

        /// <summary>
        /// Returns a new InterfaceVariable for the input at nAutoRenameIdx when the code is zero,
        /// and null otherwise.
        /// </summary>
        public InterfaceVariable GetInputTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetInputTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetInputAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// Overwrites the input at the given index with a handle. This is the indexed counterpart
        /// of AddInput(UInt32).
        /// </summary>
        public UInt16 SetInput(int nAutoRenameIdx, UInt32 hDDObject)
        {
            return FunctionSetInputAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetInputAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Overwrites the input at the given index with a path.
        /// </summary>
        public UInt16 SetInput(int nAutoRenameIdx, String pRefPath)
        {
            return FunctionSetInputAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateInputsNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the inputs container and returns only the status code.
        /// </summary>
        public UInt16 CreateInputs()
        {
            return FunctionCreateInputsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetInputsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the inputs container as a DDObject, with a fresh instance on every successful
        /// call.
        /// </summary>
        public DDObject GetInputs(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetInputsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasInputsWrapper(System.IntPtr pDob);

        /// <summary>
        /// Reports through a 1-byte boolean whether the inputs container exists. No status code is
        /// available from this call.
        /// </summary>
        public System.Boolean HasInputs()
        {
            return FunctionHasInputsWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddEventInputHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Adds an event input by handle. The event-input group parallels the input group method
        /// for method but uses its own native exports.
        /// </summary>
        public UInt16 AddEventInput(UInt32 hDDObject)
        {
            return FunctionAddEventInputHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddEventInputStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Adds an event input by path.
        /// </summary>
        public UInt16 AddEventInput(String pRefPath)
        {
            return FunctionAddEventInputStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetEventInputHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// Reads an event input's handle at the given index, with no managed-side range check.
        /// </summary>
        public UInt16 GetEventInput(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return FunctionGetEventInputHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetEventInputStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads an event input's path at the given index through CharMarshaler.
        /// </summary>
        public UInt16 GetEventInput(int nAutoRenameIdx, ref String pRefPath)
        {
            return FunctionGetEventInputStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetEventInputTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the event input at the index as an InterfaceVariable when the code is zero. On any
        /// nonzero code the returned handle is dropped and null is returned.
        /// </summary>
        public InterfaceVariable GetEventInputTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetEventInputTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetEventInputAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// Sets the event input at nAutoRenameIdx by handle.
        /// </summary>
        public UInt16 SetEventInput(int nAutoRenameIdx, UInt32 hDDObject)
        {
            return FunctionSetEventInputAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetEventInputAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the event input at nAutoRenameIdx by path.
        /// </summary>
        public UInt16 SetEventInput(int nAutoRenameIdx, String pRefPath)
        {
            return FunctionSetEventInputAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateEventInputsNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the event-inputs container. Only the status is returned.
        /// </summary>
        public UInt16 CreateEventInputs()
        {
            return FunctionCreateEventInputsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetEventInputsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the event-inputs container as a generic DDObject, or null on a nonzero code.
        /// </summary>
        public DDObject GetEventInputs(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetEventInputsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasEventInputsWrapper(System.IntPtr pDob);

        /// <summary>
        /// Tests for the event-inputs container through the 1-byte boolean return.
        /// </summary>
        public System.Boolean HasEventInputs()
        {
            return FunctionHasEventInputsWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddOutputHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Adds an output by handle. Outputs follow the same scheme as inputs.
        /// </summary>
        public UInt16 AddOutput(UInt32 hDDObject)
        {
            return FunctionAddOutputHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddOutputStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Adds an output by path through WcharMarshaler.
        /// </summary>
        public UInt16 AddOutput(String pRefPath)
        {
            return FunctionAddOutputStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetOutputHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// Reads an output handle at the given index. hDDObject is valid only when the returned
        /// code is zero.
        /// </summary>
        public UInt16 GetOutput(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return FunctionGetOutputHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetOutputStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads an output path at the given index.
        /// </summary>
        public UInt16 GetOutput(int nAutoRenameIdx, ref String pRefPath)
        {
            return FunctionGetOutputStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetOutputTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);

        /// <summary>
        /// Builds a new InterfaceVariable for the indexed output when the code is zero, and returns
        /// null otherwise.
        /// </summary>
        public InterfaceVariable GetOutputTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetOutputTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetOutputAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// Replaces the output at nAutoRenameIdx by handle.
        /// </summary>
        public UInt16 SetOutput(int nAutoRenameIdx, UInt32 hDDObject)
        {
            return FunctionSetOutputAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetOutputAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Replaces the output at nAutoRenameIdx by path.
        /// </summary>
        public UInt16 SetOutput(int nAutoRenameIdx, String pRefPath)
        {
            return FunctionSetOutputAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateOutputsNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the outputs container and returns its status.
        /// </summary>
        public UInt16 CreateOutputs()
        {
            return FunctionCreateOutputsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetOutputsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the outputs container as a DDObject on success.
        /// </summary>
        public DDObject GetOutputs(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetOutputsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasOutputsWrapper(System.IntPtr pDob);

        /// <summary>
        /// Tests for the outputs container. The answer is the native 1-byte boolean.
        /// </summary>
        public System.Boolean HasOutputs()
        {
            return FunctionHasOutputsWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddParameterHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Adds a parameter by handle. Parameters follow the same add, index and container scheme
        /// as the other argument groups.
        /// </summary>
        public UInt16 AddParameter(UInt32 hDDObject)
        {
            return FunctionAddParameterHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddParameterStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Adds a parameter by path.
        /// </summary>
        public UInt16 AddParameter(String pRefPath)
        {
            return FunctionAddParameterStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetParameterHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// Reads a parameter handle at an index forwarded without a check.
        /// </summary>
        public UInt16 GetParameter(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return FunctionGetParameterHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetParameterStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads a parameter path at the given index.
        /// </summary>
        public UInt16 GetParameter(int nAutoRenameIdx, ref String pRefPath)
        {
            return FunctionGetParameterStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetParameterTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the indexed parameter as a new InterfaceVariable, or null when the code is
        /// nonzero.
        /// </summary>
        public InterfaceVariable GetParameterTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetParameterTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetParameterAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// Sets the parameter at nAutoRenameIdx by handle.
        /// </summary>
        public UInt16 SetParameter(int nAutoRenameIdx, UInt32 hDDObject)
        {
            return FunctionSetParameterAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetParameterAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the parameter at nAutoRenameIdx by path.
        /// </summary>
        public UInt16 SetParameter(int nAutoRenameIdx, String pRefPath)
        {
            return FunctionSetParameterAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateParametersNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the parameters container and returns its status.
        /// </summary>
        public UInt16 CreateParameters()
        {
            return FunctionCreateParametersNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetParametersHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the parameters container as a DDObject on success.
        /// </summary>
        public DDObject GetParameters(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetParametersHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasParametersWrapper(System.IntPtr pDob);

        /// <summary>
        /// Reports through the 1-byte boolean whether the parameters container exists.
        /// </summary>
        public System.Boolean HasParameters()
        {
            return FunctionHasParametersWrapper(this.handle);
        }

        /// <summary>
        /// Returns the new object's handle as the function value and the status through out.
        /// bLeaveExistingObjectUntouched is a System.Boolean without MarshalAs, so it travels as a
        /// 4-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionAddInterfaceVariableNameWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pInterfaceVariableName, out UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates or looks up a named interface variable and wraps its handle as an
        /// InterfaceVariable on a zero code. How an existing name is treated depends on
        /// bLeaveExistingObjectUntouched, which is passed straight through. A nonzero code gives
        /// null.
        /// </summary>
        public InterfaceVariable AddInterfaceVariable(String pInterfaceVariableName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = FunctionAddInterfaceVariableNameWrapper(this.handle, pInterfaceVariableName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateInterfaceVariablesNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the interface-variables container. Only the status code returns.
        /// </summary>
        public UInt16 CreateInterfaceVariables()
        {
            return FunctionCreateInterfaceVariablesNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetInterfaceVariablesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the interface-variables container as a plain DDObject, or returns null on a
        /// nonzero code.
        /// </summary>
        public DDObject GetInterfaceVariables(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetInterfaceVariablesHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasInterfaceVariablesWrapper(System.IntPtr pDob);

        /// <summary>
        /// Tests for the interface-variables container through the 1-byte boolean return.
        /// </summary>
        public System.Boolean HasInterfaceVariables()
        {
            return FunctionHasInterfaceVariablesWrapper(this.handle);
        }

        /// <summary>
        /// The RelatedFunctions group repeats one shape for the restart, init, term, entry, exit,
        /// receive and send links. Each link has a handle setter, a path setter, a handle getter, a
        /// path getter and a Target getter that returns a Function.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsRestartFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the restart-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsRestartFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsRestartFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsRestartFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the restart-function link by path through WcharMarshaler.
        /// </summary>
        public UInt16 SetRelatedFunctionsRestartFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsRestartFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsRestartFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the restart-function link as a UInt32 handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsRestartFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsRestartFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsRestartFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the restart-function link as a path through CharMarshaler.
        /// </summary>
        public UInt16 GetRelatedFunctionsRestartFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsRestartFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsRestartFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the linked restart function in a new Function through Function(UInt32), which
        /// calls the native handle conversion. Object.ReferenceEquals between the results of two
        /// calls is therefore always false.
        /// </summary>
        public Function GetRelatedFunctionsRestartFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsRestartFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsInitFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the init-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsInitFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsInitFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsInitFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the init-function link by path.
        /// </summary>
        public UInt16 SetRelatedFunctionsInitFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsInitFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsInitFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the init-function link handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsInitFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsInitFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsInitFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the init-function link path.
        /// </summary>
        public UInt16 GetRelatedFunctionsInitFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsInitFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsInitFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the init function as a new Function on a zero code, and null otherwise.
        /// </summary>
        public Function GetRelatedFunctionsInitFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsInitFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsTermFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the term-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsTermFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsTermFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsTermFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the term-function link by path.
        /// </summary>
        public UInt16 SetRelatedFunctionsTermFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsTermFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsTermFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the term-function link handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsTermFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsTermFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsTermFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the term-function link path.
        /// </summary>
        public UInt16 GetRelatedFunctionsTermFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsTermFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsTermFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the term function as a new Function on success.
        /// </summary>
        public Function GetRelatedFunctionsTermFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsTermFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsEntryFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the entry-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsEntryFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsEntryFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsEntryFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the entry-function link by path.
        /// </summary>
        public UInt16 SetRelatedFunctionsEntryFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsEntryFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsEntryFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the entry-function link handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsEntryFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsEntryFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsEntryFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the entry-function link path.
        /// </summary>
        public UInt16 GetRelatedFunctionsEntryFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsEntryFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsEntryFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the entry function as a new Function, or null on a nonzero code.
        /// </summary>
        public Function GetRelatedFunctionsEntryFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsEntryFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsExitFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the exit-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsExitFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsExitFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsExitFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the exit-function link by path.
        /// </summary>
        public UInt16 SetRelatedFunctionsExitFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsExitFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsExitFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the exit-function link handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsExitFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsExitFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsExitFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the exit-function link path.
        /// </summary>
        public UInt16 GetRelatedFunctionsExitFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsExitFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsExitFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the exit function as a new Function on success.
        /// </summary>
        public Function GetRelatedFunctionsExitFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsExitFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsReceiveFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the receive-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsReceiveFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsReceiveFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsReceiveFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the receive-function link by path.
        /// </summary>
        public UInt16 SetRelatedFunctionsReceiveFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsReceiveFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsReceiveFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the receive-function link handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsReceiveFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsReceiveFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsReceiveFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the receive-function link path.
        /// </summary>
        public UInt16 GetRelatedFunctionsReceiveFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsReceiveFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsReceiveFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the receive function as a new Function on success.
        /// </summary>
        public Function GetRelatedFunctionsReceiveFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsReceiveFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsSendFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the send-function link by handle.
        /// </summary>
        public UInt16 SetRelatedFunctionsSendFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetRelatedFunctionsSendFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRelatedFunctionsSendFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the send-function link by path.
        /// </summary>
        public UInt16 SetRelatedFunctionsSendFunctionRef(String pRefPath)
        {
            return FunctionSetRelatedFunctionsSendFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsSendFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the send-function link handle.
        /// </summary>
        public UInt16 GetRelatedFunctionsSendFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetRelatedFunctionsSendFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRelatedFunctionsSendFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the send-function link path.
        /// </summary>
        public UInt16 GetRelatedFunctionsSendFunctionRef(ref String pRefPath)
        {
            return FunctionGetRelatedFunctionsSendFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsSendFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the send function as a new Function, or null on a nonzero code.
        /// </summary>
        public Function GetRelatedFunctionsSendFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsSendFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateRelatedFunctionsNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the RelatedFunctions container that holds the seven links above, and returns
        /// only its status.
        /// </summary>
        public UInt16 CreateRelatedFunctions()
        {
            return FunctionCreateRelatedFunctionsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRelatedFunctionsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the RelatedFunctions container as a plain DDObject. The individual links are
        /// reached through the typed getters above, not through this object.
        /// </summary>
        public DDObject GetRelatedFunctions(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRelatedFunctionsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasRelatedFunctionsWrapper(System.IntPtr pDob);

        /// <summary>
        /// Tests for the RelatedFunctions container through the 1-byte boolean return.
        /// </summary>
        public System.Boolean HasRelatedFunctions()
        {
            return FunctionHasRelatedFunctionsWrapper(this.handle);
        }

        /// <summary>
        /// Takes no name argument. The native side returns the new instance's handle and reports
        /// status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionAddInstanceDataNameWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Adds one instance-data entry and wraps it as a FunctionInstance on a zero code.
        /// GetInstanceData can later return the raw handles of all entries.
        /// </summary>
        public FunctionInstance AddInstanceData(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionAddInstanceDataNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new FunctionInstance(hDDObject);
            return null;
        }

        /// <summary>
        /// UInt32VectorMarshaler turns the native return value into a managed UInt32 array. The
        /// status travels separately through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] FunctionGetInstanceDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns raw UInt32 handles rather than wrappers. To use one as an object, pass it to a
        /// constructor such as FunctionInstance(UInt32), as AddInstanceData does.
        /// </summary>
        public List<UInt32> GetInstanceData(ref UInt16 wErrorCode)
        {
            // The List constructor copies the array, so later edits to the returned list change
            // neither the array nor the native data.
            UInt32[] arayobject = FunctionGetInstanceDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new List<UInt32>(arayobject);
            return null;
        }

        /// <summary>
        /// The variable-reference name goes in through WcharMarshaler, alongside the target's
        /// UInt32 handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddVariableRefHandleWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pVariableRefName, UInt32 hDDObject);

        /// <summary>
        /// Adds a named variable reference that points at a handle. pVariableRefName is the key
        /// used later by GetVariableRef and GetVariableRefTarget.
        /// </summary>
        public UInt16 AddVariableRef(String pVariableRefName, UInt32 hDDObject)
        {
            return FunctionAddVariableRefHandleWrapper(this.handle, pVariableRefName, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddVariableRefStringWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pVariableRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Adds a named variable reference that points at a path. Both strings go through
        /// WcharMarshaler.
        /// </summary>
        public UInt16 AddVariableRef(String pVariableRefName, String pRefPath)
        {
            return FunctionAddVariableRefStringWrapper(this.handle, pVariableRefName, pRefPath);
        }

        /// <summary>
        /// Here the lookup name is marshaled as UnmanagedType.LPStr, a null-terminated ANSI string,
        /// while AddVariableRef sends its name through WcharMarshaler. The same managed string is
        /// therefore passed in two different native forms.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetVariableRefHandleWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, out UInt32 hDDObject);

        /// <summary>
        /// Looks up the reference by name and writes its handle into hDDObject. Whether the name
        /// matched is visible only in the returned code.
        /// </summary>
        public UInt16 GetVariableRef(String pVariableRefName, ref UInt32 hDDObject)
        {
            return FunctionGetVariableRefHandleWrapper(this.handle, pVariableRefName, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetVariableRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Looks up the reference by name and returns its path through CharMarshaler. The name goes
        /// in as LPStr.
        /// </summary>
        public UInt16 GetVariableRef(String pVariableRefName, ref String pRefPath)
        {
            return FunctionGetVariableRefStringWrapper(this.handle, pVariableRefName, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetVariableRefTargetWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, out UInt16 wErrorCode);

        /// <summary>
        /// Resolves the named reference to a new Variable on a zero code. For example, an unknown
        /// name that makes the native side report a nonzero code gives null.
        /// </summary>
        public Variable GetVariableRefTarget(String pVariableRefName, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetVariableRefTargetWrapper(this.handle, pVariableRefName, out wErrorCode);
            if (wErrorCode == 0)
                return new Variable(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionCreateVariablesNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Creates the variables container and returns only its status.
        /// </summary>
        public UInt16 CreateVariables()
        {
            return FunctionCreateVariablesNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetVariablesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the variables container as a plain DDObject, or returns null on a nonzero code.
        /// </summary>
        public DDObject GetVariables(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetVariablesHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean FunctionHasVariablesWrapper(System.IntPtr pDob);

        /// <summary>
        /// Tests for the variables container through the 1-byte boolean return.
        /// </summary>
        public System.Boolean HasVariables()
        {
            return FunctionHasVariablesWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetReusableWrapper(System.IntPtr pDob, System.Boolean b);

        /// <summary>
        /// Forwards the flag as a 4-byte BOOL and returns the native status.
        /// </summary>
        public UInt16 SetReusable(System.Boolean b)
        {
            return FunctionSetReusableWrapper(this.handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetReusableWrapper(System.IntPtr pDob, out System.Boolean b);

        /// <summary>
        /// Reads the flag back through out. It is valid only on a zero code.
        /// </summary>
        public UInt16 GetReusable(ref System.Boolean b)
        {
            return FunctionGetReusableWrapper(this.handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFunctionIDWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Sends the function ID text through WcharMarshaler.
        /// </summary>
        public UInt16 SetFunctionID(String pString)
        {
            return FunctionSetFunctionIDWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFunctionIDWrapper(System.IntPtr pDob,
              [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Reads the function ID through WcharMarshaler, like the other plain-text getters and
        /// unlike the path getters.
        /// </summary>
        public UInt16 GetFunctionID(ref String pString)
        {
            return FunctionGetFunctionIDWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetAccessFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the access-function link by handle.
        /// </summary>
        public UInt16 SetAccessFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetAccessFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetAccessFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the access-function link by path.
        /// </summary>
        public UInt16 SetAccessFunctionRef(String pRefPath)
        {
            return FunctionSetAccessFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetAccessFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the access-function link handle.
        /// </summary>
        public UInt16 GetAccessFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetAccessFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetAccessFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the access-function link path through CharMarshaler.
        /// </summary>
        public UInt16 GetAccessFunctionRef(ref String pRefPath)
        {
            return FunctionGetAccessFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetAccessFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the linked handle as an AccessFunction, not a Function, on a zero code.
        /// </summary>
        public AccessFunction GetAccessFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetAccessFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new AccessFunction(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetARRestartFunctionRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the ARRestartFunctionRef link by handle. This link is separate from the
        /// RelatedFunctions restart link above and has its own native exports.
        /// </summary>
        public UInt16 SetARRestartFunctionRef(UInt32 hDDObject)
        {
            return FunctionSetARRestartFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetARRestartFunctionRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the ARRestartFunctionRef link by path.
        /// </summary>
        public UInt16 SetARRestartFunctionRef(String pRefPath)
        {
            return FunctionSetARRestartFunctionRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetARRestartFunctionRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the ARRestartFunctionRef handle.
        /// </summary>
        public UInt16 GetARRestartFunctionRef(ref UInt32 hDDObject)
        {
            return FunctionGetARRestartFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetARRestartFunctionRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the ARRestartFunctionRef path.
        /// </summary>
        public UInt16 GetARRestartFunctionRef(ref String pRefPath)
        {
            return FunctionGetARRestartFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetARRestartFunctionRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns the ARRestartFunctionRef target as a new Function on a zero code, and null
        /// otherwise.
        /// </summary>
        public Function GetARRestartFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetARRestartFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Function(hDDObject);
            return null;
        }

        /// <summary>
        /// The whole List&lt;String&gt; is marshaled in one step by WchartListMarshaler, a separate
        /// custom type from WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetKeywordsWrapper(System.IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] List<String> pSListOfStrings);

        /// <summary>
        /// Passes the caller's list to the marshaler. No copy or null check is made in C#.
        /// </summary>
        public UInt16 SetKeywords(List<String> pSListOfStrings)
        {
            return FunctionSetKeywordsWrapper(this.handle, pSListOfStrings);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetKeywordsWrapper(System.IntPtr pDob,
            [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] out List<String> pSListOfStrings);

        /// <summary>
        /// The incoming list is not read by this method. pSListOfStrings is replaced by the list
        /// the marshaler builds from the native output.
        /// </summary>
        public UInt16 GetKeywords(ref List<String> pSListOfStrings)
        {
            return FunctionGetKeywordsWrapper(this.handle, out pSListOfStrings);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetScalingInvariantWrapper(System.IntPtr pDob, System.Boolean b);

        /// <summary>
        /// Sets the scaling-invariant flag as a 4-byte BOOL.
        /// </summary>
        public UInt16 SetScalingInvariant(System.Boolean b)
        {
            return FunctionSetScalingInvariantWrapper(this.handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetScalingInvariantWrapper(System.IntPtr pDob, out System.Boolean b);

        /// <summary>
        /// Reads the scaling-invariant flag through out.
        /// </summary>
        public UInt16 GetScalingInvariant(ref System.Boolean b)
        {
            return FunctionGetScalingInvariantWrapper(this.handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetScalingPropagationWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Sends the scaling-propagation value as text through WcharMarshaler. The string is not
        /// checked against any set of values in C#.
        /// </summary>
        public UInt16 SetScalingPropagation(String pString)
        {
            return FunctionSetScalingPropagationWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetScalingPropagationWrapper(System.IntPtr pDob,
              [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Reads the scaling-propagation text back through WcharMarshaler.
        /// </summary>
        public UInt16 GetScalingPropagation(ref String pString)
        {
            return FunctionGetScalingPropagationWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetFunctionPtrNameWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Sends the function pointer name text through WcharMarshaler.
        /// </summary>
        public UInt16 SetFunctionPtrName(String pString)
        {
            return FunctionSetFunctionPtrNameWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetFunctionPtrNameWrapper(System.IntPtr pDob,
              [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Reads the function pointer name through WcharMarshaler.
        /// </summary>
        public UInt16 GetFunctionPtrName(ref String pString)
        {
            return FunctionGetFunctionPtrNameWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRunnableRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the runnable link by handle.
        /// </summary>
        public UInt16 SetRunnableRef(UInt32 hDDObject)
        {
            return FunctionSetRunnableRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetRunnableRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the runnable link by path.
        /// </summary>
        public UInt16 SetRunnableRef(String pRefPath)
        {
            return FunctionSetRunnableRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRunnableRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the runnable link handle.
        /// </summary>
        public UInt16 GetRunnableRef(ref UInt32 hDDObject)
        {
            return FunctionGetRunnableRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetRunnableRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the runnable link path through CharMarshaler.
        /// </summary>
        public UInt16 GetRunnableRef(ref String pRefPath)
        {
            return FunctionGetRunnableRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetRunnableRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the runnable link as a new Runnable on a zero code, and returns null otherwise.
        /// </summary>
        public Runnable GetRunnableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetRunnableRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Runnable(hDDObject);
            return null;
        }

        /// <summary>
        /// Same layout as the interface-variable adder: the handle is the return value, and the
        /// status and the leave-untouched flag are separate arguments.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionAddUserDataNameWrapper(System.IntPtr pDob,
              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds or finds named user data and wraps it as a Generic on a zero code.
        /// bLeaveExistingObjectUntouched is forwarded as given, and a nonzero code gives null.
        /// </summary>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = FunctionAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new Generic(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetIsRteFrameFunctionWrapper(System.IntPtr pDob, System.Boolean b);

        /// <summary>
        /// Sets the frame-function flag as a 4-byte BOOL.
        /// </summary>
        public UInt16 SetIsRteFrameFunction(System.Boolean b)
        {
            return FunctionSetIsRteFrameFunctionWrapper(this.handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetIsRteFrameFunctionWrapper(System.IntPtr pDob, out System.Boolean b);

        /// <summary>
        /// Reads the frame-function flag through out.
        /// </summary>
        public UInt16 GetIsRteFrameFunction(ref System.Boolean b)
        {
            return FunctionGetIsRteFrameFunctionWrapper(this.handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetHasInstanceHandleWrapper(System.IntPtr pDob, System.Boolean b);

        /// <summary>
        /// Sets the HasInstanceHandle property flag. It is a stored setting and has nothing to do
        /// with this wrapper's own handle field.
        /// </summary>
        public UInt16 SetHasInstanceHandle(System.Boolean b)
        {
            return FunctionSetHasInstanceHandleWrapper(this.handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetHasInstanceHandleWrapper(System.IntPtr pDob, out System.Boolean b);

        /// <summary>
        /// Reads the HasInstanceHandle property flag through out.
        /// </summary>
        public UInt16 GetHasInstanceHandle(ref System.Boolean b)
        {
            return FunctionGetHasInstanceHandleWrapper(this.handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetCodeDecorationRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the code-decoration link by handle.
        /// </summary>
        public UInt16 SetCodeDecorationRef(UInt32 hDDObject)
        {
            return FunctionSetCodeDecorationRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetCodeDecorationRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the code-decoration link by path.
        /// </summary>
        public UInt16 SetCodeDecorationRef(String pRefPath)
        {
            return FunctionSetCodeDecorationRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetCodeDecorationRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the code-decoration link handle.
        /// </summary>
        public UInt16 GetCodeDecorationRef(ref UInt32 hDDObject)
        {
            return FunctionGetCodeDecorationRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetCodeDecorationRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the code-decoration link path.
        /// </summary>
        public UInt16 GetCodeDecorationRef(ref String pRefPath)
        {
            return FunctionGetCodeDecorationRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetCodeDecorationRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the code-decoration link as a new CodeDecoration on success.
        /// </summary>
        public CodeDecoration GetCodeDecorationRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetCodeDecorationRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new CodeDecoration(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetNamespaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets the namespace link by handle.
        /// </summary>
        public UInt16 SetNamespaceRef(UInt32 hDDObject)
        {
            return FunctionSetNamespaceRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionSetNamespaceRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        /// <summary>
        /// Sets the namespace link by path.
        /// </summary>
        public UInt16 SetNamespaceRef(String pRefPath)
        {
            return FunctionSetNamespaceRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetNamespaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Reads the namespace link handle.
        /// </summary>
        public UInt16 GetNamespaceRef(ref UInt32 hDDObject)
        {
            return FunctionGetNamespaceRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionGetNamespaceRefStringWrapper(System.IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        /// <summary>
        /// Reads the namespace link path.
        /// </summary>
        public UInt16 GetNamespaceRef(ref String pRefPath)
        {
            return FunctionGetNamespaceRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt32 FunctionGetNamespaceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the namespace link as a new Namespace, or returns null on a nonzero code.
        /// </summary>
        public Namespace GetNamespaceRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionGetNamespaceRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Namespace(hDDObject);
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern UInt16 FunctionAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Overrides the DDObject member so that a call through a DDObject reference runs this
        /// class's native export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return FunctionAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// Takes the name as an LPStr ANSI string, a parent UInt32 handle, and the sub-item default
        /// flag as a 4-byte BOOL. It returns the IntPtr stored in handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern System.IntPtr FunctionFunctionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent,
            out UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Converts a UInt32 handle into the IntPtr form that every other extern here receives as
        /// pDob.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern System.IntPtr FunctionFunctionSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Creates or finds a named Function under hDDParent. handle is assigned whatever
        /// wErrorCode reports, so callers must check wErrorCode before using the object.
        /// </summary>
        public Function(String pObjectName, UInt32 hDDParent,
             ref UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            this.handle = FunctionFunctionFirstWrapper(pObjectName, hDDParent, out wErrorCode,
                         bSetSubItemsToDefault);
        }

        /// <summary>
        /// Used by every Target getter that returns a Function. It builds a wrapper from a UInt32
        /// handle through the second native converter.
        /// </summary>
        public Function(UInt32 hDDObject)
        {
            this.handle = FunctionFunctionSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern System.IntPtr FunctionFunctionDefaultWrapper();

        /// <summary>
        /// Gets a handle from the native default constructor after DDObject's parameterless
        /// constructor has run.
        /// </summary>
        public Function() : base()
        {
            this.handle = FunctionFunctionDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern System.IntPtr FunctionFunctionThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Passes the other wrapper's handle to the native side. A null DOB throws
        /// NullReferenceException while reading DOB.handle, before any native call.
        /// </summary>
        public Function(Function DOB) : base()
        {
            this.handle = FunctionFunctionThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Resolves a wide path to a handle and reports status through out. The path goes in
        /// through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern System.IntPtr FunctionFunctionFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Like the name-and-parent constructor, it stores the returned handle without looking at
        /// wErrorCode.
        /// </summary>
        public Function(String pPath, ref UInt16 wErrorCode) {
            this.handle = FunctionFunctionFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns the constant ObjectKindEnum.Function without a native call, so the answer does
        /// not depend on handle being valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Function;
        }
    }
}
