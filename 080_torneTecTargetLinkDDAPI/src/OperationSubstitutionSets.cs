/*
 * Wraps a native data dictionary object of kind OperationSubstitutionSets behind the IntPtr handle
 * inherited from DDObject, with members forwarded to dsdddmapiWrapper.dll. Its one domain method
 * adds a named OperationSubstitutionSet and, only on a zero status, wraps the returned UInt32
 * identifier through that class's UInt32 constructor. From there, OperationSubstitutionSet adds
 * group roots and groups, and OperationSubstitutionGroup adds further groups, each step passing a
 * native identifier into the next wrapper. The five constructors fill handle from separate native
 * factories taking a name and parent, an identifier, no argument, another instance, or a path.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// OperationSubstitutionSets (Data Dictonary Model Object)
    /// </summary>
    /// <remarks>OperationSubstitutionSets</remarks>
    public class OperationSubstitutionSets : DDObject
    {
        #region Private Declarations

        /// <summary>
        /// Returns the new set's UInt32 identifier and reports status through wErrorCode; the name
        /// is marshaled by WcharMarshaler, which is found by its full type name at run time.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsAddOperationSubstitutionSetNameWrapper")]
        static private extern UInt32 OperationSubstitutionSetsAddOperationSubstitutionSetNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOperationSubstitutionSetName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsAddDefaultChildrenWrapper")]
        static private extern UInt16 OperationSubstitutionSetsAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// This factory marshals pObjectName as an ANSI LPStr string, unlike the path factory,
        /// which uses the custom wide marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsOperationSubstitutionSetsFirstWrapper")]
        static private extern IntPtr OperationSubstitutionSetsOperationSubstitutionSetsFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Converts an identifier into the IntPtr kept in handle, without reporting a status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsOperationSubstitutionSetsSecondWrapper")]
        static private extern IntPtr OperationSubstitutionSetsOperationSubstitutionSetsSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsOperationSubstitutionSetsDefaultWrapper")]
        static private extern IntPtr OperationSubstitutionSetsOperationSubstitutionSetsDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsOperationSubstitutionSetsThirdWrapper")]
        static private extern IntPtr OperationSubstitutionSetsOperationSubstitutionSetsThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetsOperationSubstitutionSetsFourthWrapper")]
        static private extern IntPtr OperationSubstitutionSetsOperationSubstitutionSetsFourthWrapper([In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
        #endregion

        #region Public Members

        /// <summary>
        /// AddOperationSubstitutionSet (Method)
        /// </summary>
        /// <param name="pOperationSubstitutionSetName">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bLeaveExistingObjectUntouched">Boolean value as In parameter</param> 
        /// <return>OperationSubstitutionSet</return> 
        public OperationSubstitutionSet AddOperationSubstitutionSet(String pOperationSubstitutionSetName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // wErrorCode is forwarded as out, so the caller's incoming value is discarded.
            UInt32 dwTestValue = OperationSubstitutionSetsAddOperationSubstitutionSetNameWrapper(handle, pOperationSubstitutionSetName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only a zero status wraps the identifier. For example, a return of 3 with wErrorCode
            // 0 becomes new OperationSubstitutionSet(3).
            if (wErrorCode == 0) return new OperationSubstitutionSet(dwTestValue);
            // A nonzero status returns null, and the native code in wErrorCode tells why.
            return null;
        }
        /// <summary>
        /// AddDefaultChildren (Method)
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides DDObject.AddDefaultChildren and returns the native status unchanged.
            return OperationSubstitutionSetsAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// OperationSubstitutionSets (Constructor)
        /// </summary>
        /// <param name="pObjectName">String value as In parameter</param> 
        /// <param name="hDDParent">UInt32 value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bSetSubItemsToDefault">Boolean value as In parameter</param> 
        public OperationSubstitutionSets(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
            : base()
        {
            // handle is assigned regardless of wErrorCode, which the caller must check.
            handle = OperationSubstitutionSetsOperationSubstitutionSetsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// OperationSubstitutionSets (Constructor)
        /// </summary>
        /// <param name="hDDObject">UInt32 value as In parameter</param> 
        public OperationSubstitutionSets(UInt32 hDDObject)
            : base()
        {
            handle = OperationSubstitutionSetsOperationSubstitutionSetsSecondWrapper(hDDObject);
        }


        /// <summary>
        /// OperationSubstitutionSets (Constructor)
        /// </summary>
        public OperationSubstitutionSets()
            : base()
        {
            handle = OperationSubstitutionSetsOperationSubstitutionSetsDefaultWrapper();
        }


        /// <summary>
        /// OperationSubstitutionSets (Constructor)
        /// </summary>
        /// <param name="DOB">OperationSubstitutionSets value as In parameter</param> 
        public OperationSubstitutionSets(OperationSubstitutionSets DOB)
            : base()
        {
            // DOB.handle is read first, so passing null throws NullReferenceException before any
            // native call.
            handle = OperationSubstitutionSetsOperationSubstitutionSetsThirdWrapper(DOB.handle);
        }


        /// <summary>
        /// OperationSubstitutionSets (Constructor)
        /// </summary>
        /// <param name="pPath">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        public OperationSubstitutionSets(String pPath, ref UInt16 wErrorCode)
            : base()
        {
            // The path form reports status through wErrorCode but still assigns handle
            // unconditionally.
            handle = OperationSubstitutionSetsOperationSubstitutionSetsFourthWrapper(pPath, out wErrorCode);
        }



        #endregion

        #region Encapsulated Properties
        /// <summary>
        /// GetObjectKindID (Method)
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // A constant result that does not depend on handle.
            return ObjectKindEnum.OperationSubstitutionSets;
        }
        #endregion


    }// End of class OperationSubstitutionSets
}
