/*
 * Wraps a native object, addressed by the inherited handle, as a managed class. Each public method
 * passes that handle and its own arguments to one exported function of a native library and
 * returns the native result unchanged. Five constructors fill the handle from native factory
 * exports, and every other instance call depends on one of them having run first. Most accessors
 * return a UInt16 status and write values into the caller's ref arguments. Methods that resolve a
 * reference into another object return that object, built from a native UInt32 handle, only when
 * the status written to wErrorCode is 0; otherwise they return null.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Inherits from DDObject and overrides AddDefaultChildren and GetObjectKindID. Every other
    /// member routes through the private static imports below. The imports are declared one per
    /// native operation, so adding a property means adding both an import and a public forwarder
    /// with matching marshaling attributes.
    /// </summary>
    public class InterRunnableVariable : DDObject
    {

        /// <summary>
        /// The library is named without a path, so the platform's normal search locates it at the
        /// first call. A missing library or export surfaces as DllNotFoundException or
        /// EntryPointNotFoundException at that first call, not when the class loads. The string is
        /// converted by WcharMarshaler, whose code alone decides the native string layout.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        /// <summary>
        /// With an out parameter and a custom marshaler, the caller's previous string is never sent
        /// to native code. The marshaler builds a new managed string from whatever the native side
        /// writes and stores it in the argument after the call returns.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetTypeHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Setting a reference by path sends the path through WcharMarshaler. The matching getter
        /// for the same reference reads it back through CharMarshaler, so a change to either
        /// marshaler class affects only one direction.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        /// <summary>
        /// The UInt32 handle is marshaled as an unsigned 4-byte value. It identifies the referenced
        /// object on the native side and can be passed to another class's UInt32 constructor.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetTypeHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        /// <summary>
        /// Target imports invert the usual layout. The object handle is the return value and the
        /// status comes back through the out parameter, which is why the managed wrapper must
        /// inspect wErrorCode before trusting the handle.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetTypeTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        /// <summary>
        /// The ToEmpty imports take only the object pointer. Clearing a property is therefore a
        /// separate native call rather than a special value passed to the scalar setter.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetWidthToEmptyWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetWidthScalarWrapper(IntPtr pDob, UInt32 v);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetWidthScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 v);

        /// <summary>
        /// Arrays cross the boundary through UInt32VectorMarshaler in both directions. Its
        /// conversion code determines how the element count is conveyed to native code.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler)), In] UInt32[] pVec);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler)), Out] out UInt32[] pVec);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetMaxToEmptyWrapper(IntPtr pDob);

        /// <summary>
        /// A double is blittable and passed by value, so no MarshalAs attribute is needed here. The
        /// same applies to the other scalar double setters.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetMaxScalarWrapper(IntPtr pDob, double v);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetMaxScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.R8), Out] out double v);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetMinToEmptyWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetMinScalarWrapper(IntPtr pDob, double v);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetMinScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.R8), Out] out double v);

        /// <summary>
        /// The enum is passed by value as its underlying integer, so the native side sees the
        /// numeric member value. Reordering or renumbering ConstrLevelEnum changes what native code
        /// receives.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetConstrLevelStringWrapper(IntPtr pDob, ConstrLevelEnum enumValue);

        /// <summary>
        /// Without MarshalAs, the out enum is marshaled with the size of its underlying type. The
        /// native side must write exactly that many bytes.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetConstrLevelStringWrapper(IntPtr pDob, [Out] out ConstrLevelEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetScalingHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetScalingHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetScalingTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetStepSizeToEmptyWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetStepSizeScalarWrapper(IntPtr pDob, double v);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetStepSizeScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.R8), Out] out double v);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetCalibrationAccessStringWrapper(IntPtr pDob, [Out] out CalibrationAccessEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetPoolRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetPoolRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetInitValueRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetInitValueRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetInitValueRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetCommunicationModeStringWrapper(IntPtr pDob, CommunicationModeEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetCommunicationModeStringWrapper(IntPtr pDob, [Out] out CommunicationModeEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetSwRecordLayoutRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetSwRecordLayoutRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetSwRecordLayoutRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetSwRecordLayoutRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetSwRecordLayoutRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetSwAddrMethodRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetSwAddrMethodRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4), Out] out UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetSwAddrMethodRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        /// <summary>
        /// The handle of the created child is returned directly and the status comes back through
        /// wErrorCode. The trailing bool has no MarshalAs attribute, so it uses the default
        /// P/Invoke bool marshaling as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pUserDataName, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Returns only a status. The created admin data object has to be fetched afterwards
        /// through the admin data handle import.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableCreateAdminDataNameWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetAdminDataHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        /// <summary>
        /// MarshalAs I1 makes the runtime read a single byte for the return value. Default bool
        /// marshaling would read a 4-byte BOOL, so the attribute must match the native return type.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableHasAdminDataWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetDisplayPresentationStringWrapper(IntPtr pDob, [Out] out DisplayPresentationEnum enumValue);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableAddInterRunnableVariableNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pInterRunnableVariableName, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableCreateComponentsNameWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetComponentsHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableHasComponentsWrapper(IntPtr pDob);

        /// <summary>
        /// A [In, Out] ref struct is copied to native code before the call and copied back after
        /// it. Any fields the caller set beforehand are therefore visible to the native side.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableSyncTypeWrapper(IntPtr pDob, [In, Out] ref GalmeRexObjectProcessedInfo pResult);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetCompiledScalingTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        /// <summary>
        /// This import has no error output. The returned UInt32 is the only result, and no status
        /// distinguishes a failure from a valid value.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetApplicationDataTypeComponentWrapper(IntPtr pDob);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt32 InterRunnableVariableGetPrimitiveTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableIsStructArrayWrapper(IntPtr pDob);

        /// <summary>
        /// The enum argument selects which code generation mode is asked about. The parameterless
        /// import below asks without naming a mode.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        /// <summary>
        /// MarshalAs I4 fixes the out enum at 4 bytes, so BaseTypeEnum must stay a 4-byte enum for
        /// the native write to fill it exactly.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetTypeBaseTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.I4), Out] out BaseTypeEnum eBaseType);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.I4), Out] out ApplicationDataTypeKindEnum eApplicationDataTypeKind);

        /// <summary>
        /// The bool is returned as a single byte, and the status is returned separately through
        /// wErrorCode. A false result is only meaningful when that status is 0.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableIsArrayOfStructWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableGetArrayOfStructTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.I4), Out] out Int32 rAosType);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern UInt16 InterRunnableVariableAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is converted with LPStr, the platform's ANSI narrow string marshaling.
        /// This differs from the path-based factory, which uses WcharMarshaler.
        /// bSetSubItemsToDefault uses default 4-byte bool marshaling.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern IntPtr InterRunnableVariableInterRunnableVariableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, [Out] out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Builds a native object pointer from an existing UInt32 handle. Target methods depend on
        /// this, because they construct wrappers from handles returned by native code.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern IntPtr InterRunnableVariableInterRunnableVariableSecondWrapper(UInt32 hDDObject);

        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern IntPtr InterRunnableVariableInterRunnableVariableDefaultWrapper();

        /// <summary>
        /// Takes another wrapper's raw pointer. Only the pointer value is passed, so the source
        /// wrapper object itself is not involved in the call.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern IntPtr InterRunnableVariableInterRunnableVariableThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Opens an object by its path. The pointer is returned whatever the status, and the status
        /// is reported separately through wErrorCode.
        /// </summary>
        [DllImport("dsDDDmAPIWrapper.dll")]
        private static extern IntPtr InterRunnableVariableInterRunnableVariableFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, [MarshalAs(UnmanagedType.U2), Out] out UInt16 wErrorCode);


        /// <summary>
        /// Returns the native status code as is. The managed side does no validation, so an empty
        /// or null string goes straight to WcharMarshaler.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return InterRunnableVariableSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The public ref parameter is forwarded as out. The caller's initial value is ignored and
        /// the variable is overwritten from the native output after every call, including failed
        /// ones, so check the returned status before using the string.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return InterRunnableVariableGetDescriptionWrapper(handle, out pString);
        }


        public UInt16 SetCategory(string pString)
        {
            return InterRunnableVariableSetCategoryWrapper(handle, pString);
        }

        public UInt16 GetCategory(ref string pString)
        {
            return InterRunnableVariableGetCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// The UInt32 and string overloads reach different native exports. The handle form names an
        /// existing object directly, while the string form passes a reference path.
        /// </summary>
        public UInt16 SetType(UInt32 hDDObject)
        {
            return InterRunnableVariableSetTypeHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetType(string pRefPath)
        {
            return InterRunnableVariableSetTypeStringWrapper(handle, pRefPath);
        }


        /// <summary>
        /// This overload takes a parameter, so it does not replace Object.GetType. A parameterless
        /// GetType() call on this class still resolves to System.Object.GetType and returns the CLR
        /// type.
        /// </summary>
        public UInt16 GetType(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetTypeHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetType(ref string pRefPath)
        {
            return InterRunnableVariableGetTypeStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Example: if native code returns handle 42 with status 0, the result is new Typedef(42).
        /// If the status is 5, the handle is discarded and null is returned, so callers must handle
        /// both null and wErrorCode.
        /// </summary>
        public Typedef GetTypeTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetTypeTargetWrapper(handle, out wErrorCode);
            // Only status 0 counts as success. Every nonzero code falls to the default branch, so
            // no error value can produce a wrapper around an invalid handle.
            switch (wErrorCode)
            {
                case 0:
                    return new Typedef(tempHandle);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Clears the width through its own export, separate from SetWidth. Passing 0 to SetWidth
        /// sends the scalar 0 instead.
        /// </summary>
        public UInt16 SetWidthToEmpty()
        {
            return InterRunnableVariableSetWidthToEmptyWrapper(handle);
        }

        /// <summary>
        /// The scalar and vector SetWidth overloads share a name but call different exports. The
        /// overload the compiler picks from the argument type decides which native function runs.
        /// </summary>
        public UInt16 SetWidth(UInt32 v)
        {
            return InterRunnableVariableSetWidthScalarWrapper(handle, v);
        }

        public UInt16 GetWidth(ref UInt32 v)
        {
            return InterRunnableVariableGetWidthScalarWrapper(handle, out v);
        }

        public UInt16 SetWidth(UInt32[] pVec)
        {
            return InterRunnableVariableSetWidthVecWrapper(handle, pVec);
        }

        /// <summary>
        /// The caller's array reference is replaced by a new array from UInt32VectorMarshaler
        /// rather than filled in place. Any existing array the caller held is left unchanged and
        /// detached.
        /// </summary>
        public UInt16 GetWidth(ref UInt32[] pVec)
        {
            return InterRunnableVariableGetWidthVecWrapper(handle, out pVec);
        }


        /// <summary>
        /// Max, Min and StepSize each follow the same trio of clear, scalar set and scalar get.
        /// Each property has its own exports, so clearing Max leaves Min untouched on the managed
        /// side.
        /// </summary>
        public UInt16 SetMaxToEmpty()
        {
            return InterRunnableVariableSetMaxToEmptyWrapper(handle);
        }

        public UInt16 SetMax(double v)
        {
            return InterRunnableVariableSetMaxScalarWrapper(handle, v);
        }

        /// <summary>
        /// The double is read back through an out parameter marshaled as R8. The caller's initial
        /// value is never sent to native code.
        /// </summary>
        public UInt16 GetMax(ref double v)
        {
            return InterRunnableVariableGetMaxScalarWrapper(handle, out v);
        }



        public UInt16 SetMinToEmpty()
        {
            return InterRunnableVariableSetMinToEmptyWrapper(handle);
        }

        public UInt16 SetMin(double v)
        {
            return InterRunnableVariableSetMinScalarWrapper(handle, v);
        }

        public UInt16 GetMin(ref double v)
        {
            return InterRunnableVariableGetMinScalarWrapper(handle, out v);
        }


        /// <summary>
        /// The enum value goes to native code as its integer. The managed side does not check it,
        /// so a value cast from an undefined integer passes straight through.
        /// </summary>
        public UInt16 SetConstrLevel(ConstrLevelEnum enumValue)
        {
            return InterRunnableVariableSetConstrLevelStringWrapper(handle, enumValue);
        }

        public UInt16 GetConstrLevel(ref ConstrLevelEnum enumValue)
        {
            return InterRunnableVariableGetConstrLevelStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Scaling accepts either an object handle or a reference path. Reading it back offers the
        /// same two forms plus GetScalingTarget, which wraps the handle as a Scaling object.
        /// </summary>
        public UInt16 SetScaling(UInt32 hDDObject)
        {
            return InterRunnableVariableSetScalingHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetScaling(string pRefPath)
        {
            return InterRunnableVariableSetScalingStringWrapper(handle, pRefPath);
        }


        public UInt16 GetScaling(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetScalingHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetScaling(ref string pRefPath)
        {
            return InterRunnableVariableGetScalingStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Uses the same zero-status rule as the other target methods. A nonzero wErrorCode yields
        /// null, and the returned handle is never wrapped.
        /// </summary>
        public Scaling GetScalingTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetScalingTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new Scaling(tempHandle);
                default:
                    return null;
            }
        }

        public UInt16 SetStepSizeToEmpty()
        {
            return InterRunnableVariableSetStepSizeToEmptyWrapper(handle);
        }

        public UInt16 SetStepSize(double v)
        {
            return InterRunnableVariableSetStepSizeScalarWrapper(handle, v);
        }

        public UInt16 GetStepSize(ref double v)
        {
            return InterRunnableVariableGetStepSizeScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Two overloads cover setting the reference by handle or by path. Each calls its own
        /// native export and returns only that export's status.
        /// </summary>
        public UInt16 SetApplicationDataTypeRef(UInt32 hDDObject)
        {
            return InterRunnableVariableSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetApplicationDataTypeRef(string pRefPath)
        {
            return InterRunnableVariableSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetApplicationDataTypeRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetApplicationDataTypeRef(ref string pRefPath)
        {
            return InterRunnableVariableGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns an ApplicationDataType built from the native handle only when wErrorCode is 0,
        /// and null for any other code.
        /// </summary>
        public ApplicationDataType GetApplicationDataTypeRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new ApplicationDataType(tempHandle);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Passes the enum integer unchanged. The returned status is the only signal that native
        /// code rejected the value.
        /// </summary>
        public UInt16 SetCalibrationAccess(CalibrationAccessEnum enumValue)
        {
            return InterRunnableVariableSetCalibrationAccessStringWrapper(handle, enumValue);
        }

        public UInt16 GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
        {
            return InterRunnableVariableGetCalibrationAccessStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Long name, display format, UUID and the simulation strings are plain string properties.
        /// Each setter and getter pair calls its own export through WcharMarshaler in both
        /// directions.
        /// </summary>
        public UInt16 SetLongName(string pString)
        {
            return InterRunnableVariableSetLongNameWrapper(handle, pString);
        }

        public UInt16 GetLongName(ref string pString)
        {
            return InterRunnableVariableGetLongNameWrapper(handle, out pString);
        }

        public UInt16 SetDisplayFormat(string pString)
        {
            return InterRunnableVariableSetDisplayFormatWrapper(handle, pString);
        }

        public UInt16 GetDisplayFormat(ref string pString)
        {
            return InterRunnableVariableGetDisplayFormatWrapper(handle, out pString);
        }

        /// <summary>
        /// The pool reference can be set by handle or by path. Its target is resolved as another
        /// InterRunnableVariable.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return InterRunnableVariableSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetPoolRef(string pRefPath)
        {
            return InterRunnableVariableSetPoolRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return InterRunnableVariableGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// On status 0, the returned handle goes through this class's UInt32 constructor. That
        /// constructor makes a second native call to obtain the object pointer, so one lookup costs
        /// two native calls.
        /// </summary>
        public InterRunnableVariable GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetPoolRefTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new InterRunnableVariable(tempHandle);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The UUID string is forwarded without any managed format check. Any validation happens in
        /// native code and is reported only through the returned status.
        /// </summary>
        public UInt16 SetUuid(string pString)
        {
            return InterRunnableVariableSetUuidWrapper(handle, pString);
        }

        public UInt16 GetUuid(ref string pString)
        {
            return InterRunnableVariableGetUuidWrapper(handle, out pString);
        }


        public UInt16 SetInitValueRef(UInt32 hDDObject)
        {
            return InterRunnableVariableSetInitValueRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetInitValueRef(string pRefPath)
        {
            return InterRunnableVariableSetInitValueRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetInitValueRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetInitValueRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetInitValueRef(ref string pRefPath)
        {
            return InterRunnableVariableGetInitValueRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The initial value reference resolves to a Variable wrapper. As elsewhere, the wrapper
        /// exists only when wErrorCode is 0.
        /// </summary>
        public Variable GetInitValueRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetInitValueRefTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new Variable(tempHandle);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The communication mode is stored as an enum integer in both directions. The getter's out
        /// enum is marshaled with the size of the enum's underlying type.
        /// </summary>
        public UInt16 SetCommunicationMode(CommunicationModeEnum enumValue)
        {
            return InterRunnableVariableSetCommunicationModeStringWrapper(handle, enumValue);
        }

        public UInt16 GetCommunicationMode(ref CommunicationModeEnum enumValue)
        {
            return InterRunnableVariableGetCommunicationModeStringWrapper(handle, out enumValue);
        }


        public UInt16 SetSwRecordLayoutRef(UInt32 hDDObject)
        {
            return InterRunnableVariableSetSwRecordLayoutRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetSwRecordLayoutRef(string pRefPath)
        {
            return InterRunnableVariableSetSwRecordLayoutRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetSwRecordLayoutRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetSwRecordLayoutRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetSwRecordLayoutRef(ref string pRefPath)
        {
            return InterRunnableVariableGetSwRecordLayoutRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns null for any nonzero status. A caller that only checks for null still needs
        /// wErrorCode to learn why the lookup failed.
        /// </summary>
        public SwRecordLayout GetSwRecordLayoutRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetSwRecordLayoutRefTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new SwRecordLayout(tempHandle);
                default:
                    return null;
            }
        }

        public UInt16 SetSwAddrMethodRef(UInt32 hDDObject)
        {
            return InterRunnableVariableSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetSwAddrMethodRef(string pRefPath)
        {
            return InterRunnableVariableSetSwAddrMethodRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetSwAddrMethodRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetSwAddrMethodRef(ref string pRefPath)
        {
            return InterRunnableVariableGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the address method reference into an SwAddrMethod wrapper, following the same
        /// zero-status rule as the other target methods.
        /// </summary>
        public SwAddrMethod GetSwAddrMethodRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new SwAddrMethod(tempHandle);
                default:
                    return null;
            }
        }


        /// <summary>
        /// bLeaveExistingObjectUntouched is forwarded unchanged, so native code decides how a name
        /// clash is handled. A Generic wrapper is returned only when wErrorCode is 0.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 tempHandle = InterRunnableVariableAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            switch (wErrorCode)
            {
                case 0:
                    return new Generic(tempHandle);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns only a status, not the created object. Call GetAdminData afterwards to get a
        /// handle to it.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return InterRunnableVariableCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the admin data handle as a PropertyValueList when the status is 0. Any other
        /// status produces null.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetAdminDataHandleWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new PropertyValueList(tempHandle);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a bool with no error code. It can be used to test for admin data before calling
        /// GetAdminData, which reports absence through wErrorCode and null.
        /// </summary>
        public bool HasAdminData()
        {
            return InterRunnableVariableHasAdminDataWrapper(handle);
        }

        public UInt16 SetDisplayPresentation(DisplayPresentationEnum enumValue)
        {
            return InterRunnableVariableSetDisplayPresentationStringWrapper(handle, enumValue);
        }

        public UInt16 GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
        {
            return InterRunnableVariableGetDisplayPresentationStringWrapper(handle, out enumValue);
        }

        public UInt16 SetSimulationValueSource(string pString)
        {
            return InterRunnableVariableSetSimulationValueSourceWrapper(handle, pString);
        }

        public UInt16 GetSimulationValueSource(ref string pString)
        {
            return InterRunnableVariableGetSimulationValueSourceWrapper(handle, out pString);
        }

        public UInt16 SetSimulationValueDestination(string pString)
        {
            return InterRunnableVariableSetSimulationValueDestinationWrapper(handle, pString);
        }

        public UInt16 GetSimulationValueDestination(ref string pString)
        {
            return InterRunnableVariableGetSimulationValueDestinationWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates or looks up a child of the same class under this object. The new wrapper's
        /// handle comes from the UInt32 constructor, so this is also two native calls on success.
        /// </summary>
        public InterRunnableVariable AddInterRunnableVariable(string pInterRunnableVariableName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 tempHandle = InterRunnableVariableAddInterRunnableVariableNameWrapper(handle, pInterRunnableVariableName, out wErrorCode, bLeaveExistingObjectUntouched);
            switch (wErrorCode)
            {
                case 0:
                    return new InterRunnableVariable(tempHandle);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like CreateAdminData, this returns only a status. The components object is fetched
        /// afterwards with GetComponents, which wraps it as a plain DDObject rather than a more
        /// specific type.
        /// </summary>
        public UInt16 CreateComponents()
        {
            return InterRunnableVariableCreateComponentsNameWrapper(handle);
        }

        public DDObject GetComponents(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetComponentsHandleWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new DDObject(tempHandle);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a bool read as one byte, with no error code. A failed native query and an absent
        /// components object look the same to the caller.
        /// </summary>
        public bool HasComponents()
        {
            return InterRunnableVariableHasComponentsWrapper(handle);
        }

        /// <summary>
        /// pResult is passed by ref to native code, so the caller sees what native code writes.
        /// </summary>
        public UInt16 SyncType(ref GalmeRexObjectProcessedInfo pResult)
        {
            return InterRunnableVariableSyncTypeWrapper(handle, ref pResult);
        }

        /// <summary>
        /// Uses a separate export from GetScalingTarget, so the two can resolve different Scaling
        /// objects. Both follow the zero-status wrapping rule.
        /// </summary>
        public Scaling GetCompiledScalingTarget(ref UInt16 wErrorCode)
        {
            UInt32 tempHandle = InterRunnableVariableGetCompiledScalingTargetWrapper(handle, out wErrorCode);
            switch (wErrorCode)
            {
                case 0:
                    return new Scaling(tempHandle);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the raw UInt32 with no status and no wrapper, so the caller must know which
        /// object kind the value refers to.
        /// </summary>
        public UInt32 GetApplicationDataTypeComponent()
        {
            return InterRunnableVariableGetApplicationDataTypeComponentWrapper(handle);
        }


        /// <summary>
        /// The raw UInt32 is returned even when wErrorCode is nonzero. Unlike the target methods,
        /// nothing here discards it on failure, so check the code first.
        /// </summary>
        public UInt32 GetPrimitiveType(ref UInt16 wErrorCode)
        {
            return InterRunnableVariableGetPrimitiveTypeWrapper(handle, out wErrorCode);
        }




        /// <summary>
        /// IsStructArray returns a bare bool with no error output. IsArrayOfStruct below also
        /// returns wErrorCode, so a false result there can be told apart from a failed query.
        /// </summary>
        public bool IsStructArray()
        {
            return InterRunnableVariableIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// The mode argument selects which code generation mode is checked. The parameterless
        /// overload calls a different export that takes no mode.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return InterRunnableVariableIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        public bool IsExcludedFromCodeGeneration()
        {
            return InterRunnableVariableIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// The base type comes back through a 4-byte out enum. The returned UInt16 is the status,
        /// not the type.
        /// </summary>
        public UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            return InterRunnableVariableGetTypeBaseTypeWrapper(handle, out eBaseType);
        }

        public UInt16 GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
            return InterRunnableVariableGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
        }

        /// <summary>
        /// Returns false both when the answer is no and when the query fails. Read wErrorCode to
        /// tell the two apart.
        /// </summary>
        public bool IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            return InterRunnableVariableIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// The array-of-struct kind is returned as a raw Int32, not an enum, so interpreting the
        /// value is left to the caller.
        /// </summary>
        public UInt16 GetArrayOfStructType(ref Int32 rAosType)
        {
            return InterRunnableVariableGetArrayOfStructTypeWrapper(handle, out rAosType);
        }

        /// <summary>
        /// Overrides the DDObject member, so a call made through a DDObject reference that points
        /// at this class still reaches this class's own export.
        /// </summary>
        override public UInt16 AddDefaultChildren()
        {
            return InterRunnableVariableAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The handle is assigned whatever status native code reports. The constructor never throws
        /// on failure, so the caller must test wErrorCode before using the new object.
        /// </summary>
        public InterRunnableVariable(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = InterRunnableVariableInterRunnableVariableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Turns a UInt32 handle into a wrapped object pointer through a native call. Target and
        /// Add methods in this class use this constructor for their results.
        /// </summary>
        public InterRunnableVariable(UInt32 hDDObject)
        {
            handle = InterRunnableVariableInterRunnableVariableSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Obtains a pointer from the parameterless native factory, with no error output to check.
        /// </summary>
        public InterRunnableVariable()
        {
            handle = InterRunnableVariableInterRunnableVariableDefaultWrapper();
        }

        /// <summary>
        /// Only DOB.handle is passed to native code. A null DOB throws NullReferenceException
        /// before any native call is made.
        /// </summary>
        public InterRunnableVariable(InterRunnableVariable DOB)
        {
            handle = InterRunnableVariableInterRunnableVariableThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Opens an object by path. As with the name-based constructor, the handle is kept even
        /// when wErrorCode is nonzero, so check the code first.
        /// </summary>
        public InterRunnableVariable(string pPath, ref UInt16 wErrorCode)
        {
            handle = InterRunnableVariableInterRunnableVariableFourthWrapper(pPath, out wErrorCode);
        }




        /// <summary>
        /// Returns a constant with no native call, so it works even on an instance whose handle was
        /// never successfully created.
        /// </summary>
        override public ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.InterRunnableVariable;
        }


    }
}
