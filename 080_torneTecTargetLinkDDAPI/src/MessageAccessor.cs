/*
 * Wraps one DD object of the message accessor kind by forwarding operations to functions exported
 * from dsdddmapiWrapper.dll. Each constructor stores an IntPtr returned by the native library in
 * the inherited handle field. The instance methods other than GetObjectKindID pass that handle as
 * the first argument of a P/Invoke call. Setters and getters return the native UInt16 status
 * untouched, and getters deliver their values through ref parameters. The two reference-target
 * methods build a new wrapper from a native UInt32 handle only when the reported error code is
 * zero, so a constructor must run before any other call.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Relies on the handle field inherited from DDObject and overrides its AddDefaultChildren and
    /// GetObjectKindID; no other managed state is declared here.
    /// </summary>
    public class MessageAccessor : DDObject
    {
        // access string
        public UInt16 SetDisplayName(string pString)
        {
            // The native status is returned without inspection and no exception is raised here for
            // a non-zero code, so callers must test the UInt16 themselves to know whether the
            // display name was stored.
            IntPtr pDob = handle;
            UInt16 pReturn = MessageAccessorSetDisplayNameWrapper(pDob, pString);
            return pReturn;
        }

        public UInt16 GetDisplayName(ref string pString)
        {
            IntPtr pDob = handle;
            // The public ref parameter is handed on as out, so whatever string the caller passed
            // in is never sent to the native side; after the call it holds the value produced by
            // WcharMarshaler from the native output.
            UInt16 pReturn = MessageAccessorGetDisplayNameWrapper(pDob, out pString);
            return pReturn;
        }

        // access enum
        public UInt16 SetLocalCopy(BooleanWithDefaultEnum enumValue)
        {
            IntPtr pDob = handle;
            // The enum is passed by value as its underlying integer under default enum marshaling;
            // despite the entry point name no text is sent.
            UInt16 pReturn = MessageAccessorSetLocalCopyStringWrapper(pDob, enumValue);
            return pReturn;
        }

        public UInt16 GetLocalCopy(ref BooleanWithDefaultEnum enumValue)
        {
            IntPtr pDob = handle;
            // As with the string getters, ref becomes out here, so the caller's previous enum
            // value is overwritten rather than read by the native function.
            UInt16 pReturn = MessageAccessorGetLocalCopyStringWrapper(pDob, out enumValue);
            return pReturn;
        }

        // set
        public UInt16 SetProtectionMechanismRef(UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            // This overload identifies the referenced object by its UInt32 DD handle; the string
            // overload below does the same by path, and a uint argument selects this one at
            // compile time.
            UInt16 pReturn = MessageAccessorSetProtectionMechanismRefHandleWrapper(pDob, hDDObject);
            return pReturn;
        }

        // set
        public UInt16 SetProtectionMechanismRef(string pRefPath)
        {
            IntPtr pDob = handle;
            // The path goes out through WcharMarshaler while the matching getter reads it back
            // through CharMarshaler, so the two directions use different custom marshalers and a
            // change to one signature does not carry over to the other.
            UInt16 pReturn = MessageAccessorSetProtectionMechanismRefStringWrapper(pDob, pRefPath);
            return pReturn;
        }

        //get
        public UInt16 GetProtectionMechanismRef(ref UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            // Yields only the raw handle of the referenced object; GetProtectionMechanismRefTarget
            // does the same lookup and wraps the result in a ProtectionMechanism.
            UInt16 pReturn = MessageAccessorGetProtectionMechanismRefHandleWrapper(pDob, out hDDObject);
            return pReturn;
        }


        // get
        public UInt16 GetProtectionMechanismRef(ref string pRefPath)
        {
            IntPtr pDob = handle;
            // Fills pRefPath with the reference as a path rather than a handle; the incoming value
            // is discarded because the native parameter is out.
            UInt16 pReturn = MessageAccessorGetProtectionMechanismRefStringWrapper(pDob, out pRefPath);
            return pReturn;
        }

        public ProtectionMechanism GetProtectionMechanismRefTarget(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // The native call returns the handle and reports success separately through
            // wErrorCode: with code 0 and handle 42 the result is new ProtectionMechanism(42),
            // while with code 5 the handle is dropped and null comes back, so callers must check
            // for null and read the reason from wErrorCode.
            UInt32 ret = MessageAccessorGetProtectionMechanismRefTargetWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ProtectionMechanism(ret);
            }
            return null;
        }

        // access string
        public UInt16 SetAccessorNameTemplate(string pString)
        {
            IntPtr pDob = handle;
            // Same pass-through pattern as SetDisplayName: the template string travels through
            // WcharMarshaler and the native status is returned as is.
            UInt16 pReturn = MessageAccessorSetAccessorNameTemplateWrapper(pDob, pString);
            return pReturn;
        }

        public UInt16 GetAccessorNameTemplate(ref string pString)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageAccessorGetAccessorNameTemplateWrapper(pDob, out pString);
            return pReturn;
        }

        // set
        public UInt16 SetVariableClassRef(UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            // The variable class reference mirrors the protection mechanism reference: a handle
            // overload here, a path overload next, two getters and a target method.
            UInt16 pReturn = MessageAccessorSetVariableClassRefHandleWrapper(pDob, hDDObject);
            return pReturn;
        }

        // set
        public UInt16 SetVariableClassRef(string pRefPath)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageAccessorSetVariableClassRefStringWrapper(pDob, pRefPath);
            return pReturn;
        }

        //get
        public UInt16 GetVariableClassRef(ref UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageAccessorGetVariableClassRefHandleWrapper(pDob, out hDDObject);
            return pReturn;
        }


        // get
        public UInt16 GetVariableClassRef(ref string pRefPath)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageAccessorGetVariableClassRefStringWrapper(pDob, out pRefPath);
            return pReturn;
        }

        public VariableClass GetVariableClassRefTarget(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // Same rule as GetProtectionMechanismRefTarget: a VariableClass is built from the
            // returned handle only when wErrorCode is 0, and null is returned otherwise.
            UInt32 ret = MessageAccessorGetVariableClassRefTargetWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new VariableClass(ret);
            }
            return null;
        }


        public override UInt16 AddDefaultChildren()
        {
            IntPtr pDob = handle;
            // Overrides the DDObject member so a call through a DDObject reference reaches the
            // message accessor's own native function; its status passes through unchanged.
            ushort result = MessageAccessorAddDefaultChildrenWrapper(pDob);
            return result;
        }

        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the native export, and the U2
        /// return attribute makes the status an unsigned 16-bit value matching the UInt16 wrappers
        /// above.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetDisplayNameWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetDisplayNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetDisplayNameWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetDisplayNameWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetLocalCopyStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetLocalCopyStringWrapper(IntPtr pDob, BooleanWithDefaultEnum enumValue);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetLocalCopyStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetLocalCopyStringWrapper(IntPtr pDob, out BooleanWithDefaultEnum enumValue);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetProtectionMechanismRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetProtectionMechanismRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetProtectionMechanismRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetProtectionMechanismRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetProtectionMechanismRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetProtectionMechanismRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetProtectionMechanismRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetProtectionMechanismRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Unlike the setters, the U4 return here carries the target object's handle, and success
        /// is reported through the out error code instead.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetProtectionMechanismRefTargetWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageAccessorGetProtectionMechanismRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetAccessorNameTemplateWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetAccessorNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetAccessorNameTemplateWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetAccessorNameTemplateWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetVariableClassRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetVariableClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorSetVariableClassRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorSetVariableClassRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetVariableClassRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetVariableClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetVariableClassRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorGetVariableClassRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorGetVariableClassRefTargetWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageAccessorGetVariableClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageAccessorAddDefaultChildrenWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageAccessorAddDefaultChildrenWrapper(IntPtr pDob);

        #region ------ constructors ------
        /// <summary>
        /// constructs a MessageAccessor object. DD object will be created.
        /// </summary>
        /// <param name="pObjectName"></param>
        /// <param name="hDDParent"></param>
        /// <param name="wErrorCode"></param>
        /// <param name="bSetSubItemsToDefault"></param>
        /// @category Creating and Initializing DD Objects
        public MessageAccessor(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object name is marshaled as LPStr, whereas the path constructor uses
            // WcharMarshaler. handle is assigned whatever the native call returns even when
            // wErrorCode is non-zero, so the caller must check the code before using the object.
            handle = MessageAccessorMessageAccessorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// constructs a MessageAccessor object and initializes it with the specified DD object.
        /// </summary>
        /// <param name="hDDObject"></param>
        /// @category Creating and Initializing DD Objects
        public MessageAccessor(UInt32 hDDObject)
        {
            // This constructor reports no error code, so nothing here tells whether hDDObject
            // named a valid object.
            handle = MessageAccessorMessageAccessorSecondWrapper(hDDObject);
        }

        /// <summary>
        /// constructs an unitialized MessageAccessor object. No corresponding DD object will be created.
        /// </summary>
        /// @category Creating and Initializing DD Objects
        public MessageAccessor()
        {
            handle = MessageAccessorMessageAccessorDefaultWrapper();
        }

        /// <summary>
        /// copy constructor.
        /// </summary>
        /// <param name="DOB"></param>
        /// @category Creating and Initializing DD Objects
        public MessageAccessor(MessageAccessor DOB)
        {
            // DOB must not be null because its handle is read directly; the native side receives
            // the other wrapper's pointer, not a DD handle.
            handle = MessageAccessorMessageAccessorThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// constructs a MessageAccessor object and tries to find an DD object with the specified path.
        /// </summary>
        /// <param name="pPath"></param>
        /// <param name="wErrorCode"></param>
        /// @category Creating and Initializing DD Objects
        public MessageAccessor(String pPath, ref UInt16 wErrorCode)
        {
            // Looks the object up by path; as with the creating constructor, handle is set
            // regardless of the error code returned.
            handle = MessageAccessorMessageAccessorFourthWrapper(pPath, out wErrorCode);
        }
        #endregion

        /// <summary>
        /// These imports have no EntryPoint, so the C# method name itself is the export looked up
        /// at the first call, and renaming one makes that call fail with
        /// EntryPointNotFoundException. The bool parameter uses default marshaling, a 4-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageAccessorMessageAccessorFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageAccessorMessageAccessorSecondWrapper(UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageAccessorMessageAccessorDefaultWrapper();

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageAccessorMessageAccessorThirdWrapper(IntPtr DOB);

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageAccessorMessageAccessorFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);

        #region --- GetObjectKindID ---
        /// @category Convenience
        public override ObjectKindEnum GetObjectKindID()
        {
            // Answered from a constant without a native call or any use of handle.
            return ObjectKindEnum.MessageAccessor;
        }
        #endregion
    }
}
