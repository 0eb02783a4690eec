/*
 * Wraps a native system-constant value object through the inherited handle. It sets and reads its
 * reference to an SwSystemconst, either as a uint handle or as a path string, sets and reads its
 * value text, and fetches a double from the evaluated-expression call. Every method forwards
 * handle to a static extern entry point and returns the native UInt16 status.
 * GetSwSystemconstRefTarget is the exception: it turns the returned UInt32 handle into an
 * SwSystemconst only when the code is 0, and gives null otherwise. The constructors follow the
 * same five forms as SwSystemconstGroup.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class SwSystemconstValue : DDObject
    {

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueSetSwSystemconstRefHandleWrapper (IntPtr pDob , uint hDDObject);
        /// <summary>
        /// The reference can be set by a raw uint handle here or by a path string in the overload
        /// below; both return the native status.
        /// </summary>
        public UInt16 SetSwSystemconstRef (uint hDDObject)
        {
            return SwSystemconstValueSetSwSystemconstRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueSetSwSystemconstRefStringWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public UInt16 SetSwSystemconstRef (string pRefPath)
        {
            return SwSystemconstValueSetSwSystemconstRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueGetSwSystemconstRefHandleWrapper (IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// The ref argument is passed on as out, so its incoming value is overwritten with the
        /// handle native code reports.
        /// </summary>
        public UInt16 GetSwSystemconstRef (ref uint hDDObject)
        {
            return SwSystemconstValueGetSwSystemconstRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueGetSwSystemconstRefStringWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// The returned path is marshalled with CharMarshaler, not the WcharMarshaler that the
        /// string setter uses. The caller's incoming value is ignored.
        /// </summary>
        public UInt16 GetSwSystemconstRef (ref string pRefPath)
        {
            return SwSystemconstValueGetSwSystemconstRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SwSystemconstValueGetSwSystemconstRefTargetWrapper (IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// A nonzero wErrorCode, for example 2, yields null instead of a wrapper. The local
        /// variable handle shadows the field, hence this.handle in the call.
        /// </summary>
        public SwSystemconst GetSwSystemconstRefTarget (ref UInt16 wErrorCode)
        {
            UInt32 handle = SwSystemconstValueGetSwSystemconstRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0)
                return new SwSystemconst(handle);
            else
               return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueSetValueWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        public UInt16 SetValue (string pString)
        {
            return SwSystemconstValueSetValueWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueGetValueWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The value text comes back through WcharMarshaler into an out slot, so the caller's
        /// string is replaced.
        /// </summary>
        public UInt16 GetValue (ref string pString)
        {
            return SwSystemconstValueGetValueWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueGetEvaluatedAutosarFormulaLanguageExprWrapper (IntPtr pDob, out double resultValue);
        /// <summary>
        /// resultValue is filled through out, which overwrites its incoming value. The UInt16
        /// returned is the native status.
        /// </summary>
        public UInt16 GetEvaluatedAutosarFormulaLanguageExpr (ref double resultValue)
        {
            return SwSystemconstValueGetEvaluatedAutosarFormulaLanguageExprWrapper(handle, out resultValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstValueAddDefaultChildrenWrapper (IntPtr pDob);
        override public UInt16 AddDefaultChildren ()
        {
            return SwSystemconstValueAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstValueSwSystemconstValueFirstWrapper ([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode,bool bSetSubItemsToDefault);
        /// <summary>
        /// The name is marshalled as an ANSI LPStr. handle is kept even when wErrorCode is nonzero,
        /// so the code must be checked.
        /// </summary>
        public SwSystemconstValue (string pObjectName, UInt32 hDDParent,ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = SwSystemconstValueSwSystemconstValueFirstWrapper (pObjectName, hDDParent,out wErrorCode,bSetSubItemsToDefault);

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstValueSwSystemconstValueSecondWrapper (UInt32 hDDObject);
        /// <summary>
        /// GetSwSystemconstRefTarget-style callers use this to wrap a UInt32 native handle. The
        /// native call returns the IntPtr stored in handle.
        /// </summary>
        public SwSystemconstValue (UInt32 hDDObject)
        {
        handle = SwSystemconstValueSwSystemconstValueSecondWrapper (hDDObject);

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstValueSwSystemconstValueDefaultWrapper ();
        public SwSystemconstValue ()
        {
        handle = SwSystemconstValueSwSystemconstValueDefaultWrapper ();

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstValueSwSystemconstValueThirdWrapper (IntPtr DOB);
        /// <summary>
        /// DOB.handle is read directly, so DOB must be non-null.
        /// </summary>
        public SwSystemconstValue (SwSystemconstValue DOB)
        {
        handle = SwSystemconstValueSwSystemconstValueThirdWrapper (DOB.handle);

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstValueSwSystemconstValueFourthWrapper ([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// handle is assigned regardless of wErrorCode, which the caller has to check.
        /// </summary>
        public SwSystemconstValue (string pPath, ref UInt16 wErrorCode)
        {
            handle = SwSystemconstValueSwSystemconstValueFourthWrapper (pPath  ,out wErrorCode);

        }
        /// <summary>
        /// Identifies this wrapper's kind as SwSystemconstValue for code that holds it as a
        /// DDObject.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID ()
        {
           return ObjectKindEnum.SwSystemconstValue;
        }
    }
}
