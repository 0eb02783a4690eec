/*
 * Gives managed code access to one native persistency data element through exports of
 * dsdddmapiWrapper.dll. Each instance method passes the inherited handle to a matching export and
 * returns that export's result unchanged. Getters return a ushort status and hand values back
 * through ref parameters, which are forwarded to the native side as out arguments. Methods that
 * yield a related object read a uint object handle plus an error code. They wrap the handle in a
 * new managed object only when that code is 0 and return null otherwise. The five constructors
 * each fill handle from a different native factory, and every other native-backed member works on
 * whatever handle a constructor stored.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from DDObject and uses its handle field as the native object pointer for every call.
    /// It overrides AddDefaultChildren and GetObjectKindID, and adds typed property accessors on
    /// top of the base.
    /// </summary>
    public class PersistencyDataElement : DDObject
    {
        /// <summary>
        /// Every import binds by entry-point name when it is first called. A renamed or mistyped
        /// extern therefore surfaces at run time as EntryPointNotFoundException, and a missing
        /// library surfaces as DllNotFoundException, not as a compile error. Most imports take the
        /// native object pointer as their first argument, and the C# methods always pass handle
        /// there.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The name string goes in through the custom WcharMarshaler. The return value is the new
        /// child's uint handle, but the C# callers judge success only from wErrorCode. The trailing
        /// bool uses default parameter marshaling, which is the 4-byte Win32 BOOL, unlike the
        /// one-byte I1 used for the bool returns further down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementAddPersistencyDataElementNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pPersistencyDataElementName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementCreateComponentsNameWrapper(IntPtr pDob);
        /// <summary>
        /// This follows the handle-plus-error pattern shared by the Target and Components imports:
        /// the uint result is meaningful only when wErrorCode comes back as 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Unlike the other uint-returning imports, this one has no error-code out parameter, so
        /// its caller receives a bare value with no status attached.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetApplicationDataTypeComponentWrapper(IntPtr pDob);
        /// <summary>
        /// Enum out parameters are marshaled as their underlying integer type. The enum's declared
        /// underlying type must therefore match the width that the export writes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Reference paths come back through CharMarshaler, whereas the plain string properties
        /// (category, description, long name, uuid) and every reference-path setter use
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetArrayOfStructTypeWrapper(IntPtr pDob, out int rAosType);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetCompiledScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetConstrLevelStringWrapper(IntPtr pDob, out ConstrLevelEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetComponentsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetDisplayPresentationStringWrapper(IntPtr pDob, out DisplayPresentationEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetImplementationPolicyStringWrapper(IntPtr pDob, out ImplementationPolicyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// Min, max and step size cross as plain doubles. Clearing them goes through separate
        /// ToEmpty exports rather than a special double value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetMaxScalarWrapper(IntPtr pDob, out double v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetMinScalarWrapper(IntPtr pDob, out double v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetPersistencyElementLevelUpdateStrategyStringWrapper(IntPtr pDob, out PersistencyElementLevelUpdateStrategyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetPrimitiveTypeWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetScalingHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetStepSizeScalarWrapper(IntPtr pDob, out double v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetSwAddrMethodRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetSwAddrMethodRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetTypeHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyDataElementGetTypeTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetWidthScalarWrapper(IntPtr pDob, out uint v);
        /// <summary>
        /// The width vector is built on the managed side by the custom UInt32VectorMarshaler, so
        /// the array and its length come from that marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(UInt32VectorMarshaler))] out uint[] pVec);
        /// <summary>
        /// UnmanagedType.I1 reads the bool return as a single byte. Without it, the default 4-byte
        /// BOOL marshaling would read three extra bytes beyond the value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyDataElementHasAdminDataWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyDataElementHasComponentsWrapper(IntPtr pDob);
        /// <summary>
        /// Here the bool and an error code both come back. A false result alone cannot tell "not an
        /// array of struct" apart from a failed query.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyDataElementIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyDataElementIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        /// <summary>
        /// The code-generation mode is passed by value as the enum's underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyDataElementIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyDataElementIsStructArrayWrapper(IntPtr pDob);
        /// <summary>
        /// The factory imports return the native pointer directly as IntPtr, and the constructors
        /// store it straight into handle without checking it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyDataElementPersistencyDataElementDefaultWrapper();
        /// <summary>
        /// The object name is marshaled as LPStr, a narrow ANSI string. This differs from the
        /// WcharMarshaler strings used by the path-based factory and by the setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyDataElementPersistencyDataElementFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyDataElementPersistencyDataElementFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyDataElementPersistencyDataElementSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyDataElementPersistencyDataElementThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetConstrLevelStringWrapper(IntPtr pDob, ConstrLevelEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetImplementationPolicyStringWrapper(IntPtr pDob, ImplementationPolicyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetMaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Max, min, step size and width each have their own ToEmpty export, kept separate from the
        /// value setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetMaxToEmptyWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetMinScalarWrapper(IntPtr pDob, double v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetMinToEmptyWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetPersistencyElementLevelUpdateStrategyStringWrapper(IntPtr pDob, PersistencyElementLevelUpdateStrategyEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetScalingHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetStepSizeScalarWrapper(IntPtr pDob, double v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetStepSizeToEmptyWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetSwAddrMethodRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetTypeHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetWidthScalarWrapper(IntPtr pDob, uint v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetWidthToEmptyWrapper(IntPtr pDob);
        /// <summary>
        /// The width vector is passed In only, so changes the native side might make to the buffer
        /// are not copied back into the caller's array.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(UInt32VectorMarshaler)), In] uint[] pVec);
        /// <summary>
        /// The result struct is passed by ref, so its current contents go to the native side and
        /// whatever the export writes becomes visible in the caller's variable afterwards.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyDataElementSyncTypeWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);

        /// <summary>
        /// Forwards to the element-specific export instead of the base implementation and returns
        /// its ushort status unchanged.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return PersistencyDataElementAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The native call returns a uint handle and sets wErrorCode. Only on 0 is that handle
        /// turned into a new PersistencyDataElement via the uint constructor, which runs it through
        /// a second native factory to get a pointer. For example, a code of 0 yields a usable
        /// wrapper, while any nonzero code yields null and the returned uint is discarded.
        /// </summary>
        public PersistencyDataElement AddPersistencyDataElement(string pPersistencyDataElementName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = PersistencyDataElementAddPersistencyDataElementNameWrapper(handle, pPersistencyDataElementName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Zero is the only success value accepted here. Callers must check either the code or
            // the returned reference before using it.
            if (wErrorCode == 0)
            {
                return new PersistencyDataElement(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Same flow as AddPersistencyDataElement, but a successful handle is wrapped in a Generic
        /// instead.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = PersistencyDataElementAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Returns only the native status. HasAdminData and GetAdminData are the matching query
        /// side, and the status is the only sign of whether creation succeeded.
        /// </summary>
        public ushort CreateAdminData()
        {
            return PersistencyDataElementCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Mirrors CreateAdminData for components and pairs with HasComponents and GetComponents.
        /// </summary>
        public ushort CreateComponents()
        {
            return PersistencyDataElementCreateComponentsNameWrapper(handle);
        }

        /// <summary>
        /// Passes back the native uint as is. No error code exists to tell a failed lookup apart
        /// from a real value.
        /// </summary>
        public uint GetApplicationDataTypeComponent()
        {
            return PersistencyDataElementGetApplicationDataTypeComponentWrapper(handle);
        }

        /// <summary>
        /// Handle overload: the reference comes back as a uint object handle. The string overload
        /// below returns the same reference as a path instead.
        /// </summary>
        public ushort GetApplicationDataTypeRef(ref uint hDDObject)
        {
            return PersistencyDataElementGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Path overload: the string is produced by CharMarshaler, and the ushort result is the
        /// native status.
        /// </summary>
        public ushort GetApplicationDataTypeRef(ref string pRefPath)
        {
            return PersistencyDataElementGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the reference to the object itself. A zero code wraps the handle in a new
        /// ApplicationDataType, and any other code returns null.
        /// </summary>
        public ApplicationDataType GetApplicationDataTypeRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ApplicationDataType(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Reads the kind of the referenced application data type without building a wrapper for
        /// the target.
        /// </summary>
        public ushort GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
            return PersistencyDataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
        }

        /// <summary>
        /// The array-of-struct type comes back as a raw int, not an enum. Its values are not
        /// interpreted here.
        /// </summary>
        public ushort GetArrayOfStructType(ref int rAosType)
        {
            return PersistencyDataElementGetArrayOfStructTypeWrapper(handle, out rAosType);
        }

        public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
        {
            return PersistencyDataElementGetCalibrationAccessStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Uses a different export from GetScalingTarget but the same zero-code check. Both return
        /// a Scaling wrapper, or null on a nonzero code.
        /// </summary>
        public Scaling GetCompiledScalingTarget(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetCompiledScalingTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The category string comes back through WcharMarshaler, and the ushort return is the
        /// native status.
        /// </summary>
        public ushort GetCategory(ref string pString)
        {
            return PersistencyDataElementGetCategoryWrapper(handle, out pString);
        }

        public ushort GetConstrLevel(ref ConstrLevelEnum enumValue)
        {
            return PersistencyDataElementGetConstrLevelStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Wraps the components handle in the base DDObject type rather than a more specific class,
        /// so callers see only base members.
        /// </summary>
        public DDObject GetComponents(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetComponentsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            return null;
        }

        public ushort GetDescription(ref string pString)
        {
            return PersistencyDataElementGetDescriptionWrapper(handle, out pString);
        }

        public ushort GetDisplayFormat(ref string pString)
        {
            return PersistencyDataElementGetDisplayFormatWrapper(handle, out pString);
        }

        public ushort GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
        {
            return PersistencyDataElementGetDisplayPresentationStringWrapper(handle, out enumValue);
        }

        public ushort GetImplementationPolicy(ref ImplementationPolicyEnum enumValue)
        {
            return PersistencyDataElementGetImplementationPolicyStringWrapper(handle, out enumValue);
        }

        public ushort GetLongName(ref string pString)
        {
            return PersistencyDataElementGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// The value is valid only together with the returned status. Use SetMaxToEmpty, not a
        /// sentinel double, to clear it.
        /// </summary>
        public ushort GetMax(ref double v)
        {
            return PersistencyDataElementGetMaxScalarWrapper(handle, out v);
        }

        public ushort GetMin(ref double v)
        {
            return PersistencyDataElementGetMinScalarWrapper(handle, out v);
        }

        public ushort GetPersistencyElementLevelUpdateStrategy(ref PersistencyElementLevelUpdateStrategyEnum enumValue)
        {
            return PersistencyDataElementGetPersistencyElementLevelUpdateStrategyStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Handle and path overloads of the pool reference follow the same split as the other
        /// reference properties.
        /// </summary>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return PersistencyDataElementGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
            return PersistencyDataElementGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The pool reference resolves to another PersistencyDataElement, wrapped through the uint
        /// constructor only when the code is 0.
        /// </summary>
        public PersistencyDataElement GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyDataElement(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Unlike the Target getters, this returns the native uint even when wErrorCode is nonzero,
        /// so the caller must test the code before trusting the value.
        /// </summary>
        public uint GetPrimitiveType(ref ushort wErrorCode)
        {
            return PersistencyDataElementGetPrimitiveTypeWrapper(handle, out wErrorCode);
        }

        public ushort GetScaling(ref uint hDDObject)
        {
            return PersistencyDataElementGetScalingHandleWrapper(handle, out hDDObject);
        }

        public ushort GetScaling(ref string pRefPath)
        {
            return PersistencyDataElementGetScalingStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// A zero code gives a new Scaling wrapper. Any other code returns null and drops the
        /// handle.
        /// </summary>
        public Scaling GetScalingTarget(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetScalingTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Step size is read as a double plus a status. SetStepSizeToEmpty is the clearing
        /// counterpart.
        /// </summary>
        public ushort GetStepSize(ref double v)
        {
            return PersistencyDataElementGetStepSizeScalarWrapper(handle, out v);
        }

        public ushort GetSwAddrMethodRef(ref uint hDDObject)
        {
            return PersistencyDataElementGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetSwAddrMethodRef(ref string pRefPath)
        {
            return PersistencyDataElementGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the software address method reference into a new SwAddrMethod wrapper on code
        /// 0, and returns null otherwise.
        /// </summary>
        public SwAddrMethod GetSwAddrMethodRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new SwAddrMethod(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Because it takes a parameter, this overloads rather than hides object.GetType(). A call
        /// with no arguments still returns the runtime System.Type.
        /// </summary>
        public ushort GetType(ref uint hDDObject)
        {
            return PersistencyDataElementGetTypeHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path form of the type reference, read through CharMarshaler.
        /// </summary>
        public ushort GetType(ref string pRefPath)
        {
            return PersistencyDataElementGetTypeStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Reads the base type of the referenced type directly, without creating a Typedef wrapper.
        /// </summary>
        public ushort GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            return PersistencyDataElementGetTypeBaseTypeWrapper(handle, out eBaseType);
        }

        /// <summary>
        /// A zero code wraps the referenced type in a new Typedef, and any other code gives null.
        /// </summary>
        public Typedef GetTypeTarget(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetTypeTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hDDObject);
            }
            return null;
        }

        public ushort GetUuid(ref string pString)
        {
            return PersistencyDataElementGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Scalar overload. Overload resolution picks this or the vector form below purely by
        /// whether the caller passes ref uint or ref uint[].
        /// </summary>
        public ushort GetWidth(ref uint v)
        {
            return PersistencyDataElementGetWidthScalarWrapper(handle, out v);
        }

        /// <summary>
        /// The array handed back is whatever UInt32VectorMarshaler builds. Any array the caller
        /// passed in is replaced, not filled in place.
        /// </summary>
        public ushort GetWidth(ref uint[] pVec)
        {
            return PersistencyDataElementGetWidthVecWrapper(handle, out pVec);
        }

        /// <summary>
        /// The admin data handle is wrapped in a PropertyValueList only when wErrorCode is 0.
        /// HasAdminData gives a cheaper yes/no check first.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint hDDObject = PersistencyDataElementGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Returns the native one-byte bool directly, with no error code.
        /// </summary>
        public bool HasAdminData()
        {
            return PersistencyDataElementHasAdminDataWrapper(handle);
        }

        public bool HasComponents()
        {
            return PersistencyDataElementHasComponentsWrapper(handle);
        }

        /// <summary>
        /// Read wErrorCode before trusting a false result, since the bool alone cannot signal
        /// failure.
        /// </summary>
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            return PersistencyDataElementIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        public bool IsExcludedFromCodeGeneration()
        {
            return PersistencyDataElementIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// Same question as the parameterless overload, asked for one specific code-generation mode
        /// through a separate export.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return PersistencyDataElementIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// Separate export from IsArrayOfStruct. It returns a bool with no error code.
        /// </summary>
        public bool IsStructArray()
        {
            return PersistencyDataElementIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// Fills handle from the parameterless native factory.
        /// </summary>
        public PersistencyDataElement()
        {
            handle = PersistencyDataElementPersistencyDataElementDefaultWrapper();
        }

        /// <summary>
        /// The handle is stored whatever wErrorCode comes back as. A constructed instance can
        /// therefore exist after a failure, and callers must check the code before using it.
        /// </summary>
        public PersistencyDataElement(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = PersistencyDataElementPersistencyDataElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Turns a uint object handle into a native pointer. Every Target and Add method in this
        /// class that returns a PersistencyDataElement comes through here.
        /// </summary>
        public PersistencyDataElement(uint hDDObject)
        {
            handle = PersistencyDataElementPersistencyDataElementSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Reads DOB.handle, so DOB must not be null. The new handle comes from a separate native
        /// factory, and this constructor does not copy the source pointer itself.
        /// </summary>
        public PersistencyDataElement(PersistencyDataElement DOB)
        {
            handle = PersistencyDataElementPersistencyDataElementThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks the element up by path through WcharMarshaler. As with the name-based constructor,
        /// handle is assigned even when wErrorCode is nonzero.
        /// </summary>
        public PersistencyDataElement(string pPath, ref ushort wErrorCode)
        {
            handle = PersistencyDataElementPersistencyDataElementFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Reference setters come in handle and path overloads, and both return only the native
        /// status.
        /// </summary>
        public ushort SetApplicationDataTypeRef(uint hDDObject)
        {
            return PersistencyDataElementSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetApplicationDataTypeRef(string pRefPath)
        {
            return PersistencyDataElementSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The enum goes to the native side by value. The ushort result is the only sign of whether
        /// the value was accepted.
        /// </summary>
        public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue)
        {
            return PersistencyDataElementSetCalibrationAccessStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// String setters pass their argument In through WcharMarshaler and return the native
        /// status.
        /// </summary>
        public ushort SetCategory(string pString)
        {
            return PersistencyDataElementSetCategoryWrapper(handle, pString);
        }

        public ushort SetConstrLevel(ConstrLevelEnum enumValue)
        {
            return PersistencyDataElementSetConstrLevelStringWrapper(handle, enumValue);
        }

        public ushort SetDescription(string pString)
        {
            return PersistencyDataElementSetDescriptionWrapper(handle, pString);
        }

        public ushort SetDisplayFormat(string pString)
        {
            return PersistencyDataElementSetDisplayFormatWrapper(handle, pString);
        }

        public ushort SetDisplayPresentation(DisplayPresentationEnum enumValue)
        {
            return PersistencyDataElementSetDisplayPresentationStringWrapper(handle, enumValue);
        }

        public ushort SetImplementationPolicy(ImplementationPolicyEnum enumValue)
        {
            return PersistencyDataElementSetImplementationPolicyStringWrapper(handle, enumValue);
        }

        public ushort SetLongName(string pString)
        {
            return PersistencyDataElementSetLongNameWrapper(handle, pString);
        }

        /// <summary>
        /// Sets a concrete maximum. SetMaxToEmpty is the way to remove it, not a special double
        /// value.
        /// </summary>
        public ushort SetMax(double v)
        {
            return PersistencyDataElementSetMaxScalarWrapper(handle, v);
        }

        public ushort SetMaxToEmpty()
        {
            return PersistencyDataElementSetMaxToEmptyWrapper(handle);
        }

        /// <summary>
        /// Sets a concrete minimum and mirrors SetMax. SetMinToEmpty clears it.
        /// </summary>
        public ushort SetMin(double v)
        {
            return PersistencyDataElementSetMinScalarWrapper(handle, v);
        }

        public ushort SetMinToEmpty()
        {
            return PersistencyDataElementSetMinToEmptyWrapper(handle);
        }

        /// <summary>
        /// Passes the update strategy enum by value and returns the native status.
        /// </summary>
        public ushort SetPersistencyElementLevelUpdateStrategy(PersistencyElementLevelUpdateStrategyEnum enumValue)
        {
            return PersistencyDataElementSetPersistencyElementLevelUpdateStrategyStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The pool reference can be set by object handle or by path, matching the two GetPoolRef
        /// overloads.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return PersistencyDataElementSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetPoolRef(string pRefPath)
        {
            return PersistencyDataElementSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Sets the scaling reference. GetScalingTarget and GetCompiledScalingTarget read back
        /// through different exports.
        /// </summary>
        public ushort SetScaling(uint hDDObject)
        {
            return PersistencyDataElementSetScalingHandleWrapper(handle, hDDObject);
        }

        public ushort SetScaling(string pRefPath)
        {
            return PersistencyDataElementSetScalingStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// SetStepSizeToEmpty is the separate clearing call.
        /// </summary>
        public ushort SetStepSize(double v)
        {
            return PersistencyDataElementSetStepSizeScalarWrapper(handle, v);
        }

        public ushort SetStepSizeToEmpty()
        {
            return PersistencyDataElementSetStepSizeToEmptyWrapper(handle);
        }

        /// <summary>
        /// Handle and path forms of the software address method reference, as in the getters.
        /// </summary>
        public ushort SetSwAddrMethodRef(uint hDDObject)
        {
            return PersistencyDataElementSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetSwAddrMethodRef(string pRefPath)
        {
            return PersistencyDataElementSetSwAddrMethodRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Sets the type reference that GetType, GetTypeBaseType and GetTypeTarget read back.
        /// </summary>
        public ushort SetType(uint hDDObject)
        {
            return PersistencyDataElementSetTypeHandleWrapper(handle, hDDObject);
        }

        public ushort SetType(string pRefPath)
        {
            return PersistencyDataElementSetTypeStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Sends the uuid string In through WcharMarshaler. It is not parsed or checked on the
        /// managed side.
        /// </summary>
        public ushort SetUuid(string pString)
        {
            return PersistencyDataElementSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// Scalar width. The uint[] overload below sets the vector form, and SetWidthToEmpty clears
        /// it.
        /// </summary>
        public ushort SetWidth(uint v)
        {
            return PersistencyDataElementSetWidthScalarWrapper(handle, v);
        }

        /// <summary>
        /// The array goes In through UInt32VectorMarshaler, so the caller's array is not updated
        /// after the call.
        /// </summary>
        public ushort SetWidth(uint[] pVec)
        {
            return PersistencyDataElementSetWidthVecWrapper(handle, pVec);
        }

        /// <summary>
        /// Clears width through its own export rather than by passing a zero or an empty array.
        /// </summary>
        public ushort SetWidthToEmpty()
        {
            return PersistencyDataElementSetWidthToEmptyWrapper(handle);
        }

        /// <summary>
        /// The caller's GalmeRexObjectProcessedInfo is sent by reference and holds the native
        /// result afterwards. The ushort return is the call's status.
        /// </summary>
        public ushort SyncType(ref GalmeRexObjectProcessedInfo pResult)
        {
            return PersistencyDataElementSyncTypeWrapper(handle, ref pResult);
        }

        /// <summary>
        /// Returns a constant without any native call, so it gives the same answer whatever state
        /// handle is in.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.PersistencyDataElement;
        }
    }
}
