/*
 * Gives managed code access to the properties of one calibration-parameter axis type object by
 * forwarding each call to functions exported from dsdddmapiWrapper.dll. Each instance holds a
 * native pointer in the inherited handle field. One of the constructors sets it, and every
 * instance method passes it as the first argument to its native counterpart. Plain setters and
 * getters return the native ushort status code and give values back through ref parameters.
 * Methods that return objects report status through wErrorCode and wrap the returned UInt32 handle
 * in a typed class only when that code is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents the TargetLink Calibration Parameter Axis Type 
    /// </summary>
    public class SwCalprmAxisTypeProps : DDObject
    {
    
        // Wrapper DLL imports

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetAxisKindStringWrapper(System.IntPtr pDob/*[in]*/, AxisKindEnum enumValue/*[in]*/);

        /// <summary>
        /// Getter imports declare the value as out, so the interop layer sends nothing in and only
        /// copies a value back to the caller. Enums cross the boundary as their underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetAxisKindStringWrapper(System.IntPtr pDob/*[in]*/, out AxisKindEnum enumValue/*[out,retval]*/);

        /// <summary>
        /// The ToEmpty entry takes only the object pointer and no value. Emptying is therefore a
        /// separate native function, not a special Double sent to the scalar setter below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMaxGradientToEmptyWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMaxGradientScalarWrapper(System.IntPtr pDob/*[in]*/, Double v/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetMaxGradientScalarWrapper(System.IntPtr pDob/*[in]*/, out Double v/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMonotonyStringWrapper(System.IntPtr pDob/*[in]*/, MonotonyEnum enumValue/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetMonotonyStringWrapper(System.IntPtr pDob/*[in]*/, out MonotonyEnum enumValue/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetScalingRefHandleWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 hDDObject/*[in]*/);

        /// <summary>
        /// Path setters convert the string through the custom marshaler type named in MarshalType.
        /// The In attribute keeps that conversion one-way, so the managed string is not written
        /// back after the call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetScalingRefStringWrapper(System.IntPtr pDob/*[in]*/, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]String pRefPath/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetScalingRefHandleWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 hDDObject/*[out,retval]*/);

        /// <summary>
        /// Path getters name a different custom marshaler type than the path setters.
        /// Managed-to-native and native-to-managed text conversion are therefore handled by two
        /// separate classes, and changing either attribute changes only one direction.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetScalingRefStringWrapper(System.IntPtr pDob/*[in]*/, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath/*[out,retval]*/);

        /// <summary>
        /// Target entries return the referenced object's handle as the function result and put the
        /// status in the out wErrorCode. This is the reverse of the scalar getters, which return
        /// the status and write the value through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetScalingRefTargetWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMinToEmptyWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMinScalarWrapper(System.IntPtr pDob/*[in]*/, Double v/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetMinScalarWrapper(System.IntPtr pDob/*[in]*/, out Double v/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMaxToEmptyWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetMaxScalarWrapper(System.IntPtr pDob/*[in]*/, Double v/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetMaxScalarWrapper(System.IntPtr pDob/*[in]*/, out Double v/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetConstrLevelStringWrapper(System.IntPtr pDob/*[in]*/, ConstrLevelEnum enumValue/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetConstrLevelStringWrapper(System.IntPtr pDob/*[in]*/, out ConstrLevelEnum enumValue/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetUnitRefHandleWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 hDDObject/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetUnitRefStringWrapper(System.IntPtr pDob/*[in]*/, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]String pRefPath/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetUnitRefHandleWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 hDDObject/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetUnitRefStringWrapper(System.IntPtr pDob/*[in]*/, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetUnitRefTargetWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetInputVariableTypeRefHandleWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 hDDObject/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetInputVariableTypeRefStringWrapper(System.IntPtr pDob/*[in]*/, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]String pRefPath/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetInputVariableTypeRefHandleWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 hDDObject/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetInputVariableTypeRefStringWrapper(System.IntPtr pDob/*[in]*/, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetInputVariableTypeRefTargetWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        /// <summary>
        /// Axis point counts and the axis index travel as unsigned 32-bit integers, so a managed
        /// caller cannot pass a negative value through these entries.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetSwMinAxisPointsScalarWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 v/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetSwMinAxisPointsScalarWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 v/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetSwMaxAxisPointsScalarWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 v/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetSwMaxAxisPointsScalarWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 v/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetSharedAxisTypeRefHandleWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 hDDObject/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetSharedAxisTypeRefStringWrapper(System.IntPtr pDob/*[in]*/, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]String pRefPath/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetSharedAxisTypeRefHandleWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 hDDObject/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetSharedAxisTypeRefStringWrapper(System.IntPtr pDob/*[in]*/, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath/*[out,retval]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetSharedAxisTypeRefTargetWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsSetSwAxisIndexScalarWrapper(System.IntPtr pDob/*[in]*/, System.UInt32 v/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsGetSwAxisIndexScalarWrapper(System.IntPtr pDob/*[in]*/, out System.UInt32 v/*[out,retval]*/);

        /// <summary>
        /// Each optional child uses a trio of entries. Create returns only a status, Get returns a
        /// UInt32 handle with the status in wErrorCode, and Has returns a bool with no status at
        /// all.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsCreateSwAxisGenericNameWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetSwAxisGenericHandleWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        /// <summary>
        /// The result is marshaled as a single byte (I1) rather than the default four-byte Windows
        /// BOOL. The native return must be one byte wide for true and false to be read correctly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SwCalprmAxisTypePropsHasSwAxisGenericWrapper(System.IntPtr pDob/*[in]*/);

        /// <summary>
        /// Unlike the Create entries, the Add entry returns the handle of the item it adds together
        /// with its status. The caller gets the new item without a second lookup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsAddSwVariableRefProxyNameWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsCreateSwVariableRefProxysNameWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetSwVariableRefProxysHandleWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SwCalprmAxisTypePropsHasSwVariableRefProxysWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsCreateSwCalprmRefProxyNameWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 SwCalprmAxisTypePropsGetSwCalprmRefProxyHandleWrapper(System.IntPtr pDob/*[in]*/, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SwCalprmAxisTypePropsHasSwCalprmRefProxyWrapper(System.IntPtr pDob/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SwCalprmAxisTypePropsAddDefaultChildrenWrapper(System.IntPtr pDob/*[in]*/);

        /// <summary>
        /// The object name is marshaled as an ANSI LPStr. The path-based string parameters in this
        /// class go through the custom marshaler instead.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwCalprmAxisTypePropsSwCalprmAxisTypePropsFirstWrapper([MarshalAs(UnmanagedType.LPStr)]String pObjectName/*[in]*/, System.UInt32 hDDParent/*[in]*/, out ushort wErrorCode/*[out]*/, bool bSetSubItemsToDefault/*[in,optional]*/);

        /// <summary>
        /// The constructor entries return a raw native pointer that becomes the instance's handle.
        /// The Second, Default and Third entries return no status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwCalprmAxisTypePropsSwCalprmAxisTypePropsSecondWrapper(System.UInt32 hDDObject/*[in]*/);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwCalprmAxisTypePropsSwCalprmAxisTypePropsDefaultWrapper();

        /// <summary>
        /// Takes the native pointer of an existing instance, not a data-dictionary object handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwCalprmAxisTypePropsSwCalprmAxisTypePropsThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Takes a path string and reports its status through wErrorCode alongside the returned
        /// pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwCalprmAxisTypePropsSwCalprmAxisTypePropsFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]String pPath/*[in]*/, out ushort wErrorCode/*[out]*/);

        // Class methods

        public ushort SetAxisKind(AxisKindEnum enumValue)
        {
            // The enum value is passed through unchanged. C# enums can hold any integer, so a
            // value cast to AxisKindEnum that names no member still reaches the native function.
            return SwCalprmAxisTypePropsSetAxisKindStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// The caller's variable is forwarded as out, so its incoming value is never sent. Rely on
        /// the variable only after checking that the returned status code signals success.
        /// </summary>
        public ushort GetAxisKind(ref AxisKindEnum enumValue)
        {
            return SwCalprmAxisTypePropsGetAxisKindStringWrapper(this.handle, out enumValue);
        }

        public ushort SetMaxGradientToEmpty()
        {
            // No value is sent. Emptiness is expressed by calling a separate native entry, not by
            // NaN or zero, so SetMaxGradient with any Double never produces the empty state.
            return SwCalprmAxisTypePropsSetMaxGradientToEmptyWrapper(this.handle);
        }

        public ushort SetMaxGradient(Double v)
        {
            // The Double is forwarded unchanged; NaN and infinities are not filtered on the
            // managed side.
            return SwCalprmAxisTypePropsSetMaxGradientScalarWrapper(this.handle, v);
        }

        public ushort GetMaxGradient(ref Double v)
        {
            // Check the returned code before using v, because the managed side does not look at
            // the status before handing v back.
            return SwCalprmAxisTypePropsGetMaxGradientScalarWrapper(this.handle, out v);
        }

        public ushort SetMonotony(MonotonyEnum enumValue)
        {
            // Same pass-through as SetAxisKind: no range check on the managed side, and any
            // integer cast to MonotonyEnum reaches the native call.
            return SwCalprmAxisTypePropsSetMonotonyStringWrapper(this.handle, enumValue);
        }

        public ushort GetMonotony(ref MonotonyEnum enumValue)
        {
            return SwCalprmAxisTypePropsGetMonotonyStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// The UInt32 and String overloads call different native entries, one taking an object
        /// handle and one taking a path. C# picks the overload by the argument's static type, so a
        /// numeric variable always goes to the handle form.
        /// </summary>
        public ushort SetScalingRef(UInt32 hDDObject)
        {
            return SwCalprmAxisTypePropsSetScalingRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetScalingRef(String pRefPath)
        {
            // A null path is handed to the custom marshaler as is; this method performs no check
            // of its own.
            return SwCalprmAxisTypePropsSetScalingRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetScalingRef(ref UInt32 hDDObject)
        {
            // Handle form of the getter. It gives back a raw UInt32 and leaves wrapping it in an
            // object to the caller, unlike GetScalingRefTarget.
            return SwCalprmAxisTypePropsGetScalingRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetScalingRef(ref String pRefPath)
        {
            // Path form of the getter. The text comes back through the CharMarshaler declared on
            // the import, not the WcharMarshaler used by the setter.
            return SwCalprmAxisTypePropsGetScalingRefStringWrapper(this.handle, out pRefPath);
        }

        public Scaling GetScalingRefTarget(ref ushort wErrorCode)
        {
            // The native result is read as a handle and only wrapped when the status is zero. For
            // example, if the native call reports 5, wErrorCode holds 5 and the method returns
            // null, so callers must test for null before using the result.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetScalingRefTargetWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new Scaling(hDDSubObject);

			// Null is the failure signal. The handle value returned alongside a non-zero code is
			// discarded.
			return null;
		}

        public ushort SetMinToEmpty()
        {
            // Like SetMaxGradientToEmpty, this uses its own native entry with no value argument.
            return SwCalprmAxisTypePropsSetMinToEmptyWrapper(this.handle);
        }

        public ushort SetMin(Double v)
        {
            // The minimum is forwarded as a Double with no comparison against the current maximum
            // on the managed side. Ordering of min and max is not enforced here.
            return SwCalprmAxisTypePropsSetMinScalarWrapper(this.handle, v);
        }

        public ushort GetMin(ref Double v)
        {
            // Read the returned code before trusting v.
            return SwCalprmAxisTypePropsGetMinScalarWrapper(this.handle, out v);
        }

        public ushort SetMaxToEmpty()
        {
            // Separate empty entry for the maximum, with no value sent.
            return SwCalprmAxisTypePropsSetMaxToEmptyWrapper(this.handle);
        }

        public ushort SetMax(Double v)
        {
            // Forwarded unchanged; no check against the stored minimum happens before the native
            // call.
            return SwCalprmAxisTypePropsSetMaxScalarWrapper(this.handle, v);
        }

        public ushort GetMax(ref Double v)
        {
            // Mirrors GetMin: the status is returned and the value arrives through out.
            return SwCalprmAxisTypePropsGetMaxScalarWrapper(this.handle, out v);
        }

        public ushort SetConstrLevel(ConstrLevelEnum enumValue)
        {
            // Another enum pass-through, following the same pattern as the other enum setters.
            return SwCalprmAxisTypePropsSetConstrLevelStringWrapper(this.handle, enumValue);
        }

        public ushort GetConstrLevel(ref ConstrLevelEnum enumValue)
        {
            // The caller's enum variable receives whatever the native call writes back; check the
            // return code first.
            return SwCalprmAxisTypePropsGetConstrLevelStringWrapper(this.handle, out enumValue);
        }

        public ushort SetUnitRef(UInt32 hDDObject)
        {
            // Handle form of the unit reference setter. The String overload below calls a
            // different native entry with a path.
            return SwCalprmAxisTypePropsSetUnitRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetUnitRef(String pRefPath)
        {
            // The path goes through the WcharMarshaler named on the import.
            return SwCalprmAxisTypePropsSetUnitRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetUnitRef(ref UInt32 hDDObject)
        {
            // Returns the raw handle without wrapping it.
            return SwCalprmAxisTypePropsGetUnitRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetUnitRef(ref String pRefPath)
        {
            // Path comes back through the CharMarshaler.
            return SwCalprmAxisTypePropsGetUnitRefStringWrapper(this.handle, out pRefPath);
        }

        public Unit GetUnitRefTarget(ref ushort wErrorCode)
        {
            // Same pattern as GetScalingRefTarget, but the handle is wrapped in a Unit only when
            // wErrorCode is zero.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetUnitRefTargetWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new Unit(hDDSubObject);

			// Null means the native call reported a non-zero code, which the caller can read from
			// wErrorCode.
			return null;
		}

        public ushort SetInputVariableTypeRef(UInt32 hDDObject)
        {
            // Handle form for the input variable type reference.
            return SwCalprmAxisTypePropsSetInputVariableTypeRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetInputVariableTypeRef(String pRefPath)
        {
            // Path form, going through the WcharMarshaler.
            return SwCalprmAxisTypePropsSetInputVariableTypeRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetInputVariableTypeRef(ref UInt32 hDDObject)
        {
            // Raw handle getter.
            return SwCalprmAxisTypePropsGetInputVariableTypeRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetInputVariableTypeRef(ref String pRefPath)
        {
            // Path getter using the CharMarshaler.
            return SwCalprmAxisTypePropsGetInputVariableTypeRefStringWrapper(this.handle, out pRefPath);
        }

        public ApplicationDataType GetInputVariableTypeRefTarget(ref ushort wErrorCode)
        {
            // The handle is wrapped as an ApplicationDataType, the same class returned by
            // GetSharedAxisTypeRefTarget.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetInputVariableTypeRefTargetWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new ApplicationDataType(hDDSubObject);

			// Null on any non-zero code.
			return null;
		}

        public ushort SetSwMinAxisPoints(UInt32 v)
        {
            // Minimum axis point count as an unsigned value. It is not compared with
            // SwMaxAxisPoints before the call.
            return SwCalprmAxisTypePropsSetSwMinAxisPointsScalarWrapper(this.handle, v);
        }

        public ushort GetSwMinAxisPoints(ref UInt32 v)
        {
            // Status is returned and the count arrives through out.
            return SwCalprmAxisTypePropsGetSwMinAxisPointsScalarWrapper(this.handle, out v);
        }

        public ushort SetSwMaxAxisPoints(UInt32 v)
        {
            // Maximum axis point count. The managed side does not check it against the minimum.
            return SwCalprmAxisTypePropsSetSwMaxAxisPointsScalarWrapper(this.handle, v);
        }

        public ushort GetSwMaxAxisPoints(ref UInt32 v)
        {
            // Same out pattern as GetSwMinAxisPoints.
            return SwCalprmAxisTypePropsGetSwMaxAxisPointsScalarWrapper(this.handle, out v);
        }

        public ushort SetSharedAxisTypeRef(UInt32 hDDObject)
        {
            // Handle form for the shared axis type reference.
            return SwCalprmAxisTypePropsSetSharedAxisTypeRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetSharedAxisTypeRef(String pRefPath)
        {
            // Path form using the WcharMarshaler.
            return SwCalprmAxisTypePropsSetSharedAxisTypeRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetSharedAxisTypeRef(ref UInt32 hDDObject)
        {
            // Raw handle getter for the shared axis type reference.
            return SwCalprmAxisTypePropsGetSharedAxisTypeRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetSharedAxisTypeRef(ref String pRefPath)
        {
            // Path getter via the CharMarshaler.
            return SwCalprmAxisTypePropsGetSharedAxisTypeRefStringWrapper(this.handle, out pRefPath);
        }

        public ApplicationDataType GetSharedAxisTypeRefTarget(ref ushort wErrorCode)
        {
            // Wraps the result as an ApplicationDataType when wErrorCode is 0. Callers cannot tell
            // from the returned type alone whether it came from this reference or from the input
            // variable type reference.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetSharedAxisTypeRefTargetWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new ApplicationDataType(hDDSubObject);

			// Null on failure, as in the other target getters.
			return null;
		}

        public ushort SetSwAxisIndex(UInt32 v)
        {
            // Axis index forwarded as an unsigned 32-bit value with no range check here.
            return SwCalprmAxisTypePropsSetSwAxisIndexScalarWrapper(this.handle, v);
        }

        public ushort GetSwAxisIndex(ref UInt32 v)
        {
            // Read the status before using v.
            return SwCalprmAxisTypePropsGetSwAxisIndexScalarWrapper(this.handle, out v);
        }

        public ushort CreateSwAxisGeneric()
        {
            // Returns only a status. To work with the created child, call GetSwAxisGeneric
            // afterwards to obtain a wrapper.
            return SwCalprmAxisTypePropsCreateSwAxisGenericNameWrapper(this.handle);
        }

        public SwAxisGeneric GetSwAxisGeneric(ref ushort wErrorCode)
        {
            // The wrapper is built from the returned handle only on a zero code, so a null return
            // is possible even right after CreateSwAxisGeneric.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetSwAxisGenericHandleWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new SwAxisGeneric(hDDSubObject);

			return null;
		}

        public bool HasSwAxisGeneric()
        {
            // The managed side receives only true or false with no status code.
            return SwCalprmAxisTypePropsHasSwAxisGenericWrapper(this.handle);
        }

        public SwVariableRefProxy AddSwVariableRefProxy(ref ushort wErrorCode)
        {
            // Each call goes to the native Add entry and wraps the handle it returns. On a
            // non-zero code the caller gets null and the code in wErrorCode.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsAddSwVariableRefProxyNameWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new SwVariableRefProxy(hDDSubObject);

			return null;
		}

        public ushort CreateSwVariableRefProxys()
        {
            // Creates the proxy container; individual proxies are added through
            // AddSwVariableRefProxy.
            return SwCalprmAxisTypePropsCreateSwVariableRefProxysNameWrapper(this.handle);
        }

        public DDObject GetSwVariableRefProxys(ref ushort wErrorCode)
        {
            // Returns a plain DDObject rather than a typed wrapper, so callers get only base-class
            // members for the container.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetSwVariableRefProxysHandleWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new DDObject(hDDSubObject);

			return null;
		}

        public bool HasSwVariableRefProxys()
        {
            // Boolean presence check with no status code, as for the other Has methods.
            return SwCalprmAxisTypePropsHasSwVariableRefProxysWrapper(this.handle);
        }

        public ushort CreateSwCalprmRefProxy()
        {
            // Status only; call GetSwCalprmRefProxy afterwards to get an object.
            return SwCalprmAxisTypePropsCreateSwCalprmRefProxyNameWrapper(this.handle);
        }

        public SwCalprmRefProxy GetSwCalprmRefProxy(ref ushort wErrorCode)
        {
            // Wrapped as SwCalprmRefProxy only on a zero code; otherwise the method returns null.
            UInt32 hDDSubObject = SwCalprmAxisTypePropsGetSwCalprmRefProxyHandleWrapper(this.handle, out wErrorCode);

            if (wErrorCode == 0)
                return new SwCalprmRefProxy(hDDSubObject);

			return null;
		}

        public bool HasSwCalprmRefProxy()
        {
            // Presence check for the calibration-parameter reference proxy child.
            return SwCalprmAxisTypePropsHasSwCalprmRefProxyWrapper(this.handle);
        }

        public override ushort AddDefaultChildren()
        {
            // Overrides the base method so calls through a DDObject reference reach this type's
            // own native entry.
            return SwCalprmAxisTypePropsAddDefaultChildrenWrapper(this.handle);
        }

        // Constructors
        public SwCalprmAxisTypeProps(String pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is stored whatever wErrorCode reports, so callers must check wErrorCode
            // before using the new instance. bSetSubItemsToDefault is forwarded as given.
            this.handle = SwCalprmAxisTypePropsSwCalprmAxisTypePropsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        public SwCalprmAxisTypeProps(UInt32 hDDObject)
        {
            // Wraps an existing data-dictionary handle. No status comes back, so nothing here
            // shows whether hDDObject was valid.
            this.handle = SwCalprmAxisTypePropsSwCalprmAxisTypePropsSecondWrapper(hDDObject);
        }

        public SwCalprmAxisTypeProps()
        {
            // Gets its pointer from the Default entry without any argument or status.
            this.handle = SwCalprmAxisTypePropsSwCalprmAxisTypePropsDefaultWrapper();
        }

        // Copy constructor
        public SwCalprmAxisTypeProps (SwCalprmAxisTypeProps DOB)
        {
	        // Reads DOB.handle directly, so a null DOB throws NullReferenceException before any
	        // native call. The new instance gets whatever pointer the Third entry returns.
	        this.handle = SwCalprmAxisTypePropsSwCalprmAxisTypePropsThirdWrapper(DOB.handle);
        }

        public SwCalprmAxisTypeProps(String pPath, ref ushort wErrorCode)
        {
            // As with the first constructor, the pointer is stored even when wErrorCode is
            // non-zero; check the code before use.
            this.handle = SwCalprmAxisTypePropsSwCalprmAxisTypePropsFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed constant with no native call, so the answer does not depend on whether
        /// handle is valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.SwCalprmAxisTypeProps;
        }
    }
}
