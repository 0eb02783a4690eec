/*
 * Wraps one DD object of the message variable kind by forwarding operations to
 * dsdddmapiWrapper.dll through P/Invoke. The handle field inherited from DDObject is filled in by
 * a constructor first. Three references, the variable, the C data type and the variable class,
 * each follow one pattern: handle and path setters, and handle and path getters that return the
 * native UInt16 status. Each also has a target method that wraps the referenced handle in a typed
 * object only on error code zero. The variable also owns message accessors: one send accessor,
 * created and fetched by separate calls, and receive accessors added one at a time and listed as
 * raw UInt32 handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Keeps no managed state beyond the inherited handle; every instance method other than
    /// GetObjectKindID passes it to the native library.
    /// </summary>
    public class MessageVariable : DDObject
    {
        // set
        public UInt16 SetVariableRef(UInt32 hDDObject)
        {
            // Identifies the referenced variable by its UInt32 DD handle; the overload below takes
            // a path string instead, and the native status is returned without inspection.
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableSetVariableRefHandleWrapper(pDob, hDDObject);
            return pReturn;
        }

        // set
        public UInt16 SetVariableRef(string pRefPath)
        {
            IntPtr pDob = handle;
            // The path is sent through WcharMarshaler, but GetVariableRef(ref string) reads paths
            // back through CharMarshaler, so the two directions do not share a marshaler.
            UInt16 pReturn = MessageVariableSetVariableRefStringWrapper(pDob, pRefPath);
            return pReturn;
        }

        //get
        public UInt16 GetVariableRef(ref UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            // ref on the public method becomes out on the native call, so the caller's incoming
            // handle is ignored and overwritten.
            UInt16 pReturn = MessageVariableGetVariableRefHandleWrapper(pDob, out hDDObject);
            return pReturn;
        }


        // get
        public UInt16 GetVariableRef(ref string pRefPath)
        {
            IntPtr pDob = handle;
            // Returns the reference as a path string produced by CharMarshaler; the value passed
            // in is discarded.
            UInt16 pReturn = MessageVariableGetVariableRefStringWrapper(pDob, out pRefPath);
            return pReturn;
        }

        public Variable GetVariableRefTarget(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // Success is reported only through wErrorCode: with code 0 and handle 7 the result is
            // new Variable(7), while any non-zero code yields null and the returned handle is
            // thrown away, so callers must test both the code and the null.
            UInt32 ret = MessageVariableGetVariableRefTargetWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(ret);
            }
            return null;
        }

        // set
        public UInt16 SetCDataTypeRef(UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            // The C data type reference follows the same handle and path pattern as the variable
            // reference above, with the same marshaler split between setter and getter.
            UInt16 pReturn = MessageVariableSetCDataTypeRefHandleWrapper(pDob, hDDObject);
            return pReturn;
        }

        // set
        public UInt16 SetCDataTypeRef(string pRefPath)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableSetCDataTypeRefStringWrapper(pDob, pRefPath);
            return pReturn;
        }

        //get
        public UInt16 GetCDataTypeRef(ref UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableGetCDataTypeRefHandleWrapper(pDob, out hDDObject);
            return pReturn;
        }


        // get
        public UInt16 GetCDataTypeRef(ref string pRefPath)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableGetCDataTypeRefStringWrapper(pDob, out pRefPath);
            return pReturn;
        }

        public Typedef GetCDataTypeRefTarget(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // Builds a Typedef from the handle only when wErrorCode is 0, otherwise returns null.
            UInt32 ret = MessageVariableGetCDataTypeRefTargetWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(ret);
            }
            return null;
        }

        // set
        public UInt16 SetVariableClassRef(UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            // Same handle overload pattern, here for the variable class reference; a uint argument
            // picks this overload over the string one.
            UInt16 pReturn = MessageVariableSetVariableClassRefHandleWrapper(pDob, hDDObject);
            return pReturn;
        }

        // set
        public UInt16 SetVariableClassRef(string pRefPath)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableSetVariableClassRefStringWrapper(pDob, pRefPath);
            return pReturn;
        }

        //get
        public UInt16 GetVariableClassRef(ref UInt32 hDDObject)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableGetVariableClassRefHandleWrapper(pDob, out hDDObject);
            return pReturn;
        }


        // get
        public UInt16 GetVariableClassRef(ref string pRefPath)
        {
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableGetVariableClassRefStringWrapper(pDob, out pRefPath);
            return pReturn;
        }

        public VariableClass GetVariableClassRefTarget(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // Identical in shape to GetVariableRefTarget but yields a VariableClass, so null again
            // means the error code was non-zero.
            UInt32 ret = MessageVariableGetVariableClassRefTargetWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new VariableClass(ret);
            }
            return null;
        }

        // access string
        public UInt16 SetNameTemplate(string pString)
        {
            // The name template goes through WcharMarshaler in both directions, unlike the
            // reference paths whose getters use CharMarshaler.
            IntPtr pDob = handle;
            UInt16 pReturn = MessageVariableSetNameTemplateWrapper(pDob, pString);
            return pReturn;
        }

        public UInt16 GetNameTemplate(ref string pString)
        {
            IntPtr pDob = handle;
            // ref is passed on as out, so the caller's previous template string is replaced by the
            // native result.
            UInt16 pReturn = MessageVariableGetNameTemplateWrapper(pDob, out pString);
            return pReturn;
        }

        public UInt16 CreateSendAccessor()
        {
            IntPtr pDob = handle;
            // Only a status comes back, not the new accessor; call GetSendAccessor afterwards to
            // obtain a MessageAccessor for it.
            UInt16 pReturn = MessageVariableCreateSendAccessorNameWrapper(pDob);
            return pReturn;
        }

        public MessageAccessor GetSendAccessor(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // The U4 return is the send accessor's handle, wrapped with the
            // MessageAccessor(UInt32) constructor when wErrorCode is 0; otherwise null is
            // returned.
            UInt32 ret = MessageVariableGetSendAccessorHandleWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new MessageAccessor(ret);
            }
            return null;
        }

        public bool HasSendAccessor()
        {
            IntPtr pDob = handle;
            // Unlike the other queries this returns a plain bool with no status or error code, so
            // there is nothing further to check.
            bool ret = MessageVariableHasSendAccessorWrapper(pDob);
            return ret;
        }
        
        public MessageAccessor AddReceiveAccessor(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // Each call adds one receive accessor and hands back its handle; on code 0 it is
            // wrapped in a new MessageAccessor, on any other code null is returned.
            UInt32 ret = MessageVariableAddReceiveAccessorNameWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new MessageAccessor(ret);
            }
            return null;
        }

        public List<UInt32> GetReceiveAccessor(ref UInt16 wErrorCode)
        {
            IntPtr pDob = handle;
            // The native function returns an array through UInt32VectorMarshaler, and on code 0 it
            // is copied into a new List<uint>. The entries are raw handles, so wrap each with new
            // MessageAccessor(handle) to use it; on a non-zero code null is returned.
            UInt32[] ret = MessageVariableGetReceiveAccessorHandleWrapper(pDob, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new List<uint>(ret);
            }
            return null;
        }

         public override UInt16 AddDefaultChildren()
        {
            IntPtr pDob = handle;
            // Overrides the DDObject member so calls through a base reference reach the message
            // variable's native function; the status is passed through.
            ushort result = MessageVariableAddDefaultChildrenWrapper(pDob);
            return result;
        }

        /// <summary>
        /// Each EntryPoint repeats the C# method name; the string, not the C# name, is what binds
        /// to the native export.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetVariableRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetVariableRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetVariableRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetVariableRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetVariableRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Target functions return a U4 handle and report success in the out error code, the
        /// reverse of the setters, which return their status directly.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetVariableRefTargetWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageVariableGetVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetCDataTypeRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetCDataTypeRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetCDataTypeRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetCDataTypeRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetCDataTypeRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetCDataTypeRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetCDataTypeRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetCDataTypeRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetCDataTypeRefTargetWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageVariableGetCDataTypeRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetVariableClassRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetVariableClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetVariableClassRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetVariableClassRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetVariableClassRefHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetVariableClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetVariableClassRefStringWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetVariableClassRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetVariableClassRefTargetWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageVariableGetVariableClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableSetNameTemplateWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableSetNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetNameTemplateWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableGetNameTemplateWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableCreateSendAccessorNameWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableCreateSendAccessorNameWrapper(IntPtr pDob);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetSendAccessorHandleWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageVariableGetSendAccessorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// I1 marks the native return as a one-byte boolean rather than the 4-byte BOOL used by
        /// default.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableHasSendAccessorWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool MessageVariableHasSendAccessorWrapper(IntPtr pDob);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableAddReceiveAccessorNameWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        private static extern UInt32 MessageVariableAddReceiveAccessorNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The custom marshaler converts the native return into a managed UInt32 array; this
        /// declaration itself fixes no element count.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableGetReceiveAccessorHandleWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] MessageVariableGetReceiveAccessorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(@"dsdddmapiWrapper.dll", EntryPoint = "MessageVariableAddDefaultChildrenWrapper")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        private static extern UInt16 MessageVariableAddDefaultChildrenWrapper(IntPtr pDob);
        #region ------ constructors ------
        /// <summary>
        /// constructs a MessageVariable object. DD object will be created.
        /// </summary>
        /// <param name="pObjectName"></param>
        /// <param name="hDDParent"></param>
        /// <param name="wErrorCode"></param>
        /// <param name="bSetSubItemsToDefault"></param>
        /// @category Creating and Initializing DD Objects
        public MessageVariable(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // pObjectName goes as LPStr while the path constructor uses WcharMarshaler; handle is
            // assigned even when wErrorCode is non-zero, so check the code before using the
            // object.
            handle = MessageVariableMessageVariableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// constructs a MessageVariable object and initializes it with the specified DD object.
        /// </summary>
        /// <param name="hDDObject"></param>
        /// @category Creating and Initializing DD Objects
        public MessageVariable(UInt32 hDDObject)
        {
            // This constructor reports no error code, so nothing here tells whether hDDObject
            // names a valid object.
            handle = MessageVariableMessageVariableSecondWrapper(hDDObject);
        }

        /// <summary>
        /// constructs an unitialized MessageVariable object. No corresponding DD object will be created.
        /// </summary>
        /// @category Creating and Initializing DD Objects
        public MessageVariable()
        {
            handle = MessageVariableMessageVariableDefaultWrapper();
        }

        /// <summary>
        /// copy constructor.
        /// </summary>
        /// <param name="DOB"></param>
        /// @category Creating and Initializing DD Objects
        public MessageVariable(MessageVariable DOB)
        {
            // DOB must be non-null since its handle field is read directly; the native copy
            // receives the other wrapper's pointer.
            handle = MessageVariableMessageVariableThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// constructs a MessageVariable object and tries to find an DD object with the specified path.
        /// </summary>
        /// <param name="pPath"></param>
        /// <param name="wErrorCode"></param>
        /// @category Creating and Initializing DD Objects
        public MessageVariable(String pPath, ref UInt16 wErrorCode)
        {
            // Looks the object up by path; handle is set whatever wErrorCode says.
            handle = MessageVariableMessageVariableFourthWrapper(pPath, out wErrorCode);
        }
        #endregion

        /// <summary>
        /// Without EntryPoint the C# method name is the native export name looked up on first call,
        /// so renaming any of these breaks that call with EntryPointNotFoundException; the bool
        /// parameter is marshaled as a 4-byte BOOL by default.
        /// </summary>
        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageVariableMessageVariableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageVariableMessageVariableSecondWrapper(UInt32 hDDObject);

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageVariableMessageVariableDefaultWrapper();

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageVariableMessageVariableThirdWrapper(IntPtr DOB);

        [DllImport(@"dsdddmapiWrapper.dll")]
        static extern IntPtr MessageVariableMessageVariableFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);

        #region --- GetObjectKindID ---
        /// @category Convenience
        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant answer with no native call, independent of handle.
            return ObjectKindEnum.MessageVariable;
        }
        #endregion
    }
}
