/*
 * Wraps a native data dictionary object of kind OperationSubstitutionSet behind the IntPtr handle
 * inherited from DDObject, and forwards its members to functions exported by dsdddmapiWrapper.dll.
 * A set carries one reference to a BuildEnvironmentExtensions object, which can be set or read
 * either as a UInt32 handle or as a path string, or resolved into a BuildEnvironmentExtensions
 * instance. It also carries four Boolean flags, each with a setter and a getter that return a
 * UInt16 status. Its three Add methods create OperationSubstitutionGroup objects below it,
 * addressing the group root by name or by handle, or adding the root itself. Each Add method wraps
 * the returned UInt32 identifier only when the status is zero. The five constructors fill handle
 * from separate native factories in the same way as the group and collection classes.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// OperationSubstitutionSet (Data Dictonary Model Object)
    /// </summary>
    /// <remarks>OperationSubstitutionSet</remarks>
    public class OperationSubstitutionSet : DDObject
    {
        #region Private Declarations

        /// <summary>
        /// Takes the referenced object as a UInt32 handle; the String import below addresses the
        /// same reference by path, and the public overloads choose between them by argument type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetSetBuildEnvironmentExtensionsRefHandleWrapper")]
        static private extern UInt16 OperationSubstitutionSetSetBuildEnvironmentExtensionsRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The path goes through WcharMarshaler, which the runtime finds by its full type name, so
        /// that type must keep this name and namespace.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetSetBuildEnvironmentExtensionsRefStringWrapper")]
        static private extern UInt16 OperationSubstitutionSetSetBuildEnvironmentExtensionsRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetBuildEnvironmentExtensionsRefHandleWrapper")]
        static private extern UInt16 OperationSubstitutionSetGetBuildEnvironmentExtensionsRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The out string uses CharMarshaler, while every In string in this class uses
        /// WcharMarshaler, so changes to one marshaler do not affect the other direction.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetBuildEnvironmentExtensionsRefStringWrapper")]
        static private extern UInt16 OperationSubstitutionSetGetBuildEnvironmentExtensionsRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the referenced object as a UInt32 identifier, with status in wErrorCode; the
        /// caller wraps the identifier only on success.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetBuildEnvironmentExtensionsRefTargetWrapper")]
        static private extern UInt32 OperationSubstitutionSetGetBuildEnvironmentExtensionsRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Like the other flag imports in this class, the Boolean is marshaled by default as a
        /// 4-byte Win32 BOOL because it has no MarshalAs attribute.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetSetAlwaysSaturateWrapper")]
        static private extern UInt16 OperationSubstitutionSetSetAlwaysSaturateWrapper(IntPtr pDob, Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetAlwaysSaturateWrapper")]
        static private extern UInt16 OperationSubstitutionSetGetAlwaysSaturateWrapper(IntPtr pDob, out Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetSetAlwaysUseLastBreakpointWrapper")]
        static private extern UInt16 OperationSubstitutionSetSetAlwaysUseLastBreakpointWrapper(IntPtr pDob, Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetAlwaysUseLastBreakpointWrapper")]
        static private extern UInt16 OperationSubstitutionSetGetAlwaysUseLastBreakpointWrapper(IntPtr pDob, out Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetSetAlwaysPreventDivisionByZeroExceptionsWrapper")]
        static private extern UInt16 OperationSubstitutionSetSetAlwaysPreventDivisionByZeroExceptionsWrapper(IntPtr pDob, Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetAlwaysPreventDivisionByZeroExceptionsWrapper")]
        static private extern UInt16 OperationSubstitutionSetGetAlwaysPreventDivisionByZeroExceptionsWrapper(IntPtr pDob, out Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetSetAllowUsageOfFunctionsWithWiderIntTypesWrapper")]
        static private extern UInt16 OperationSubstitutionSetSetAllowUsageOfFunctionsWithWiderIntTypesWrapper(IntPtr pDob, Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetGetAllowUsageOfFunctionsWithWiderIntTypesWrapper")]
        static private extern UInt16 OperationSubstitutionSetGetAllowUsageOfFunctionsWithWiderIntTypesWrapper(IntPtr pDob, out Boolean b);

        /// <summary>
        /// Both strings go through WcharMarshaler: the first names the group root and the second
        /// names the group to add under it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetAddOperationSubstitutionGroupNameWrapper")]
        static private extern UInt32 OperationSubstitutionSetAddOperationSubstitutionGroupNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOperationSubstitutionGroupRootName, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOperationSubstitutionGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Same operation as the name-based import above, except that the root is given as a UInt32
        /// handle and only the group name is a string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetAddOperationSubstitutionGroupHandleWrapper")]
        static private extern UInt32 OperationSubstitutionSetAddOperationSubstitutionGroupHandleWrapper(IntPtr pDob, UInt32 hDDOperationSubstitutionGroupRoot, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOperationSubstitutionGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds a group root and returns its UInt32 identifier; the result is wrapped as an
        /// OperationSubstitutionGroup, the same type used for groups under a root.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetAddOperationSubstitutionGroupRootNameWrapper")]
        static private extern UInt32 OperationSubstitutionSetAddOperationSubstitutionGroupRootNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOperationSubstitutionGroupRootName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetAddDefaultChildrenWrapper")]
        static private extern UInt16 OperationSubstitutionSetAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Only this factory marshals its name as an ANSI LPStr string; all the other string
        /// imports in this class use the custom wide marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetOperationSubstitutionSetFirstWrapper")]
        static private extern IntPtr OperationSubstitutionSetOperationSubstitutionSetFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Turns a UInt32 identifier into the IntPtr stored in handle and reports no status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetOperationSubstitutionSetSecondWrapper")]
        static private extern IntPtr OperationSubstitutionSetOperationSubstitutionSetSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetOperationSubstitutionSetDefaultWrapper")]
        static private extern IntPtr OperationSubstitutionSetOperationSubstitutionSetDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetOperationSubstitutionSetThirdWrapper")]
        static private extern IntPtr OperationSubstitutionSetOperationSubstitutionSetThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSubstitutionSetOperationSubstitutionSetFourthWrapper")]
        static private extern IntPtr OperationSubstitutionSetOperationSubstitutionSetFourthWrapper([In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
        #endregion

        #region Public Members

        /// <summary>
        /// SetBuildEnvironmentExtensionsRef (Method)
        /// </summary>
        /// <param name="hDDObject">handle as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetBuildEnvironmentExtensionsRef(UInt32 hDDObject)
        {
            // The chosen overload decides how the reference is addressed: a UInt32 argument
            // selects the handle-based native call, and a String argument selects the path-based
            // one.
            return OperationSubstitutionSetSetBuildEnvironmentExtensionsRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// SetBuildEnvironmentExtensionsRef (Method)
        /// </summary>
        /// <param name="pRefPath">string as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetBuildEnvironmentExtensionsRef(String pRefPath)
        {
            // A null path reaches the custom marshaler unchanged, and the wrapper adds no check
            // before the call.
            return OperationSubstitutionSetSetBuildEnvironmentExtensionsRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// GetBuildEnvironmentExtensionsRef (Method)
        /// </summary>
        /// <param name="hDDObject">handle as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetBuildEnvironmentExtensionsRef(ref UInt32 hDDObject)
        {
            // hDDObject is passed as out, so the caller's value is replaced; read it only when the
            // returned status is zero.
            return OperationSubstitutionSetGetBuildEnvironmentExtensionsRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// GetBuildEnvironmentExtensionsRef (Method)
        /// </summary>
        /// <param name="pRefPath">string as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetBuildEnvironmentExtensionsRef(ref String pRefPath)
        {
            // pRefPath is overwritten through CharMarshaler, so the caller's string is replaced
            // even when the status is nonzero.
            return OperationSubstitutionSetGetBuildEnvironmentExtensionsRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// GetBuildEnvironmentExtensionsRefTarget (Method)
        /// </summary>
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <return>BuildEnvironmentExtensions</return> 
        public BuildEnvironmentExtensions GetBuildEnvironmentExtensionsRefTarget(ref UInt16 wErrorCode)
        {
            // wErrorCode is an out argument here, so its incoming value plays no part and is
            // always overwritten.
            UInt32 dwTestValue = OperationSubstitutionSetGetBuildEnvironmentExtensionsRefTargetWrapper(handle, out wErrorCode);
            // A zero status wraps the identifier. For example, a return of 17 with wErrorCode 0
            // yields new BuildEnvironmentExtensions(17).
            if (wErrorCode == 0) return new BuildEnvironmentExtensions(dwTestValue);
            // Any nonzero status yields null, and the identifier the native call returned is
            // dropped.
            return null;
        }
        /// <summary>
        /// SetAlwaysSaturate (Method)
        /// </summary>
        /// <param name="b">bool value as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetAlwaysSaturate(Boolean b)
        {
            // Returns the native status unchanged; the four flag setters in this class all follow
            // this pattern, with no exception on failure.
            return OperationSubstitutionSetSetAlwaysSaturateWrapper(handle, b);
        }
        /// <summary>
        /// GetAlwaysSaturate (Method)
        /// </summary>
        /// <param name="b">bool value as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetAlwaysSaturate(ref Boolean b)
        {
            // b is filled through out, so its value is meaningful only when the returned status is
            // zero.
            return OperationSubstitutionSetGetAlwaysSaturateWrapper(handle, out b);
        }
        /// <summary>
        /// SetAlwaysUseLastBreakpoint (Method)
        /// </summary>
        /// <param name="b">bool value as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetAlwaysUseLastBreakpoint(Boolean b)
        {
            // Sets the flag on the object behind handle; the status is the only sign of success.
            return OperationSubstitutionSetSetAlwaysUseLastBreakpointWrapper(handle, b);
        }
        /// <summary>
        /// GetAlwaysUseLastBreakpoint (Method)
        /// </summary>
        /// <param name="b">bool value as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetAlwaysUseLastBreakpoint(ref Boolean b)
        {
            // Reads the flag through out; the caller's initial b is ignored.
            return OperationSubstitutionSetGetAlwaysUseLastBreakpointWrapper(handle, out b);
        }
        /// <summary>
        /// SetAlwaysPreventDivisionByZeroExceptions (Method)
        /// </summary>
        /// <param name="b">bool value as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetAlwaysPreventDivisionByZeroExceptions(Boolean b)
        {
            // Returns the status unchanged, and a nonzero status is not raised as an exception.
            return OperationSubstitutionSetSetAlwaysPreventDivisionByZeroExceptionsWrapper(handle, b);
        }
        /// <summary>
        /// GetAlwaysPreventDivisionByZeroExceptions (Method)
        /// </summary>
        /// <param name="b">bool value as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetAlwaysPreventDivisionByZeroExceptions(ref Boolean b)
        {
            // Reads the flag through out, so it is valid only when the returned status is zero.
            return OperationSubstitutionSetGetAlwaysPreventDivisionByZeroExceptionsWrapper(handle, out b);
        }
        /// <summary>
        /// SetAllowUsageOfFunctionsWithWiderIntTypes (Method)
        /// </summary>
        /// <param name="b">bool value as In parameter</param> 
        /// <return>UInt16</return>
        public UInt16 SetAllowUsageOfFunctionsWithWiderIntTypes(Boolean b)
        {
            // Same set pattern as the other flags, returning the native UInt16 status as-is.
            return OperationSubstitutionSetSetAllowUsageOfFunctionsWithWiderIntTypesWrapper(handle, b);
        }
        /// <summary>
        /// GetAllowUsageOfFunctionsWithWiderIntTypes (Method)
        /// </summary>
        /// <param name="b">bool value as Out parameter</param> 
        /// <return>UInt16</return>
        public UInt16 GetAllowUsageOfFunctionsWithWiderIntTypes(ref Boolean b)
        {
            // Overwrites b through out; check the status before using the value.
            return OperationSubstitutionSetGetAllowUsageOfFunctionsWithWiderIntTypesWrapper(handle, out b);
        }
        /// <summary>
        /// AddOperationSubstitutionGroup (Method)
        /// </summary>
        /// <param name="pOperationSubstitutionGroupRootName">String value as In parameter</param> 
        /// <param name="pOperationSubstitutionGroupName">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bLeaveExistingObjectUntouched">Boolean value as In parameter</param> 
        /// <return>OperationSubstitutionGroup</return> 
        public OperationSubstitutionGroup AddOperationSubstitutionGroup(String pOperationSubstitutionGroupRootName, String pOperationSubstitutionGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The root is addressed by name and the group by name, and both are passed to native
            // code as given, with no null or empty check here.
            UInt32 dwTestValue = OperationSubstitutionSetAddOperationSubstitutionGroupNameWrapper(handle, pOperationSubstitutionGroupRootName, pOperationSubstitutionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only a zero status wraps the identifier. For example, a return of 9 with wErrorCode
            // 0 becomes new OperationSubstitutionGroup(9), which resolves 9 through that class's
            // Second factory.
            if (wErrorCode == 0) return new OperationSubstitutionGroup(dwTestValue);
            // On a nonzero status the caller gets null, and the code is left in wErrorCode.
            return null;
        }
        /// <summary>
        /// AddOperationSubstitutionGroup (Method)
        /// </summary>
        /// <param name="hDDOperationSubstitutionGroupRoot">UInt32 value as In parameter</param> 
        /// <param name="pOperationSubstitutionGroupName">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bLeaveExistingObjectUntouched">Boolean value as In parameter</param> 
        /// <return>OperationSubstitutionGroup</return> 
        public OperationSubstitutionGroup AddOperationSubstitutionGroup(UInt32 hDDOperationSubstitutionGroupRoot, String pOperationSubstitutionGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The root is given as a handle, so this overload does not look the root up by name.
            UInt32 dwTestValue = OperationSubstitutionSetAddOperationSubstitutionGroupHandleWrapper(handle, hDDOperationSubstitutionGroupRoot, pOperationSubstitutionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Wraps the identifier only when the status is zero, like the name-based overload.
            if (wErrorCode == 0) return new OperationSubstitutionGroup(dwTestValue);
            // Null signals failure; the reason is in wErrorCode.
            return null;
        }
        /// <summary>
        /// AddOperationSubstitutionGroupRoot (Method)
        /// </summary>
        /// <param name="pOperationSubstitutionGroupRootName">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bLeaveExistingObjectUntouched">Boolean value as In parameter</param> 
        /// <return>OperationSubstitutionGroup</return> 
        public OperationSubstitutionGroup AddOperationSubstitutionGroupRoot(String pOperationSubstitutionGroupRootName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // Adds the root itself; the returned identifier can be passed as
            // hDDOperationSubstitutionGroupRoot to the handle-based overload above.
            UInt32 dwTestValue = OperationSubstitutionSetAddOperationSubstitutionGroupRootNameWrapper(handle, pOperationSubstitutionGroupRootName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A zero status wraps the root as an OperationSubstitutionGroup, since no separate
            // root type exists in this document.
            if (wErrorCode == 0) return new OperationSubstitutionGroup(dwTestValue);
            // Any nonzero status returns null and leaves the code in wErrorCode.
            return null;
        }
        /// <summary>
        /// AddDefaultChildren (Method)
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject method, so calls through a DDObject reference to a set reach
            // this native function.
            return OperationSubstitutionSetAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// OperationSubstitutionSet (Constructor)
        /// </summary>
        /// <param name="pObjectName">String value as In parameter</param> 
        /// <param name="hDDParent">UInt32 value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        /// <param name="bSetSubItemsToDefault">Boolean value as In parameter</param> 
        public OperationSubstitutionSet(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
            : base()
        {
            // handle is set whatever wErrorCode says; callers must test wErrorCode before calling
            // any member.
            handle = OperationSubstitutionSetOperationSubstitutionSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// OperationSubstitutionSet (Constructor)
        /// </summary>
        /// <param name="hDDObject">UInt32 value as In parameter</param> 
        public OperationSubstitutionSet(UInt32 hDDObject)
            : base()
        {
            // Used by OperationSubstitutionSets.AddOperationSubstitutionSet to wrap the identifier
            // it receives.
            handle = OperationSubstitutionSetOperationSubstitutionSetSecondWrapper(hDDObject);
        }


        /// <summary>
        /// OperationSubstitutionSet (Constructor)
        /// </summary>
        public OperationSubstitutionSet()
            : base()
        {
            handle = OperationSubstitutionSetOperationSubstitutionSetDefaultWrapper();
        }


        /// <summary>
        /// OperationSubstitutionSet (Constructor)
        /// </summary>
        /// <param name="DOB">OperationSubstitutionSet value as In parameter</param> 
        public OperationSubstitutionSet(OperationSubstitutionSet DOB)
            : base()
        {
            // DOB is dereferenced before the native call, so a null argument throws
            // NullReferenceException.
            handle = OperationSubstitutionSetOperationSubstitutionSetThirdWrapper(DOB.handle);
        }


        /// <summary>
        /// OperationSubstitutionSet (Constructor)
        /// </summary>
        /// <param name="pPath">String value as In parameter</param> 
        /// <param name="wErrorCode">UInt16 value as Out parameter</param> 
        public OperationSubstitutionSet(String pPath, ref UInt16 wErrorCode)
            : base()
        {
            // handle is assigned without checking wErrorCode, which the caller must check.
            handle = OperationSubstitutionSetOperationSubstitutionSetFourthWrapper(pPath, out wErrorCode);
        }



        #endregion

        #region Encapsulated Properties
        /// <summary>
        /// GetObjectKindID (Method)
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant without touching handle, so it works even on an instance whose
            // construction failed.
            return ObjectKindEnum.OperationSubstitutionSet;
        }
        #endregion


    }// End of class OperationSubstitutionSet
}
