/*
 * Gives managed code access to a native interface-variable object: most public methods pass the
 * handle field inherited from DDObject to one P/Invoke entry point and return its UInt16 status
 * unchanged. Every public getter takes ref parameters but hands them on as out parameters, so
 * results flow back only from the native side and the caller's incoming values are never read.
 * Each reference to another object comes as a group of overloads: set or read by UInt32 handle,
 * set or read by path string, and a Target getter that wraps the returned handle in a typed class
 * when the status is zero and returns null otherwise. Strings and arrays cross the boundary
 * through the custom marshalers named in each attribute. Within this class, handle is assigned
 * only by the constructors.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject, whose handle field is the native pointer passed first to almost every
    /// extern below. Releasing that pointer is not done anywhere in this class.
    /// </summary>
    public class InterfaceVariable : DDObject
    {

        /// <summary>
        /// The string goes in one direction only, converted by WcharMarshaler. The native
        /// function's UInt16 result is the status that the public method hands back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetDescriptionWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// The status is not checked here, so a caller must test for a non-zero result itself. How
        /// a null string is handled is decided by WcharMarshaler, not by this method.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return InterfaceVariableSetDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Although the public parameter is ref, it is bound to an out parameter underneath.
        /// Whatever string the caller passes in is ignored and replaced by what WcharMarshaler
        /// produces from the native result.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return InterfaceVariableGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// InterfaceVariableKindEnum crosses the boundary as its underlying integer value, so the
        /// numeric values of its members must match what the native side expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetKindStringWrapper(IntPtr pDob, InterfaceVariableKindEnum enumValue);
        public UInt16 SetKind(InterfaceVariableKindEnum enumValue)
        {
            return InterfaceVariableSetKindStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetKindStringWrapper(IntPtr pDob, out InterfaceVariableKindEnum enumValue);
        /// <summary>
        /// Fills enumValue from the native side. Its incoming value is not read, and the native
        /// status comes back as the return value.
        /// </summary>
        public UInt16 GetKind(ref InterfaceVariableKindEnum enumValue)
        {
            return InterfaceVariableGetKindStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// The UInt32 here is a native object handle of the kind GetBlockVariable(ref UInt32) reads
        /// back, not the IntPtr that this wrapper holds in handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetBlockVariableHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        public UInt16 SetBlockVariable(UInt32 hDDObject)
        {
            return InterfaceVariableSetBlockVariableHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetBlockVariableStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        /// <summary>
        /// Sets the same reference as the handle overload, but names the target by a path string
        /// that is sent through WcharMarshaler.
        /// </summary>
        public UInt16 SetBlockVariable(String pRefPath)
        {
            return InterfaceVariableSetBlockVariableStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetBlockVariableHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// Writes the referenced object's UInt32 handle into hDDObject. The GetBlockVariableTarget
        /// method below wraps such a handle in a BlockVariable instead.
        /// </summary>
        public UInt16 GetBlockVariable(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetBlockVariableHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path is read back through CharMarshaler, while SetBlockVariable(String) sends paths
        /// through WcharMarshaler, so the two directions of this property use different custom
        /// marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetBlockVariableStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetBlockVariable(ref String pRefPath)
        {
            return InterfaceVariableGetBlockVariableStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetBlockVariableTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The native call returns the target's handle and reports its status through wErrorCode. A
        /// wrapper is built only when the code is zero: for example, status 0 with handle 17 yields
        /// new BlockVariable(17). Any non-zero status returns null and drops the handle, so callers
        /// should check both the code and the returned reference.
        /// </summary>
        public BlockVariable GetBlockVariableTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetBlockVariableTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new BlockVariable(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetVariableHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Same handle, path and Target pattern as the block-variable reference above, applied to
        /// the variable reference with its own native entry points.
        /// </summary>
        public UInt16 SetVariable(UInt32 hDDObject)
        {
            return InterfaceVariableSetVariableHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetVariableStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetVariable(String pRefPath)
        {
            return InterfaceVariableSetVariableStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetVariableHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetVariable(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetVariableHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// As with the other path getters, this one reads through CharMarshaler while its matching
        /// setter writes through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetVariableStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetVariable(ref String pRefPath)
        {
            return InterfaceVariableGetVariableStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetVariableTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Returns a Variable only on zero status. Otherwise it returns null and leaves the
        /// non-zero code in wErrorCode for the caller.
        /// </summary>
        public Variable GetVariableTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetVariableTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(targetHandle);
            }
            return null;
        }

        /// <summary>
        /// The element has a scalar form and an array form, each bound to a separate native entry
        /// point. This form sends a single UInt32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetElementScalarWrapper(IntPtr pDob, UInt32 v);
        public UInt16 SetElement(UInt32 v)
        {
            return InterfaceVariableSetElementScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetElementScalarWrapper(IntPtr pDob, out UInt32 v);
        /// <summary>
        /// Reads only the scalar form. If the element is held as an array, GetElement(ref UInt32[])
        /// is the matching reader.
        /// </summary>
        public UInt16 GetElement(ref UInt32 v)
        {
            return InterfaceVariableGetElementScalarWrapper(handle, out v);
        }

        /// <summary>
        /// The array is converted on the way in by UInt32VectorMarshaler. pVec is passed to that
        /// marshaler unchanged, so any behaviour for null or empty arrays lives there.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetElementVecWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] UInt32[] pVec);
        public UInt16 SetElement(UInt32[] pVec)
        {
            return InterfaceVariableSetElementVecWrapper(handle, pVec);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetElementVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out UInt32[] pVec);
        /// <summary>
        /// pVec is replaced by whatever UInt32VectorMarshaler returns from the native result; the
        /// array the caller held beforehand is neither read nor filled in place.
        /// </summary>
        public UInt16 GetElement(ref UInt32[] pVec)
        {
            return InterfaceVariableGetElementVecWrapper(handle, out pVec);
        }

        /// <summary>
        /// A plain string property: WcharMarshaler is used in both directions, unlike the reference
        /// paths, which read back through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMessageComponentWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        public UInt16 SetMessageComponent(string pString)
        {
            return InterfaceVariableSetMessageComponentWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetMessageComponentWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public UInt16 GetMessageComponent(ref string pString)
        {
            return InterfaceVariableGetMessageComponentWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMessageAccessorHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Starts the handle, path and Target group for the message-accessor reference, following
        /// the same status and out-parameter rules as the groups above.
        /// </summary>
        public UInt16 SetMessageAccessor(UInt32 hDDObject)
        {
            return InterfaceVariableSetMessageAccessorHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMessageAccessorStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetMessageAccessor(String pRefPath)
        {
            return InterfaceVariableSetMessageAccessorStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetMessageAccessorHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetMessageAccessor(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetMessageAccessorHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetMessageAccessorStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// The path arrives through CharMarshaler. Its setter, SetMessageAccessor(String), sends
        /// paths through WcharMarshaler.
        /// </summary>
        public UInt16 GetMessageAccessor(ref String pRefPath)
        {
            return InterfaceVariableGetMessageAccessorStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetMessageAccessorTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// On zero status the handle is wrapped in a MessageAccessor. Any other status returns
        /// null.
        /// </summary>
        public MessageAccessor GetMessageAccessorTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetMessageAccessorTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new MessageAccessor(targetHandle);
            }
            return null;
        }

        /// <summary>
        /// Unlike most externs here, this one returns the new object's handle and reports status
        /// through the out parameter. bLeaveExistingObjectUntouched is passed straight through as a
        /// default-marshaled bool.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableAddComponentNameWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pComponentName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Adds a component named pComponentName and wraps the returned handle through this class's
        /// UInt32 constructor. Any failure shows up as null with a non-zero wErrorCode, and the
        /// native handle is then dropped.
        /// </summary>
        public InterfaceVariable AddComponent(string pComponentName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 targetHandle = InterfaceVariableAddComponentNameWrapper(handle, pComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new InterfaceVariable(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableCreateComponentsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Forwards to the native side with no arguments beyond handle and returns only a status.
        /// The components themselves are read with GetComponents and tested with HasComponents.
        /// </summary>
        public UInt16 CreateComponents()
        {
            return InterfaceVariableCreateComponentsNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetComponentsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The result is typed only as the base DDObject, not as a more specific wrapper. It is
        /// built only when wErrorCode is zero; otherwise null is returned.
        /// </summary>
        public DDObject GetComponents(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetComponentsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(targetHandle);
            }
            return null;
        }

        /// <summary>
        /// The I1 return attribute makes the runtime read a one-byte native boolean, rather than
        /// the four-byte value that default bool marshaling assumes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterfaceVariableHasComponentsWrapper(IntPtr pDob);
        public bool HasComponents()
        {
            return InterfaceVariableHasComponentsWrapper(handle);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetValueToEmptyWrapper(IntPtr pDob);
        /// <summary>
        /// Clearing the value is a separate native call from SetValue(Double), so no double
        /// argument stands for the empty state in this class.
        /// </summary>
        public UInt16 SetValueToEmpty()
        {
            return InterfaceVariableSetValueToEmptyWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetValueScalarWrapper(IntPtr pDob, Double v);
        public UInt16 SetValue(Double v)
        {
            return InterfaceVariableSetValueScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetValueScalarWrapper(IntPtr pDob, out Double v);
        /// <summary>
        /// Reads the value only as one double; this class offers no array form of the value.
        /// </summary>
        public UInt16 GetValue(ref Double v)
        {
            return InterfaceVariableGetValueScalarWrapper(handle, out v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetTypeHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Starts the handle, path and Target group for the type reference, with the same
        /// conventions as the other reference groups.
        /// </summary>
        public UInt16 SetType(UInt32 hDDObject)
        {
            return InterfaceVariableSetTypeHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetTypeStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetType(String pRefPath)
        {
            return InterfaceVariableSetTypeStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetTypeHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// These GetType overloads take a parameter, so they sit beside the parameterless
        /// Object.GetType instead of hiding it. Calling GetType() with no argument still returns
        /// the runtime Type of this wrapper.
        /// </summary>
        public UInt16 GetType(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetTypeHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetType(ref String pRefPath)
        {
            return InterfaceVariableGetTypeStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetTypeTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The type reference resolves to a Typedef wrapper, built only when wErrorCode is zero.
        /// </summary>
        public Typedef GetTypeTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetTypeTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetScalingHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Starts the handle, path and Target group for the scaling reference. The local scaling
        /// further down is reached through its own, separate entry points.
        /// </summary>
        public UInt16 SetScaling(UInt32 hDDObject)
        {
            return InterfaceVariableSetScalingHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetScalingStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetScaling(String pRefPath)
        {
            return InterfaceVariableSetScalingStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetScalingHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetScaling(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetScalingHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetScaling(ref String pRefPath)
        {
            return InterfaceVariableGetScalingStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetScalingTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the referenced scaling as a Scaling only on zero status, returning null otherwise.
        /// </summary>
        public Scaling GetScalingTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetScalingTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMinToEmptyWrapper(IntPtr pDob);
        /// <summary>
        /// Each bound has an empty form and a double form. Clearing a bound goes through this call,
        /// because SetMin accepts only a concrete double.
        /// </summary>
        public UInt16 SetMinToEmpty()
        {
            return InterfaceVariableSetMinToEmptyWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMinScalarWrapper(IntPtr pDob, Double v);
        public UInt16 SetMin(Double v)
        {
            return InterfaceVariableSetMinScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetMinScalarWrapper(IntPtr pDob, out Double v);
        public UInt16 GetMin(ref Double v)
        {
            return InterfaceVariableGetMinScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Mirrors the minimum calls for the upper bound: clearing, setting a double and reading a
        /// double, each with its own native entry point.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMaxToEmptyWrapper(IntPtr pDob);
        public UInt16 SetMaxToEmpty()
        {
            return InterfaceVariableSetMaxToEmptyWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetMaxScalarWrapper(IntPtr pDob, Double v);
        public UInt16 SetMax(Double v)
        {
            return InterfaceVariableSetMaxScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetMaxScalarWrapper(IntPtr pDob, out Double v);
        public UInt16 GetMax(ref Double v)
        {
            return InterfaceVariableGetMaxScalarWrapper(handle, out v);
        }

        /// <summary>
        /// The bool argument uses default P/Invoke bool marshaling, a four-byte value. This differs
        /// from the one-byte I1 returns of HasComponents and HasLocalScaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetRootInterfaceWrapper(IntPtr pDob, bool b);
        public UInt16 SetRootInterface(bool b)
        {
            return InterfaceVariableSetRootInterfaceWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetRootInterfaceWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Fills b from the out parameter, also marshaled as the default four-byte bool. The
        /// caller's incoming value is not read.
        /// </summary>
        public UInt16 GetRootInterface(ref bool b)
        {
            return InterfaceVariableGetRootInterfaceWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetIsRteFrameVariableWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Another plain bool set and get pair, forwarded as is with the native status returned.
        /// </summary>
        public UInt16 SetIsRteFrameVariable(bool b)
        {
            return InterfaceVariableSetIsRteFrameVariableWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetIsRteFrameVariableWrapper(IntPtr pDob, out bool b);
        public UInt16 GetIsRteFrameVariable(ref bool b)
        {
            return InterfaceVariableGetIsRteFrameVariableWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetReplaceableDataItemRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Starts the handle, path and Target group for the replaceable data item reference.
        /// </summary>
        public UInt16 SetReplaceableDataItemRef(UInt32 hDDObject)
        {
            return InterfaceVariableSetReplaceableDataItemRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetReplaceableDataItemRefStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetReplaceableDataItemRef(String pRefPath)
        {
            return InterfaceVariableSetReplaceableDataItemRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetReplaceableDataItemRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetReplaceableDataItemRef(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetReplaceableDataItemRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetReplaceableDataItemRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetReplaceableDataItemRef(ref String pRefPath)
        {
            return InterfaceVariableGetReplaceableDataItemRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetReplaceableDataItemRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Returns a ReplaceableDataItem wrapper on zero status, and null otherwise.
        /// </summary>
        public ReplaceableDataItem GetReplaceableDataItemRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetReplaceableDataItemRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ReplaceableDataItem(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Starts the handle, path and Target group for the pool reference.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return InterfaceVariableSetPoolRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetPoolRefStringWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        public UInt16 SetPoolRef(String pRefPath)
        {
            return InterfaceVariableSetPoolRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return InterfaceVariableGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public UInt16 GetPoolRef(ref String pRefPath)
        {
            return InterfaceVariableGetPoolRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The pool reference resolves to another InterfaceVariable, built through this class's
        /// UInt32 constructor, so the result has the same API as the object it came from.
        /// </summary>
        public InterfaceVariable GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new InterfaceVariable(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableCreateLocalScalingNameWrapper(IntPtr pDob);
        /// <summary>
        /// Only a status comes back. The local scaling is then read through GetLocalScaling and
        /// tested through HasLocalScaling, which use different native entry points from
        /// GetScalingTarget.
        /// </summary>
        public UInt16 CreateLocalScaling()
        {
            return InterfaceVariableCreateLocalScalingNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableGetLocalScalingHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Builds a Scaling from the returned handle only when wErrorCode is zero. Otherwise it
        /// returns null with the code left for the caller.
        /// </summary>
        public Scaling GetLocalScaling(ref UInt16 wErrorCode)
        {
            UInt32 targetHandle = InterfaceVariableGetLocalScalingHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterfaceVariableHasLocalScalingWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the native answer directly, read as a one-byte boolean. There is no status code
        /// to check.
        /// </summary>
        public bool HasLocalScaling()
        {
            return InterfaceVariableHasLocalScalingWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetIsInstanceHandleWrapper(IntPtr pDob, bool b); 
        /// <summary>
        /// A bool set and get pair forwarded unchanged. Despite the name, the argument is a bool
        /// flag, not a handle value.
        /// </summary>
        public UInt16 SetIsInstanceHandle(bool b) 
        { 
            return InterfaceVariableSetIsInstanceHandleWrapper(handle, b); 
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetIsInstanceHandleWrapper(IntPtr pDob, out bool b);
        public UInt16 GetIsInstanceHandle(ref bool b)
        {
            return InterfaceVariableGetIsInstanceHandleWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableAddVariableElementsScalarWrapper(IntPtr pDob, int v);
        /// <summary>
        /// The scalar add takes a single int and no nAutoRenameIdx. In contrast, the get and set
        /// forms below both take nAutoRenameIdx as a leading argument.
        /// </summary>
        public UInt16 AddVariableElements(int v)
        {
            return InterfaceVariableAddVariableElementsScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetVariableElementsScalarWrapper(IntPtr pDob, int nAutoRenameIdx, out int v);
        /// <summary>
        /// nAutoRenameIdx is passed through unchanged, and the native result is written into v. For
        /// example, GetVariableElements(2, ref v) sends 2 and overwrites v with whatever the native
        /// side returns.
        /// </summary>
        public UInt16 GetVariableElements(int nAutoRenameIdx, ref int v)
        {
            return InterfaceVariableGetVariableElementsScalarWrapper(handle, nAutoRenameIdx, out v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetVariableElementsAutorenamedScalarWrapper(IntPtr pDob, int nAutoRenameIdx, int v);
        public UInt16 SetVariableElements(int nAutoRenameIdx, int v)
        {
            return InterfaceVariableSetVariableElementsAutorenamedScalarWrapper(handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// The array forms use Int32VectorMarshaler for signed ints, unlike SetElement, which uses
        /// UInt32VectorMarshaler for unsigned values.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableAddVariableElementsVecWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] Int32[] pVec);
        public UInt16 AddVariableElements(Int32[] pVec)
        {
            return InterfaceVariableAddVariableElementsVecWrapper(handle, pVec);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetVariableElementsVecWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] out Int32[] pVec);
        /// <summary>
        /// pVec is replaced by the array that Int32VectorMarshaler returns, paired with the given
        /// nAutoRenameIdx.
        /// </summary>
        public UInt16 GetVariableElements(int nAutoRenameIdx, ref Int32[] pVec)
        {
            return InterfaceVariableGetVariableElementsVecWrapper(handle, nAutoRenameIdx, out pVec);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetVariableElementsAutorenamedVecWrapper(IntPtr pDob, int nAutoRenameIdx, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] Int32[] pVec);
        public UInt16 SetVariableElements(int nAutoRenameIdx, Int32[] pVec)
        {
            return InterfaceVariableSetVariableElementsAutorenamedVecWrapper(handle, nAutoRenameIdx, pVec);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetIsMatrixOperationArgumentWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Each flag from here through PassStructToComponentReferences is a plain set and get pair
        /// of default-marshaled bools, forwarded as is and returning the native status.
        /// </summary>
        public UInt16 SetIsMatrixOperationArgument(bool b)
        {
            return InterfaceVariableSetIsMatrixOperationArgumentWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetIsMatrixOperationArgumentWrapper(IntPtr pDob, out bool b);
        public UInt16 GetIsMatrixOperationArgument(ref bool b)
        {
            return InterfaceVariableGetIsMatrixOperationArgumentWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetIsReuseStructWrapper(IntPtr pDob, bool b);
        public UInt16 SetIsReuseStruct(bool b)
        {
            return InterfaceVariableSetIsReuseStructWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetIsReuseStructWrapper(IntPtr pDob, out bool b);
        public UInt16 GetIsReuseStruct(ref bool b)
        {
            return InterfaceVariableGetIsReuseStructWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetIsCppReferenceWrapper(IntPtr pDob, bool b);
        public UInt16 SetIsCppReference(bool b)
        {
            return InterfaceVariableSetIsCppReferenceWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetIsCppReferenceWrapper(IntPtr pDob, out bool b);
        public UInt16 GetIsCppReference(ref bool b)
        {
            return InterfaceVariableGetIsCppReferenceWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableSetPassStructToComponentReferencesWrapper(IntPtr pDob, bool b);
        public UInt16 SetPassStructToComponentReferences(bool b)
        {
            return InterfaceVariableSetPassStructToComponentReferencesWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetPassStructToComponentReferencesWrapper(IntPtr pDob, out bool b);
        public UInt16 GetPassStructToComponentReferences(ref bool b)
        {
            return InterfaceVariableGetPassStructToComponentReferencesWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InterfaceVariableAddInterfaceVariableNameWrapper(IntPtr pDob, [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pInterfaceVariableName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Follows the same pattern as AddComponent, with its own native entry point: the handle is
        /// wrapped as an InterfaceVariable only on zero status, and null is returned otherwise.
        /// </summary>
        public InterfaceVariable AddInterfaceVariable(string pInterfaceVariableName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 targetHandle = InterfaceVariableAddInterfaceVariableNameWrapper(handle, pInterfaceVariableName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new InterfaceVariable(targetHandle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);
        /// <summary>
        /// Fills eBaseType in one native call, with no Typedef wrapper built along the way as
        /// GetTypeTarget would do.
        /// </summary>
        public UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            return InterfaceVariableGetTypeBaseTypeWrapper(handle, out eBaseType);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InterfaceVariableAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject member, so code holding a base reference reaches this class's
        /// native entry point.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return InterfaceVariableAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// pObjectName is marshaled as an ANSI string via LPStr, unlike the WcharMarshaler used by
        /// the path constructor below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InterfaceVariableInterfaceVariableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// hDDParent is the parent's UInt32 handle. handle is assigned whatever the native call
        /// returns, even when wErrorCode is non-zero, so the caller must check the code before
        /// using the object.
        /// </summary>
        public InterfaceVariable(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = InterfaceVariableInterfaceVariableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InterfaceVariableInterfaceVariableSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Wraps an existing native object given its UInt32 handle, with no error code reported.
        /// AddComponent, AddInterfaceVariable and GetPoolRefTarget build their results through this
        /// constructor.
        /// </summary>
        public InterfaceVariable(UInt32 hDDObject)
        {
            handle = InterfaceVariableInterfaceVariableSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InterfaceVariableInterfaceVariableDefaultWrapper();
        /// <summary>
        /// Takes the handle from a native call with no arguments and no error code.
        /// </summary>
        public InterfaceVariable()
        {
            handle = InterfaceVariableInterfaceVariableDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InterfaceVariableInterfaceVariableThirdWrapper(IntPtr DOB);
        /// <summary>
        /// DOB.handle is read before the native call, so passing null throws NullReferenceException
        /// here rather than inside the native code.
        /// </summary>
        public InterfaceVariable(InterfaceVariable DOB)
        {
            handle = InterfaceVariableInterfaceVariableThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InterfaceVariableInterfaceVariableFourthWrapper([In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// The path is sent through WcharMarshaler, and status comes back in wErrorCode. As with
        /// the named constructor, handle is assigned regardless of that status.
        /// </summary>
        public InterfaceVariable(string pPath, ref UInt16 wErrorCode)
        {
            handle = InterfaceVariableInterfaceVariableFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind without any native call, overriding the DDObject member so that
        /// code holding a base reference can identify this wrapper.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.InterfaceVariable;
        }
    }
}
