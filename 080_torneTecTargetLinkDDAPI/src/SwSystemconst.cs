/*
 * Exposes one kind of data-dictionary object to managed code as a thin layer over native entry
 * points in dsdddmapiWrapper.dll. Each instance keeps its native pointer in the inherited handle
 * field, which one of five constructors sets. Each public member except GetObjectKindID passes
 * that pointer and its arguments to a matching private extern. Most return the native ushort
 * status unchanged. Reference properties come in handle, path-string and typed-target forms, and
 * the typed-target getters wrap the returned handle in a new managed object only when the status
 * is zero. No state is kept apart from the handle, so once a constructor has run the calls can
 * come in any order.
 */
namespace torneTec.TargetLink.DDAPI {
    using System;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Derives from DDObject, using its handle field and overriding AddDefaultChildren and
    /// GetObjectKindID. The handle is the only link to the native object: if a constructor got back
    /// a zero pointer, every later call passes that zero pointer on to the native entry points.
    /// </summary>
    public class SwSystemconst : DDObject {
        /// <summary>
        /// The text setters take the string through WcharMarshaler marked [In], so the value only
        /// travels into native code. Each returns a ushort status that the public setter passes
        /// back as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetDescriptionWrapper")]
        private static extern ushort SwSystemconstSetDescriptionWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pString);
        
