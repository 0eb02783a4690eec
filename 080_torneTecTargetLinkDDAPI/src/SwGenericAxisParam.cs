/*
 * Wraps one native data-dictionary object of kind SwGenericAxisParam in a managed class, and every
 * public member forwards to a function exported by dsdddmapiWrapper.dll. The native pointer lives
 * in the inherited handle field: each constructor fills it from a native factory call, and each
 * other member passes it as the first argument. Results come back as a UInt16 status code, or
 * through a ref wErrorCode, rather than as exceptions. The type reference can be set or read
 * either as a UInt32 object handle or as a DD path string. A constructor must have assigned handle
 * before any other member is used.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds no fields beyond what DDObject provides; the P/Invoke declarations are private, so
    /// callers reach native code only through the public wrappers below.
    /// </summary>
    public class SwGenericAxisParam : DDObject
    {
        #region Wrapper method declarations

        // A. Properties

        // SwGenericAxisParamTypeRef

        // Property setter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamSetSwGenericAxisParamTypeRefHandleWrapper
        (
        System.IntPtr pDob,
        UInt32 hDDObject
        );

        /// <summary>
        /// The reference path goes in through WcharMarshaler, while the getter declared below reads
        /// it back through CharMarshaler, so the two directions convert strings with different
        /// custom marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamSetSwGenericAxisParamTypeRefStringWrapper
        (
        System.IntPtr pDob,
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath
        );

        // Property getter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamGetSwGenericAxisParamTypeRefHandleWrapper
        (
        System.IntPtr pDob,
        out UInt32 hDDObject
        );

        /// <summary>
        /// The out string is built by the CharMarshaler custom marshaler, which takes over
        /// conversion of this parameter from the default string marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamGetSwGenericAxisParamTypeRefStringWrapper
        (
        System.IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath
        );

        // model link getter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SwGenericAxisParamGetSwGenericAxisParamTypeRefTargetWrapper
        (
        System.IntPtr pDob,
        out UInt16 wErrorCode
        );

        // Value

        // add value
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamAddValueScalarWrapper
        (
        System.IntPtr pDob,
        Double v);

        // Get value
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamGetValueScalarWrapper
        (
        System.IntPtr pDob,
        Int32 nAutoRenameIdx,
        out Double v);

        // Set value
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamSetValueAutorenamedScalarWrapper
        (
        System.IntPtr pDob,
        Int32 nAutoRenameIdx,
        Double v);

        /// <summary>
        /// Its only caller is the public AddDefaultChildren override further down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamAddDefaultChildrenWrapper
        (
        System.IntPtr pDob
        );

        // constructor (1)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamSwGenericAxisParamFirstWrapper
        (
        [MarshalAs(UnmanagedType.LPStr)] System.String pObjectName,
        UInt32 hDDParent,
        out UInt16 wErrorCode,
        Boolean bSetSubItemsToDefault
        );

        // constructor (2)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamSwGenericAxisParamSecondWrapper(UInt32 hDDObject);

        // constructor (3)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamSwGenericAxisParamDefaultWrapper();

        // constructor (4)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamSwGenericAxisParamThirdWrapper
        (
        System.IntPtr DOB
        );

        // constructor (5)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamSwGenericAxisParamFourthWrapper(
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, 
        out UInt16 wErrorCode
        );

        #endregion

        #region Wrapper methods

        // Setter for property SwGenericAxisParamTypeRef (1)
        public UInt16 SetSwGenericAxisParamTypeRef(UInt32 hDDObject) // handle of a DD object of type SwGenericAxisParamType
        {
            // The raw UInt32 goes straight to native code; nothing here checks that it names a
            // SwGenericAxisParamType, so a wrong handle shows up only in the returned code.
            return SwGenericAxisParamSetSwGenericAxisParamTypeRefHandleWrapper(handle, hDDObject);
        }

        // Setter for property SwGenericAxisParamTypeRef (2)
        public UInt16 SetSwGenericAxisParamTypeRef
          (    
          string pRefPath                        // DD path to an SwGenericAxisParamType
          )
        {
          return SwGenericAxisParamSetSwGenericAxisParamTypeRefStringWrapper(handle, pRefPath);
        }

        // Getter for property SwGenericAxisParamTypeRef (1)
        public UInt16 GetSwGenericAxisParamTypeRef(ref UInt32 hDDObject)
        {
            // The native parameter is out, so the value the caller puts in hDDObject is never
            // sent; ref only carries the result back.
            return SwGenericAxisParamGetSwGenericAxisParamTypeRefHandleWrapper(handle, out hDDObject);
        }

        // Getter for property SwGenericAxisParamTypeRef (2)
        public UInt16 GetSwGenericAxisParamTypeRef(ref System.String pRefPath)
        {
            return SwGenericAxisParamGetSwGenericAxisParamTypeRefStringWrapper(handle, out pRefPath);
        }

        // Model link getter for property SwGenericAxisParamTypeRef
        public SwGenericAxisParamType GetSwGenericAxisParamTypeRefTarget(ref UInt16 wErrorCode)
        {
            // The native call returns the target's handle and writes the status into the caller's
            // wErrorCode in one step.
            UInt32 hDob = SwGenericAxisParamGetSwGenericAxisParamTypeRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == DDREF.C_NOERROR)
            {
                // Builds the wrapper through the SwGenericAxisParamType handle constructor, which
                // asks native code for a new object from hDob.
                return new SwGenericAxisParamType(hDob);
            }
            else
            {
                // For any code other than DDREF.C_NOERROR the caller gets null and must read
                // wErrorCode for the reason.
                return null;
            }
        }

        // add value
        public UInt16 AddValue
          (    
          double v                        // Provide a double value
          )
        {
        
          // Takes no index, whereas GetValue and SetValue address an existing value by
          // nAutoRenameIdx.
          return SwGenericAxisParamAddValueScalarWrapper(handle, v);

        }

        // Get value
        public UInt16 GetValue
          (    
          System.Int32 nAutoRenameIdx,
          ref double v                        // Provide a double value
          )
        {
        
          // nAutoRenameIdx is not range-checked here, so a negative or too-large index is reported
          // only through the returned code; v is out-only, like the other getters.
          return SwGenericAxisParamGetValueScalarWrapper(handle, nAutoRenameIdx, out v);
        }

        // Set value
        public UInt16 SetValue
          (    
          System.Int32 nAutoRenameIdx,
          double v                        // Provide a double value
          )
        {
        
          // Writes v at nAutoRenameIdx through the Autorenamed native entry point, again with no
          // managed bounds check.
          return SwGenericAxisParamSetValueAutorenamedScalarWrapper(handle, nAutoRenameIdx, v);

        }

        /// <summary>
        /// Overrides the DDObject method, so a caller holding a DDObject reference reaches this
        /// kind's own native function.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return SwGenericAxisParamAddDefaultChildrenWrapper(handle);
        }

        // constructor (1)
        public SwGenericAxisParam
          (
          System.String pObjectName,      // DD path of the object
          UInt32 hDDParent,               // handle of the parent object
          ref UInt16 wErrorCode,          // receives return code
          Boolean bSetSubItemsToDefault   // indicates whether the sub items of the object should
                                          // be set to default or not
          )
        {
            // The object name is marshaled as an ANSI LPStr, unlike the path in constructor (5).
            // handle takes whatever pointer comes back, so wErrorCode should be checked before the
            // object is used.
            handle = SwGenericAxisParamSwGenericAxisParamFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        // constructor (2)
        public SwGenericAxisParam
          (
          UInt32 hDDObject                // handle of an object that has been created by a DD method
          )
        {
            // No status is returned, so this constructor gives no sign of a bad hDDObject.
            handle = SwGenericAxisParamSwGenericAxisParamSecondWrapper(hDDObject);
        }

        // constructor (3)
        public SwGenericAxisParam()
        {
            // Calls the parameterless native factory, with no name, parent or error code.
            handle = SwGenericAxisParamSwGenericAxisParamDefaultWrapper();
        }

        // constructor (4)
        public SwGenericAxisParam
          (
          SwGenericAxisParam DOB
          )
        {
            // Reads DOB.handle, so a null DOB throws NullReferenceException before any native call
            // is made.
            handle = SwGenericAxisParamSwGenericAxisParamThirdWrapper(DOB.handle);
        }

        // constructor (5)
        public SwGenericAxisParam
          (
          System.String pPath,
          ref UInt16 wErrorCode
          )
        {
            // Locates the object by DD path; success or failure is reported only through
            // wErrorCode.
            handle = SwGenericAxisParamSwGenericAxisParamFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Methods (Framework)

        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a fixed enum member without a native call, which lets framework code
            // identify the kind from any DDObject reference.
            return ObjectKindEnum.SwGenericAxisParam;
        }

        #endregion

    }
}
