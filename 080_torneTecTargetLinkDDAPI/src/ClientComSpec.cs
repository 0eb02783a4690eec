/*
 * Wraps a native client communication-spec object, forwarding each member through P/Invoke with
 * the inherited handle. Each member returns the native ushort status or result directly. The
 * operation reference can be set or read either as a UInt32 handle or as a path string.
 * GetOperationRefTarget resolves that reference into an Operation wrapper. Child-adding and lookup
 * methods wrap the returned UInt32 handle only when the error code is zero, and return null
 * otherwise. The constructors follow the same five forms as CalPrmInterface and store the pointer
 * that every later call uses.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class ClientComSpec : DDObject
    {
        #region Wrapper calls
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecSetOperationRefHandleWrapper(IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecSetOperationRefStringWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
        /// <summary>
        /// Each operation-reference accessor has a handle form and a string form. All four map to
        /// separate native entry points.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecGetOperationRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The string getter receives its output through CharMarshaler. The string setter above
        /// sends input through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecGetOperationRefStringWrapper(IntPtr pDob,
           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out]out string pRefPath);
        /// <summary>
        /// Returns the handle of the referenced operation and reports status in wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ClientComSpecGetOperationRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ClientComSpecAddEndToEndTransformationComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ClientComSpecAddUserDefinedTransformationComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecCreateTransformationComSpecsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ClientComSpecGetTransformationComSpecsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ClientComSpecHasTransformationComSpecsWrapper(IntPtr pDob);
        /// <summary>
        /// The timeout crosses as a plain double, with no unit conversion on the managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecSetEndToEndCallResponseTimeoutScalarWrapper(IntPtr pDob,double v);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecGetEndToEndCallResponseTimeoutScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Every bool-returning import in this class declares an I1 return, so the native result is
        /// read as one byte rather than as a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ClientComSpecIsStructArrayWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ClientComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ClientComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        /// <summary>
        /// Unlike IsStructArray, this query also reports a status through wErrorCode. A false
        /// result can therefore mean either a negative answer or a failure, and the code tells the
        /// two apart.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ClientComSpecIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ClientComSpecAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The object name is marshaled as ANSI LPStr. The path in the fourth form uses the
        /// wide-char marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ClientComSpecClientComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr), In] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ClientComSpecClientComSpecSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ClientComSpecClientComSpecDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ClientComSpecClientComSpecThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ClientComSpecClientComSpecFourthWrapper(
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pPath, out ushort wErrorCode);
        #endregion

        public ushort SetOperationRef(UInt32 hDDObject) { return ClientComSpecSetOperationRefHandleWrapper(handle, hDDObject); }
        public ushort SetOperationRef(string pRefPath) { return ClientComSpecSetOperationRefStringWrapper(handle, pRefPath); }
        /// <summary>
        /// The ref handle is filled through a native out parameter, so the caller's incoming value
        /// is replaced.
        /// </summary>
        public ushort GetOperationRef(ref UInt32 hDDObject) { return ClientComSpecGetOperationRefHandleWrapper(handle, out hDDObject); }
        public ushort GetOperationRef(ref string pRefPath) { return ClientComSpecGetOperationRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// On a zero error code the target handle is wrapped as an Operation. On any other code the
        /// handle is discarded and null is returned.
        /// </summary>
        public Operation GetOperationRefTarget(ref ushort wErrorCode)
        {
            UInt32 h = ClientComSpecGetOperationRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Operation(h);
            }
            
            return null;
        }
        /// <summary>
        /// Adds a child that takes no name. The returned handle is wrapped as
        /// EndToEndTransformationComSpec on success, or discarded with null on any non-zero code.
        /// </summary>
        public EndToEndTransformationComSpec AddEndToEndTransformationComSpec(ref ushort wErrorCode)
        {
            UInt32 h = ClientComSpecAddEndToEndTransformationComSpecNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new EndToEndTransformationComSpec(h);
            }
            
            return null;
        }
        public UserDefinedTransformationComSpec AddUserDefinedTransformationComSpec(ref ushort wErrorCode)
        {
            UInt32 h = ClientComSpecAddUserDefinedTransformationComSpecNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new UserDefinedTransformationComSpec(h);
            }
            
            return null;
        }
        /// <summary>
        /// Returns only the native status. The resulting object is not wrapped here and must be
        /// fetched through a Get call.
        /// </summary>
        public ushort CreateTransformationComSpecs() { return ClientComSpecCreateTransformationComSpecsNameWrapper(handle); }
        /// <summary>
        /// Wraps the handle in the base DDObject type, not a transformation-specific subclass.
        /// Returns null on any non-zero code.
        /// </summary>
        public DDObject GetTransformationComSpecs(ref ushort wErrorCode)
        {
            UInt32 h = ClientComSpecGetTransformationComSpecsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(h);
            }

            return null;
        }
        public bool HasTransformationComSpecs(){ return ClientComSpecHasTransformationComSpecsWrapper(handle); }
        public ushort SetEndToEndCallResponseTimeout(double v) { return ClientComSpecSetEndToEndCallResponseTimeoutScalarWrapper(handle, v); }
        public ushort GetEndToEndCallResponseTimeout(ref double v) { return ClientComSpecGetEndToEndCallResponseTimeoutScalarWrapper(handle, out v); }
        public bool IsStructArray(){ return ClientComSpecIsStructArrayWrapper(handle); }
        /// <summary>
        /// The mode overload and the parameterless overload call separate native entry points, so
        /// their answers come from different native logic.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode){ return ClientComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode); }
        public bool IsExcludedFromCodeGeneration(){ return ClientComSpecIsExcludedFromCodeGenerationWrapper(handle); }
        public bool IsArrayOfStruct(ref ushort wErrorCode){ return ClientComSpecIsArrayOfStructWrapper(handle, out wErrorCode); }
        /// <summary>
        /// Overrides the base hook so that calls through a DDObject reference reach this kind's
        /// native default-children routine.
        /// </summary>
        public override ushort AddDefaultChildren(){ return ClientComSpecAddDefaultChildrenWrapper(handle); }
        /// <summary>
        /// Nothing is thrown on failure, and handle still receives the returned pointer. Only a
        /// non-zero wErrorCode signals the problem.
        /// </summary>
        public ClientComSpec(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = ClientComSpecClientComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }
        public ClientComSpec(UInt32 hDDObject) { handle = ClientComSpecClientComSpecSecondWrapper(hDDObject); }
        public ClientComSpec() { handle = ClientComSpecClientComSpecDefaultWrapper(); }
        /// <summary>
        /// Reads DOB.handle, so a null argument throws NullReferenceException before any native
        /// call.
        /// </summary>
        public ClientComSpec(ClientComSpec DOB) { handle = ClientComSpecClientComSpecThirdWrapper(DOB.handle); }
        public ClientComSpec(string pPath, ref ushort wErrorCode) { handle = ClientComSpecClientComSpecFourthWrapper(pPath, out wErrorCode); }
        /// <summary>
        /// Answers from a constant, without calling native code.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.ClientComSpec; }
    }
}