        /// <summary>
        /// Text getters return the string through an out parameter with the same WcharMarshaler, so
        /// turning the native buffer into a managed string is that marshaler's work, not this
        /// class's.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetDescriptionWrapper")]
        private static extern ushort SwSystemconstGetDescriptionWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out 
                    string pString);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetCategoryWrapper")]
        private static extern ushort SwSystemconstSetCategoryWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pString);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetCategoryWrapper")]
        private static extern ushort SwSystemconstGetCategoryWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out 
                    string pString);
        
        /// <summary>
        /// The uuid is handled as plain text like the other string properties, and the managed side
        /// does not check its format.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetUuidWrapper")]
        private static extern ushort SwSystemconstSetUuidWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pString);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetUuidWrapper")]
        private static extern ushort SwSystemconstGetUuidWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out 
                    string pString);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetLongNameWrapper")]
        private static extern ushort SwSystemconstSetLongNameWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pString);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetLongNameWrapper")]
        private static extern ushort SwSystemconstGetLongNameWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out 
                    string pString);
        
        /// <summary>
        /// Takes only the object pointer and returns a status; it pairs with CreateAdminData, which
        /// adds the admin data that GetAdminData later reads.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstCreateAdminDataNameWrapper")]
        private static extern ushort SwSystemconstCreateAdminDataNameWrapper(
                    System.IntPtr pDob);
        
        /// <summary>
        /// Returns the child handle as the function result and the status through wErrorCode. The
        /// handle means something only when the status is zero, which is why GetAdminData checks
        /// the code before wrapping it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetAdminDataHandleWrapper")]
        private static extern uint SwSystemconstGetAdminDataHandleWrapper(
                    System.IntPtr pDob,
                    out ushort wErrorCode);
        
        /// <summary>
        /// MarshalAs I1 reads the return value as a single byte. Without it, default bool
        /// marshaling would read a four-byte Win32 BOOL, so removing the attribute changes how the
        /// result is read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SwSystemconstHasAdminDataWrapper(
                    System.IntPtr pDob);
        
        /// <summary>
        /// Each reference property has two setters. This one takes the uint handle of an existing
        /// object; the string form below takes a path for the native side to resolve.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetScalingRefHandleWrapper")]
        private static extern ushort SwSystemconstSetScalingRefHandleWrapper(
                    System.IntPtr pDob, 
                    uint hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetScalingRefStringWrapper")]
        private static extern ushort SwSystemconstSetScalingRefStringWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetScalingRefHandleWrapper")]
        private static extern ushort SwSystemconstGetScalingRefHandleWrapper(
                    System.IntPtr pDob, 
                    out uint hDDObject);
        
        /// <summary>
        /// The reference-path getters name CharMarshaler, while the matching setters name
        /// WcharMarshaler. The two directions marshal text differently, so one shared signature
        /// cannot serve both, and each attribute has to be kept as it is when editing its partner.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetScalingRefStringWrapper")]
        private static extern ushort SwSystemconstGetScalingRefStringWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out 
                    string pRefPath);
        
        /// <summary>
        /// Uses the same handle-plus-status pattern as the admin data entry point and feeds
        /// GetScalingRefTarget.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetScalingRefTargetWrapper")]
        private static extern uint SwSystemconstGetScalingRefTargetWrapper(
                    System.IntPtr pDob,
                    out ushort wErrorCode);
        
        /// <summary>
        /// Min can be set empty, or to a scalar, a vector or a matrix. This entry point takes no
        /// value and only the object pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMinToEmptyWrapper")]
        private static extern ushort SwSystemconstSetMinToEmptyWrapper(
                    System.IntPtr pDob);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMinScalarWrapper")]
        private static extern ushort SwSystemconstSetMinScalarWrapper(
                    System.IntPtr pDob, 
                    double v);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetMinScalarWrapper")]
        private static extern ushort SwSystemconstGetMinScalarWrapper(
                    System.IntPtr pDob, 
                    out double v);
        
        /// <summary>
        /// The vector crosses the boundary through DoubleVectorMarshaler, so how the length and the
        /// elements are passed is up to that marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMinVecWrapper")]
        private static extern ushort SwSystemconstSetMinVecWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] 
                    double[] pVec);
        
        /// <summary>
        /// The vector comes back through the out parameter after DoubleVectorMarshaler converts it,
        /// so the caller's earlier array is replaced, not filled.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetMinVecWrapper")]
        private static extern ushort SwSystemconstGetMinVecWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out 
                    double[] pVec);
        
        /// <summary>
        /// Takes a rectangular double[,] through DoubleMatrixMarshaler; a jagged double[][] would
        /// not match this signature.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMinMatWrapper")]
        private static extern ushort SwSystemconstSetMinMatWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] 
                    double[,] pMat);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetMinMatWrapper")]
        private static extern ushort SwSystemconstGetMinMatWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out 
                    double[,] pMat);
        
        /// <summary>
        /// The Max entry points mirror the Min ones one for one: empty, scalar, vector and matrix,
        /// each with a getter where one exists for Min.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMaxToEmptyWrapper")]
        private static extern ushort SwSystemconstSetMaxToEmptyWrapper(
                    System.IntPtr pDob);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMaxScalarWrapper")]
        private static extern ushort SwSystemconstSetMaxScalarWrapper(
                    System.IntPtr pDob, 
                    double v);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetMaxScalarWrapper")]
        private static extern ushort SwSystemconstGetMaxScalarWrapper(
                    System.IntPtr pDob, 
                    out double v);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMaxVecWrapper")]
        private static extern ushort SwSystemconstSetMaxVecWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] 
                    double[] pVec);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetMaxVecWrapper")]
        private static extern ushort SwSystemconstGetMaxVecWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out 
                    double[] pVec);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetMaxMatWrapper")]
        private static extern ushort SwSystemconstSetMaxMatWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] 
                    double[,] pMat);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetMaxMatWrapper")]
        private static extern ushort SwSystemconstGetMaxMatWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out 
                    double[,] pMat);
        
        /// <summary>
        /// Despite the String in its name, this entry point takes ConstrLevelEnum by value, which
        /// is marshaled as the enum's underlying integer type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetConstrLevelStringWrapper")]
        private static extern ushort SwSystemconstSetConstrLevelStringWrapper(
                    System.IntPtr pDob, 
                    ConstrLevelEnum enumValue);
        
        /// <summary>
        /// Whatever integer the native side writes becomes the enum value, even if it matches no
        /// named member, because C# enums accept undefined values.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetConstrLevelStringWrapper")]
        private static extern ushort SwSystemconstGetConstrLevelStringWrapper(
                    System.IntPtr pDob, 
                    out ConstrLevelEnum enumValue);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetDisplayFormatWrapper")]
        private static extern ushort SwSystemconstSetDisplayFormatWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pString);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetDisplayFormatWrapper")]
        private static extern ushort SwSystemconstGetDisplayFormatWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out 
                    string pString);
        
        /// <summary>
        /// Like the constraint level, the calibration access travels as the integer underneath
        /// CalibrationAccessEnum, not as text.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetCalibrationAccessStringWrapper")]
        private static extern ushort SwSystemconstSetCalibrationAccessStringWrapper(
                    System.IntPtr pDob, 
                    CalibrationAccessEnum enumValue);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetCalibrationAccessStringWrapper")]
        private static extern ushort SwSystemconstGetCalibrationAccessStringWrapper(
                    System.IntPtr pDob, 
                    out CalibrationAccessEnum enumValue);
        
        /// <summary>
        /// The unit reference follows the same handle, path and target pattern as the scaling
        /// reference.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetUnitRefHandleWrapper")]
        private static extern ushort SwSystemconstSetUnitRefHandleWrapper(
                    System.IntPtr pDob, 
                    uint hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetUnitRefStringWrapper")]
        private static extern ushort SwSystemconstSetUnitRefStringWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetUnitRefHandleWrapper")]
        private static extern ushort SwSystemconstGetUnitRefHandleWrapper(
                    System.IntPtr pDob, 
                    out uint hDDObject);
        
        /// <summary>
        /// Like the other reference-path getters, this one names CharMarshaler rather than the
        /// WcharMarshaler used by its setter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetUnitRefStringWrapper")]
        private static extern ushort SwSystemconstGetUnitRefStringWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out 
                    string pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetUnitRefTargetWrapper")]
        private static extern uint SwSystemconstGetUnitRefTargetWrapper(
                    System.IntPtr pDob,
                    out ushort wErrorCode);
        
        /// <summary>
        /// Returns the new child's handle and writes the status to wErrorCode.
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it is marshaled as a four-byte Win32
        /// BOOL by default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstAddUserDataNameWrapper")]
        private static extern uint SwSystemconstAddUserDataNameWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pUserDataName,
                    out ushort wErrorCode,
                    bool bLeaveExistingObjectUntouched);
        
        /// <summary>
        /// The pool reference uses the same three forms, but its target is another SwSystemconst
        /// rather than a different object kind.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetPoolRefHandleWrapper")]
        private static extern ushort SwSystemconstSetPoolRefHandleWrapper(
                    System.IntPtr pDob, 
                    uint hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSetPoolRefStringWrapper")]
        private static extern ushort SwSystemconstSetPoolRefStringWrapper(
                    System.IntPtr pDob,
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetPoolRefHandleWrapper")]
        private static extern ushort SwSystemconstGetPoolRefHandleWrapper(
                    System.IntPtr pDob, 
                    out uint hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetPoolRefStringWrapper")]
        private static extern ushort SwSystemconstGetPoolRefStringWrapper(
                    System.IntPtr pDob, 
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out 
                    string pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstGetPoolRefTargetWrapper")]
        private static extern uint SwSystemconstGetPoolRefTargetWrapper(
                    System.IntPtr pDob,
                    out ushort wErrorCode);
        
        /// <summary>
        /// Takes only the object pointer; AddDefaultChildren returns its status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstAddDefaultChildrenWrapper")]
        private static extern ushort SwSystemconstAddDefaultChildrenWrapper(
                    System.IntPtr pDob);
        
        /// <summary>
        /// Unlike the other strings here, the object name is marshaled with LPStr as a narrow ANSI
        /// string. The pointer comes back as the result and the status through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSwSystemconstFirstWrapper")]
        private static extern System.IntPtr SwSystemconstSwSystemconstFirstWrapper(
                    [MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                    uint hDDParent,
                    out ushort wErrorCode,
                    bool bSetSubItemsToDefault);
        
        /// <summary>
        /// Turns a uint handle into a native pointer with no status. Both the uint constructor and
        /// GetPoolRefTarget depend on it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSwSystemconstSecondWrapper")]
        private static extern System.IntPtr SwSystemconstSwSystemconstSecondWrapper(
                    uint hDDObject);
        
        /// <summary>
        /// Takes no arguments and returns the pointer used by the parameterless constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSwSystemconstDefaultWrapper")]
        private static extern System.IntPtr SwSystemconstSwSystemconstDefaultWrapper();
        
        /// <summary>
        /// Receives the pointer of another instance and returns the pointer that the copying
        /// constructor stores.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSwSystemconstThirdWrapper")]
        private static extern System.IntPtr SwSystemconstSwSystemconstThirdWrapper(
                    System.IntPtr DOB);
        
        /// <summary>
        /// Takes the path through WcharMarshaler and reports the status separately from the
        /// returned pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="SwSystemconstSwSystemconstFourthWrapper")]
        private static extern System.IntPtr SwSystemconstSwSystemconstFourthWrapper(
                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] 
                    string pPath,
                    out ushort wErrorCode);
        
        /// <summary>
        /// Setters add no checks of their own, so a null or empty string reaches the marshaler and
        /// the native entry point as it is.
        /// </summary>
        public ushort SetDescription(string pString) {
            return SwSystemconstSetDescriptionWrapper(this.handle, pString);
        }
        
        /// <summary>
        /// The ref parameter is forwarded as out, so whatever the caller put in the variable is
        /// never read and is overwritten. C# still requires the caller to assign the variable
        /// before passing it by ref.
        /// </summary>
        public ushort GetDescription(ref string pString) {
            return SwSystemconstGetDescriptionWrapper(this.handle, out pString);
        }
        
        public ushort SetCategory(string pString) {
            return SwSystemconstSetCategoryWrapper(this.handle, pString);
        }
        
        public ushort GetCategory(ref string pString) {
            return SwSystemconstGetCategoryWrapper(this.handle, out pString);
        }
        
        public ushort SetUuid(string pString) {
            return SwSystemconstSetUuidWrapper(this.handle, pString);
        }
        
        public ushort GetUuid(ref string pString) {
            return SwSystemconstGetUuidWrapper(this.handle, out pString);
        }
        
        public ushort SetLongName(string pString) {
            return SwSystemconstSetLongNameWrapper(this.handle, pString);
        }
        
        public ushort GetLongName(ref string pString) {
            return SwSystemconstGetLongNameWrapper(this.handle, out pString);
        }
        
        /// <summary>
        /// Returns only the native status; use HasAdminData or GetAdminData afterwards to see the
        /// result.
        /// </summary>
        public ushort CreateAdminData() {
            return SwSystemconstCreateAdminDataNameWrapper(this.handle);
        }
        
        /// <summary>
        /// When the status is 0, the handle is wrapped in a new PropertyValueList. For any nonzero
        /// status, say 1, the handle is dropped and null is returned. The caller must check either
        /// the code or the returned reference.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode) {
            uint hResult = SwSystemconstGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if ((wErrorCode == 0)) {
                return new PropertyValueList(hResult);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Gives back only the bool and no status code, unlike the other members.
        /// </summary>
        public bool HasAdminData() {
            return SwSystemconstHasAdminDataWrapper(this.handle);
        }
        
        /// <summary>
        /// Overloads are chosen by argument type. A literal null can only convert to string, not to
        /// uint, so SetScalingRef(null) picks the path overload.
        /// </summary>
        public ushort SetScalingRef(uint hDDObject) {
            return SwSystemconstSetScalingRefHandleWrapper(this.handle, hDDObject);
        }
        
        public ushort SetScalingRef(string pRefPath) {
            return SwSystemconstSetScalingRefStringWrapper(this.handle, pRefPath);
        }
        
        /// <summary>
        /// The type of the ref variable picks the overload: a uint variable gets the handle form,
        /// and a string variable gets the path form through CharMarshaler.
        /// </summary>
        public ushort GetScalingRef(ref uint hDDObject) {
            return SwSystemconstGetScalingRefHandleWrapper(this.handle, out hDDObject);
        }
        
        public ushort GetScalingRef(ref string pRefPath) {
            return SwSystemconstGetScalingRefStringWrapper(this.handle, out pRefPath);
        }
        
        /// <summary>
        /// Follows the same rule as GetAdminData: a Scaling wrapping the handle when the status is
        /// zero, otherwise null.
        /// </summary>
        public Scaling GetScalingRefTarget(ref ushort wErrorCode) {
            uint hResult = SwSystemconstGetScalingRefTargetWrapper(this.handle, out wErrorCode);
            if ((wErrorCode == 0)) {
                return new Scaling(hResult);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Clears Min without giving a value. The typed SetMin overloads set Min to a scalar, a
        /// vector or a matrix.
        /// </summary>
        public ushort SetMinToEmpty() {
            return SwSystemconstSetMinToEmptyWrapper(this.handle);
        }
        
        /// <summary>
        /// SetMin(5) compiles to this overload through the implicit int-to-double conversion.
        /// SetMin(null) does not compile, because null converts to both double[] and double[,] and
        /// neither is better, so a cast is needed.
        /// </summary>
        public ushort SetMin(double v) {
            return SwSystemconstSetMinScalarWrapper(this.handle, v);
        }
        
        public ushort GetMin(ref double v) {
            return SwSystemconstGetMinScalarWrapper(this.handle, out v);
        }
        
        public ushort SetMin(double[] pVec) {
            return SwSystemconstSetMinVecWrapper(this.handle, pVec);
        }
        
        /// <summary>
        /// The declared type of the ref variable chooses the shape. For example, double[] v = null;
        /// GetMin(ref v) calls the vector entry point and replaces v with the marshaled result.
        /// </summary>
        public ushort GetMin(ref double[] pVec) {
            return SwSystemconstGetMinVecWrapper(this.handle, out pVec);
        }
        
        public ushort SetMin(double[,] pMat) {
            return SwSystemconstSetMinMatWrapper(this.handle, pMat);
        }
        
        /// <summary>
        /// For the matrix form, the ref variable has to be declared as double[,].
        /// </summary>
        public ushort GetMin(ref double[,] pMat) {
            return SwSystemconstGetMinMatWrapper(this.handle, out pMat);
        }
        
        /// <summary>
        /// Max has the same empty, scalar, vector and matrix overloads as Min, with the same
        /// overload rules.
        /// </summary>
        public ushort SetMaxToEmpty() {
            return SwSystemconstSetMaxToEmptyWrapper(this.handle);
        }
        
        public ushort SetMax(double v) {
            return SwSystemconstSetMaxScalarWrapper(this.handle, v);
        }
        
        public ushort GetMax(ref double v) {
            return SwSystemconstGetMaxScalarWrapper(this.handle, out v);
        }
        
        public ushort SetMax(double[] pVec) {
            return SwSystemconstSetMaxVecWrapper(this.handle, pVec);
        }
        
        public ushort GetMax(ref double[] pVec) {
            return SwSystemconstGetMaxVecWrapper(this.handle, out pVec);
        }
        
        public ushort SetMax(double[,] pMat) {
            return SwSystemconstSetMaxMatWrapper(this.handle, pMat);
        }
        
        public ushort GetMax(ref double[,] pMat) {
            return SwSystemconstGetMaxMatWrapper(this.handle, out pMat);
        }
        
        /// <summary>
        /// The enum value is passed on with no check, so an integer cast to ConstrLevelEnum outside
        /// its named members still reaches native code.
        /// </summary>
        public ushort SetConstrLevel(ConstrLevelEnum enumValue) {
            return SwSystemconstSetConstrLevelStringWrapper(this.handle, enumValue);
        }
        
        /// <summary>
        /// The caller's value is never read; it is overwritten through the out forwarding, as in
        /// the string getters.
        /// </summary>
        public ushort GetConstrLevel(ref ConstrLevelEnum enumValue) {
            return SwSystemconstGetConstrLevelStringWrapper(this.handle, out enumValue);
        }
        
        public ushort SetDisplayFormat(string pString) {
            return SwSystemconstSetDisplayFormatWrapper(this.handle, pString);
        }
        
        public ushort GetDisplayFormat(ref string pString) {
            return SwSystemconstGetDisplayFormatWrapper(this.handle, out pString);
        }
        
        /// <summary>
        /// Like SetConstrLevel, this does no managed-side check of the enum value.
        /// </summary>
        public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue) {
            return SwSystemconstSetCalibrationAccessStringWrapper(this.handle, enumValue);
        }
        
        public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue) {
            return SwSystemconstGetCalibrationAccessStringWrapper(this.handle, out enumValue);
        }
        
        /// <summary>
        /// A uint handle selects this overload and a string path selects the next one, as with the
        /// scaling reference.
        /// </summary>
        public ushort SetUnitRef(uint hDDObject) {
            return SwSystemconstSetUnitRefHandleWrapper(this.handle, hDDObject);
        }
        
        public ushort SetUnitRef(string pRefPath) {
            return SwSystemconstSetUnitRefStringWrapper(this.handle, pRefPath);
        }
        
        public ushort GetUnitRef(ref uint hDDObject) {
            return SwSystemconstGetUnitRefHandleWrapper(this.handle, out hDDObject);
        }
        
        /// <summary>
        /// Returns the unit path through CharMarshaler, matching the other reference-path getters.
        /// </summary>
        public ushort GetUnitRef(ref string pRefPath) {
            return SwSystemconstGetUnitRefStringWrapper(this.handle, out pRefPath);
        }
        
        /// <summary>
        /// On status zero, returns a Unit built from the handle; on any other status, returns null
        /// and drops the handle.
        /// </summary>
        public Unit GetUnitRefTarget(ref ushort wErrorCode) {
            uint hResult = SwSystemconstGetUnitRefTargetWrapper(this.handle, out wErrorCode);
            if ((wErrorCode == 0)) {
                return new Unit(hResult);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns a Generic wrapping the new child's handle only when wErrorCode is 0, and null
        /// otherwise. bLeaveExistingObjectUntouched is passed on as it is, and its effect is
        /// decided natively.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
            uint hResult = SwSystemconstAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if ((wErrorCode == 0)) {
                return new Generic(hResult);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The pool reference points at another object of this same kind, as GetPoolRefTarget
        /// shows.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject) {
            return SwSystemconstSetPoolRefHandleWrapper(this.handle, hDDObject);
        }
        
        public ushort SetPoolRef(string pRefPath) {
            return SwSystemconstSetPoolRefStringWrapper(this.handle, pRefPath);
        }
        
        public ushort GetPoolRef(ref uint hDDObject) {
            return SwSystemconstGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }
        
        public ushort GetPoolRef(ref string pRefPath) {
            return SwSystemconstGetPoolRefStringWrapper(this.handle, out pRefPath);
        }
        
        /// <summary>
        /// Builds the result with the uint constructor, so the returned instance's handle comes
        /// from SwSystemconstSwSystemconstSecondWrapper applied to hResult. On a nonzero status it
        /// returns null instead.
        /// </summary>
        public SwSystemconst GetPoolRefTarget(ref ushort wErrorCode) {
            uint hResult = SwSystemconstGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if ((wErrorCode == 0)) {
                return new SwSystemconst(hResult);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Replaces DDObject's AddDefaultChildren for this kind and returns the native status
        /// without looking at it.
        /// </summary>
        public override ushort AddDefaultChildren() {
            return SwSystemconstAddDefaultChildrenWrapper(this.handle);
        }
        
        /// <summary>
        /// The handle is stored whatever wErrorCode says, so the instance exists even when creation
        /// failed. Callers must check the code before using it. bSetSubItemsToDefault is passed on
        /// as it is.
        /// </summary>
        public SwSystemconst(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            this.handle = SwSystemconstSwSystemconstFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        
        /// <summary>
        /// Wraps an existing handle and reports no status, so an invalid handle is not flagged
        /// here.
        /// </summary>
        public SwSystemconst(uint hDDObject) {
            this.handle = SwSystemconstSwSystemconstSecondWrapper(hDDObject);
        }
        
        /// <summary>
        /// Gets its pointer from the no-argument entry point and reports no status.
        /// </summary>
        public SwSystemconst() {
            this.handle = SwSystemconstSwSystemconstDefaultWrapper();
        }
        
        /// <summary>
        /// Reads DOB.handle before any native call, so a null DOB throws NullReferenceException
        /// here.
        /// </summary>
        public SwSystemconst(SwSystemconst DOB) {
            this.handle = SwSystemconstSwSystemconstThirdWrapper(DOB.handle);
        }
        
        /// <summary>
        /// Like the name-and-parent constructor, stores the returned pointer even when wErrorCode
        /// is nonzero, so the caller must check the code.
        /// </summary>
        public SwSystemconst(string pPath, ref ushort wErrorCode) {
            this.handle = SwSystemconstSwSystemconstFourthWrapper(pPath, out wErrorCode);
        }
        
        /// <summary>
        /// Returns the constant ObjectKindEnum.SwSystemconst with no native call, so it works even
        /// on an instance whose handle is zero.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            return ObjectKindEnum.SwSystemconst;
        }
    }
}
