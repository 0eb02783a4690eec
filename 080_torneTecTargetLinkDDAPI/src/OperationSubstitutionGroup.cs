/*
 * Wraps a native data dictionary object of kind OperationSubstitutionGroup behind the IntPtr
 * handle inherited from DDObject, and forwards each native-backed member to a function exported by
 * dsdddmapiWrapper.dll. Each of the five constructors fills handle from its own native factory: a
 * name plus parent identifier, a UInt32 object identifier, no argument, another instance, or a
 * path. Instance methods then pass handle as the first argument and get a UInt16 status back.
 * AddOperationSubstitutionGroup turns the UInt32 identifier the native side returns into a new
 * OperationSubstitutionGroup through the UInt32 constructor, and only when the status is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// OperationSubstitutionGroup (Data Dictonary Model Object)
    /// </summary>
    /// <remarks>OperationSubstitutionGroup</remarks>
    public class OperationSubstitutionGroup : DDObject
    {
        #region Private Declarations

        /// <summary>
        /// Returns a UInt32 object identifier and reports status through wErrorCode. The string
        /// goes through the custom marshaler named by its full type name, and the runtime resolves
        /// that name when the call is marshaled, so renaming or moving WcharMarshaler breaks this
        /// binding at run time, not at compile time.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupAddOperationSubstitutionGroupNameWrapper")]
        static private extern UInt32 OperationSubstitutionGroupAddOperationSubstitutionGroupNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOperationSubstitutionGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// The Boolean argument has no MarshalAs attribute, so P/Invoke marshals it by default as a
        /// 4-byte Win32 BOOL; a different native width would need an explicit attribute here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupSetIsActiveWrapper")]
        static private extern UInt16 OperationSubstitutionGroupSetIsActiveWrapper(IntPtr pDob, Boolean b);

        /// <summary>
        /// The out Boolean carries the value and the UInt16 return carries the status, so the two
        /// must be read together.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupGetIsActiveWrapper")]
        static private extern UInt16 OperationSubstitutionGroupGetIsActiveWrapper(IntPtr pDob, out Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupAddDefaultChildrenWrapper")]
        static private extern UInt16 OperationSubstitutionGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Unlike the other string imports, this one marshals pObjectName as UnmanagedType.LPStr, a
        /// null-terminated ANSI string, so characters outside the system ANSI code page are not
        /// passed through unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupOperationSubstitutionGroupFirstWrapper")]
        static private extern IntPtr OperationSubstitutionGroupOperationSubstitutionGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Takes a bare UInt32 identifier and returns no status, so a failed lookup shows up only
        /// in the IntPtr it returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupOperationSubstitutionGroupSecondWrapper")]
        static private extern IntPtr OperationSubstitutionGroupOperationSubstitutionGroupSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupOperationSubstitutionGroupDefaultWrapper")]
        static private extern IntPtr OperationSubstitutionGroupOperationSubstitutionGroupDefaultWrapper();

        /// <summary>
        /// Receives the IntPtr of an existing instance, not a UInt32 identifier like the Second
        /// factory.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupOperationSubstitutionGroupThirdWrapper")]
        static private extern IntPtr OperationSubstitutionGroupOperationSubstitutionGroupThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionGroupOperationSubstitutionGroupFourthWrapper")]
        static private extern IntPtr OperationSubstitutionGroupOperationSubstitutionGroupFourthWrapper([In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
        #endregion

        #region Public Members

        /// <summary>
        /// AddOperationSubstitutionGroup (Method)
        /// </summary>
        /// <param name="pOperationSubstitutionGroupName">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bLeaveExistingObjectUntouched">Boolean value as In parameter</param> 
        /// <return>OperationSubstitutionGroup</return> 
        public OperationSubstitutionGroup AddOperationSubstitutionGroup(String pOperationSubstitutionGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // wErrorCode is forwarded as out, so any value the caller put in it is overwritten
            // before the method returns.
            UInt32 dwTestValue = OperationSubstitutionGroupAddOperationSubstitutionGroupNameWrapper(handle, pOperationSubstitutionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only a zero status wraps the identifier. For example, a return of 42 with wErrorCode
            // 0 yields new OperationSubstitutionGroup(42), which converts 42 into a handle through
            // the Second native factory.
            if (wErrorCode == 0) return new OperationSubstitutionGroup(dwTestValue);
            // With any nonzero status, say 5, dwTestValue is dropped and null is returned, and the
            // 5 left in the caller's wErrorCode is the only trace of why.
            return null;
        }
        /// <summary>
        /// SetIsActive (Method)
        /// </summary>
        /// <param name="b">bool value as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetIsActive(Boolean b)
        {
            // The native status is returned unchanged and no exception is raised, so callers must
            // test it themselves.
            return OperationSubstitutionGroupSetIsActiveWrapper(handle, b);
        }
        /// <summary>
        /// GetIsActive (Method)
        /// </summary>
        /// <param name="b">bool value as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetIsActive(ref Boolean b)
        {
            // b is passed as out, so the caller's previous value is replaced by whatever the
            // native side writes; trust it only when the returned status is zero.
            return OperationSubstitutionGroupGetIsActiveWrapper(handle, out b);
        }
        /// <summary>
        /// AddDefaultChildren (Method)
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return OperationSubstitutionGroupAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// OperationSubstitutionGroup (Constructor)
        /// </summary>
        /// <param name="pObjectName">String value as In parameter</param> 
        /// <param name="hDDParent">UInt32 value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bSetSubItemsToDefault">Boolean value as In parameter</param> 
        public OperationSubstitutionGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
            : base()
        {
            // wErrorCode is not inspected here: handle is assigned whatever the factory returns,
            // so the caller checks wErrorCode before using the object.
            handle = OperationSubstitutionGroupOperationSubstitutionGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// OperationSubstitutionGroup (Constructor)
        /// </summary>
        /// <param name="hDDObject">UInt32 value as In parameter</param> 
        public OperationSubstitutionGroup(UInt32 hDDObject)
            : base()
        {
            // The Add methods in this document reach this constructor with the identifier they get
            // from native code; no status is reported, so a stale identifier goes unnoticed here.
            handle = OperationSubstitutionGroupOperationSubstitutionGroupSecondWrapper(hDDObject);
        }


        /// <summary>
        /// OperationSubstitutionGroup (Constructor)
        /// </summary>
        public OperationSubstitutionGroup()
            : base()
        {
            handle = OperationSubstitutionGroupOperationSubstitutionGroupDefaultWrapper();
        }


        /// <summary>
        /// OperationSubstitutionGroup (Constructor)
        /// </summary>
        /// <param name="DOB">OperationSubstitutionGroup value as In parameter</param> 
        public OperationSubstitutionGroup(OperationSubstitutionGroup DOB)
            : base()
        {
            // DOB.handle is read before the native call, so a null DOB throws
            // NullReferenceException here; the new instance holds whatever handle the factory
            // returns for it.
            handle = OperationSubstitutionGroupOperationSubstitutionGroupThirdWrapper(DOB.handle);
        }


        /// <summary>
        /// OperationSubstitutionGroup (Constructor)
        /// </summary>
        /// <param name="pPath">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        public OperationSubstitutionGroup(String pPath, ref UInt16 wErrorCode)
            : base()
        {
            // Like the first constructor, this one assigns handle without checking wErrorCode,
            // which the caller must check.
            handle = OperationSubstitutionGroupOperationSubstitutionGroupFourthWrapper(pPath, out wErrorCode);
        }



        #endregion

        #region Encapsulated Properties
        /// <summary>
        /// GetObjectKindID (Method)
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant and never touches handle, so it gives the same result even when
            // construction failed.
            return ObjectKindEnum.OperationSubstitutionGroup;
        }
        #endregion


    }// End of class OperationSubstitutionGroup
}
