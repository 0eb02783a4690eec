/*
 * Wraps a Variable object of a native data dictionary for .NET: apart from GetObjectKindID, each
 * public member forwards to one export of dsdddmapiWrapper.dll through P/Invoke, passing the
 * native pointer kept in the inherited handle as the first argument. colnIntPtr is only an alias
 * for System.IntPtr, so every pDob parameter and every constructor result is a plain pointer-sized
 * value. Most methods hand back the native UInt16 status unchanged, and out parameters reach
 * callers as ref arguments that receive the result. Reference lookups work differently: the export
 * returns a 32-bit object handle plus an error code, and the method wraps that handle in a new
 * managed object only when the code is 0, returning null otherwise. Strings, vectors, matrices,
 * general arrays and string lists cross the boundary through the custom marshalers named in each
 * attribute. The constructors fill handle from native factory exports, and every other member
 * reads it.
 */
using System;
using System.Runtime.InteropServices;
using colnIntPtr = System.IntPtr;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Variable adds no fields of its own. All state lives behind the handle inherited through
    /// DDObject, so two wrappers built from the same native object see the same data, and nothing
    /// here caches or validates values on the managed side.
    /// </summary>
    public class Variable : DDObject
    {
        /// <summary>
        /// The description goes to native code through WcharMarshaler. [In] limits marshalling to
        /// the managed-to-native direction, so the managed string is not rewritten after the call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetDescriptionWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString,
            UInt16 wVariant);
        /// <summary>
        /// wVariant defaults to 0, so SetDescription(text) passes 0. The native status is returned
        /// as is, and a failure is reported only through that number, never as an exception.
        /// </summary>
        public UInt16 SetDescription(string pString, UInt16 wVariant = 0)
        {
            return VariableSetDescriptionWrapper(handle, pString, wVariant);
        }

        /// <summary>
        /// Declared out, so the native side supplies the text. Descriptions come back through
        /// WcharMarshaler, the same marshaler the setter uses, whereas the reference-path getters
        /// further down use CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetDescriptionWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString,
            UInt16 wVariant);
        /// <summary>
        /// The ref parameter only receives the result because the export takes it as out, so
        /// whatever the caller stored in pString is not sent to native code. Unlike SetDescription,
        /// wVariant has no default and must be given.
        /// </summary>
        public UInt16 GetDescription(ref string pString, UInt16 wVariant)
        {
            return VariableGetDescriptionWrapper(handle, out pString, wVariant);
        }

        /// <summary>
        /// The class reference is passed as a 32-bit object handle by value. This is a separate
        /// number space from the pointer-sized pDob that identifies this variable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetClassHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Handle overload of SetClass with no wVariant default. A call such as SetClass(h) with a
        /// single UInt32 does not compile, because the string overload cannot take a UInt32 and
        /// this one needs two arguments.
        /// </summary>
        public UInt16 SetClass(System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableSetClassHandleWrapper(handle, hDDObject, wVariant);
        }

        /// <summary>
        /// Path form of the class setter: the reference path travels as a string through
        /// WcharMarshaler, one way only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetClassStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for string arguments. Omitting wVariant passes 0, and the returned status is the
        /// native code unchanged, with 0 taken as success in the same way the Target methods below
        /// test it.
        /// </summary>
        public UInt16 SetClass(string pRefPath, UInt16 wVariant = 0)
        {
            return VariableSetClassStringWrapper(handle, pRefPath, wVariant);
        }

        /// <summary>
        /// Returns the stored class reference as a raw handle through an out UInt32, with the
        /// status as the function result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetClassHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Gives only the number. GetClassTarget performs the same lookup through a different
        /// export and wraps the result in a VariableClass object instead.
        /// </summary>
        public UInt16 GetClass(ref System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableGetClassHandleWrapper(handle, out hDDObject, wVariant);
        }

        /// <summary>
        /// The returned path is marshalled by CharMarshaler, while SetClass(string) sends its path
        /// through WcharMarshaler. The two directions therefore use different marshalers, and
        /// changing one does not affect the other.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetClassStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// Only the path produced by native code lands in pRefPath. The caller's earlier value is
        /// not passed in, because the export declares the parameter out.
        /// </summary>
        public UInt16 GetClass(ref string pRefPath, UInt16 wVariant)
        {
            return VariableGetClassStringWrapper(handle, out pRefPath, wVariant);
        }

        /// <summary>
        /// Reverses the usual shape of these exports: the object handle is the function result, and
        /// the status arrives through the out error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetClassTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode,
            UInt16 wVariant);
        /// <summary>
        /// A zero code yields new VariableClass(hDDObject), and any other code yields null with the
        /// handle dropped. Callers must test for null or check wErrorCode before using the result.
        /// </summary>
        public VariableClass GetClassTarget(ref UInt16 wErrorCode, UInt16 wVariant)
        {
            // The native call writes wErrorCode before the test below reads it. The returned
            // handle value itself is never inspected.
            System.UInt32 hDDObject = VariableGetClassTargetWrapper(handle, out wErrorCode, wVariant);
            // 0 is the only value treated as success. For example, a code of 3 makes the method
            // return null even if the export also returned a nonzero handle.
            if (wErrorCode == 0)
            {
                return new VariableClass(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Type reference by handle, with the same parameter layout as the class setter: the handle
        /// by value and then wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetTypeHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Handle overload of SetType. It has no wVariant default, so both arguments are required.
        /// </summary>
        public UInt16 SetType(System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableSetTypeHandleWrapper(handle, hDDObject, wVariant);
        }

        /// <summary>
        /// Type reference by path, sent as a wide string through WcharMarshaler with [In] direction
        /// only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetTypeStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// String overload of SetType. Leaving out wVariant passes 0, matching SetClass(string) and
        /// SetScaling(string).
        /// </summary>
        public UInt16 SetType(string pRefPath, UInt16 wVariant = 0)
        {
            return VariableSetTypeStringWrapper(handle, pRefPath, wVariant);
        }

        /// <summary>
        /// Reads the type reference back as a 32-bit handle through an out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetTypeHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Named GetType but takes two arguments, so it overloads object.GetType() rather than
        /// hiding it. A call with no arguments still returns the System.Type of this wrapper, not
        /// the data-dictionary type.
        /// </summary>
        public UInt16 GetType(ref System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableGetTypeHandleWrapper(handle, out hDDObject, wVariant);
        }

        /// <summary>
        /// The path comes back through CharMarshaler, unlike SetType(string), which sends its path
        /// through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetTypeStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// Second GetType overload; it is selected because the ref argument is a string variable.
        /// ref requires an exact type match, so the caller's variable must be declared string.
        /// </summary>
        public UInt16 GetType(ref string pRefPath, UInt16 wVariant)
        {
            return VariableGetTypeStringWrapper(handle, out pRefPath, wVariant);
        }

        /// <summary>
        /// Returns the type object's handle directly, with the status as an out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetTypeTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode,
            UInt16 wVariant);
        /// <summary>
        /// Wraps the handle in a Typedef only when the code is 0 and returns null otherwise.
        /// GetCompiledTypeTarget further down follows the same pattern but takes no wVariant.
        /// </summary>
        public Typedef GetTypeTarget(ref UInt16 wErrorCode, UInt16 wVariant)
        {
            System.UInt32 hDDObject = VariableGetTypeTargetWrapper(handle, out wErrorCode, wVariant);
            if (wErrorCode == 0)
            {
                return new Typedef(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Scaling reference by handle, passed by value along with wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetScalingHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Handle overload of SetScaling. Both arguments are required here, in contrast to the
        /// string overload.
        /// </summary>
        public UInt16 SetScaling(System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableSetScalingHandleWrapper(handle, hDDObject, wVariant);
        }

        /// <summary>
        /// Scaling reference by path through WcharMarshaler, with [In] direction only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetScalingStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// String overload of SetScaling; wVariant defaults to 0 when omitted.
        /// </summary>
        public UInt16 SetScaling(string pRefPath, UInt16 wVariant = 0)
        {
            return VariableSetScalingStringWrapper(handle, pRefPath, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the scaling reference as a handle, and the status is the return
        /// value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetScalingHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Returns the raw scaling handle. Use GetScalingTarget to get a wrapped Scaling object
        /// instead.
        /// </summary>
        public UInt16 GetScaling(ref System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableGetScalingHandleWrapper(handle, out hDDObject, wVariant);
        }

        /// <summary>
        /// The path returns through CharMarshaler, as with the other reference-path getters in this
        /// class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetScalingStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// pRefPath is overwritten with the native result. Its previous content is not sent,
        /// because the export's parameter is out.
        /// </summary>
        public UInt16 GetScaling(ref string pRefPath, UInt16 wVariant)
        {
            return VariableGetScalingStringWrapper(handle, out pRefPath, wVariant);
        }

        /// <summary>
        /// Handle-returning form of the scaling lookup, with the error code delivered through the
        /// out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetScalingTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode,
            UInt16 wVariant);
        /// <summary>
        /// Yields a Scaling wrapper on code 0 and null otherwise. GetLocalScaling and
        /// GetCompiledScalingTarget also return Scaling, but each goes through its own export, and
        /// neither takes wVariant.
        /// </summary>
        public Scaling GetScalingTarget(ref UInt16 wErrorCode, UInt16 wVariant)
        {
            System.UInt32 hDDObject = VariableGetScalingTargetWrapper(handle, out wErrorCode, wVariant);
            if (wErrorCode == 0)
            {
                return new Scaling(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Separate export from SetWidth. An empty width and a width of 0 therefore reach the
        /// native library as different calls.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetWidthToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant defaults to 0. The result is only the native status, with no managed-side
        /// change.
        /// </summary>
        public UInt16 SetWidthToEmpty(UInt16 wVariant = 0)
        {
            return VariableSetWidthToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar width passed as a UInt32 by value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetWidthScalarWrapper(colnIntPtr pDob,
            System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// SetWidth(5) binds here, because the int literal converts implicitly to UInt32 and
        /// wVariant defaults to 0. An array argument goes to the vector overload instead.
        /// </summary>
        public UInt16 SetWidth(System.UInt32 v, UInt16 wVariant = 0)
        {
            return VariableSetWidthScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the scalar width.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetWidthScalarWrapper(colnIntPtr pDob,
            out System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back. There is no default for wVariant here, unlike the scalar setter.
        /// </summary>
        public UInt16 GetWidth(ref System.UInt32 v, UInt16 wVariant)
        {
            return VariableGetWidthScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector width marshalled through UInt32VectorMarshaler as input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetWidthVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] System.UInt32[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Array form of SetWidth. For example, SetWidth(new uint[] { 2, 3 }, 0) routes here. It
        /// has no wVariant default, so the second argument is required.
        /// </summary>
        public UInt16 SetWidth(System.UInt32[] pVec, UInt16 wVariant)
        {
            return VariableSetWidthVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector width comes back through UInt32VectorMarshaler as a managed UInt32[].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetWidthVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out System.UInt32[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// The caller's variable must be declared UInt32[] to select this overload, because ref
        /// needs an exact type. Its old contents are not sent to native code.
        /// </summary>
        public UInt16 GetWidth(ref System.UInt32[] pVec, UInt16 wVariant)
        {
            return VariableGetWidthVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// No wVariant parameter: the exchangeable-width reference is set by handle alone.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExchangeableWidthRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form. Like the other ExchangeableWidthRef members, it takes no wVariant.
        /// </summary>
        public UInt16 SetExchangeableWidthRef(System.UInt32 hDDObject)
        {
            return VariableSetExchangeableWidthRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form, sent through WcharMarshaler, again without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExchangeableWidthRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload; the native status is returned unchanged.
        /// </summary>
        public UInt16 SetExchangeableWidthRef(string pRefPath)
        {
            return VariableSetExchangeableWidthRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the reference as a handle through out UInt32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExchangeableWidthRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle only. GetExchangeableWidthRefTarget returns a wrapped object instead.
        /// </summary>
        public UInt16 GetExchangeableWidthRef(ref System.UInt32 hDDObject)
        {
            return VariableGetExchangeableWidthRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Path returned through CharMarshaler, the same as the other reference-path getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExchangeableWidthRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path; its earlier value is not passed to native code.
        /// </summary>
        public UInt16 GetExchangeableWidthRef(ref string pRefPath)
        {
            return VariableGetExchangeableWidthRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the handle as the function result and the status through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetExchangeableWidthRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in ExchangeableWidth on code 0; any other code gives null.
        /// </summary>
        public ExchangeableWidth GetExchangeableWidthRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetExchangeableWidthRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ExchangeableWidth(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Separate export for clearing the value, distinct from writing a numeric value through
        /// SetValue.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetValueToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// Unlike SetWidthToEmpty, there is no default for wVariant.
        /// </summary>
        public UInt16 SetValueToEmpty(UInt16 wVariant)
        {
            return VariableSetValueToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar value passed as a double by value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetValueScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// An int argument such as SetValue(5, 0) binds here through the implicit int-to-double
        /// conversion.
        /// </summary>
        public UInt16 SetValue(double v, UInt16 wVariant)
        {
            return VariableSetValueScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// The scalar value comes back as an out double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetValueScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back. The ref double must be a double variable, because ref needs an exact
        /// type.
        /// </summary>
        public UInt16 GetValue(ref double v, UInt16 wVariant)
        {
            return VariableGetValueScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector value marshalled by DoubleVectorMarshaler as input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetValueVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// A double[] argument picks this overload over the System.Array one, because overload
        /// resolution prefers the more specific parameter type.
        /// </summary>
        public UInt16 SetValue(double[] pVec, UInt16 wVariant)
        {
            return VariableSetValueVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector comes back through DoubleVectorMarshaler as a managed double[].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetValueVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Selected only when the caller's variable is declared double[].
        /// </summary>
        public UInt16 GetValue(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetValueVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix value marshalled by DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetValueMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// A double[,] argument lands here rather than in SetValue(System.Array, UInt16), because
        /// double[,] is the more specific match.
        /// </summary>
        public UInt16 SetValue(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetValueMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix comes back as a managed double[,] built by DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetValueMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a variable declared double[,]. A double[] variable selects the vector overload
        /// instead.
        /// </summary>
        public UInt16 GetValue(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetValueMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// General array form through MultiDimArrayMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetValueArrWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(MultiDimArrayMarshaler))] System.Array pArray,
            UInt16 wVariant);
        /// <summary>
        /// Reached only by arrays that match none of the more specific overloads, such as a
        /// double[,,], or by values typed as System.Array. double[] and double[,] bind to their own
        /// overloads.
        /// </summary>
        public UInt16 SetValue(System.Array pArray, UInt16 wVariant)
        {
            return VariableSetValueArrWrapper(handle, pArray, wVariant);
        }

        /// <summary>
        /// The array comes back as a System.Array built by MultiDimArrayMarshaler. Its element type
        /// and rank are whatever that marshaler produces.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetValueArrWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(MultiDimArrayMarshaler))] out System.Array pArray,
            UInt16 wVariant);
        /// <summary>
        /// The caller's variable must be declared System.Array because ref needs an exact type. A
        /// double[,] variable would select the matrix overload.
        /// </summary>
        public UInt16 GetValue(ref System.Array pArray, UInt16 wVariant)
        {
            return VariableGetValueArrWrapper(handle, out pArray, wVariant);
        }

        /// <summary>
        /// Scalar form of the array-of-struct value add. It takes no index and no wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddArrayOfStructValueScalarWrapper(colnIntPtr pDob,
            double v);
        /// <summary>
        /// No index is passed. The Get and Set forms below address an entry through nAutoRenameIdx.
        /// </summary>
        public UInt16 AddArrayOfStructValue(double v)
        {
            return VariableAddArrayOfStructValueScalarWrapper(handle, v);
        }

        /// <summary>
        /// The index is passed as an int, and the scalar result comes back through out double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetArrayOfStructValueScalarWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out double v);
        /// <summary>
        /// nAutoRenameIdx goes to native code unchanged; any range check happens only there, and a
        /// failure shows only in the returned status.
        /// </summary>
        public UInt16 GetArrayOfStructValue(int nAutoRenameIdx, ref double v)
        {
            return VariableGetArrayOfStructValueScalarWrapper(handle, nAutoRenameIdx, out v);
        }

        /// <summary>
        /// The export for the indexed set carries Autorenamed in its name. The index and value are
        /// both passed by value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetArrayOfStructValueAutorenamedScalarWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            double v);
        /// <summary>
        /// Indexed scalar set; the native status is returned as is.
        /// </summary>
        public UInt16 SetArrayOfStructValue(int nAutoRenameIdx, double v)
        {
            return VariableSetArrayOfStructValueAutorenamedScalarWrapper(handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// Vector form of the add, through DoubleVectorMarshaler as input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddArrayOfStructValueVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec);
        /// <summary>
        /// A double[] argument selects this overload over the scalar one.
        /// </summary>
        public UInt16 AddArrayOfStructValue(double[] pVec)
        {
            return VariableAddArrayOfStructValueVecWrapper(handle, pVec);
        }

        /// <summary>
        /// Indexed vector read through DoubleVectorMarshaler, with the index first.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetArrayOfStructValueVecWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec);
        /// <summary>
        /// The caller's variable must be declared double[]. Its previous contents are not sent.
        /// </summary>
        public UInt16 GetArrayOfStructValue(int nAutoRenameIdx, ref double[] pVec)
        {
            return VariableGetArrayOfStructValueVecWrapper(handle, nAutoRenameIdx, out pVec);
        }

        /// <summary>
        /// Indexed vector write: the index is by value and the vector is marshalled in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetArrayOfStructValueAutorenamedVecWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec);
        /// <summary>
        /// Vector overload of SetArrayOfStructValue, chosen for double[] arguments.
        /// </summary>
        public UInt16 SetArrayOfStructValue(int nAutoRenameIdx, double[] pVec)
        {
            return VariableSetArrayOfStructValueAutorenamedVecWrapper(handle, nAutoRenameIdx, pVec);
        }

        /// <summary>
        /// Matrix form of the add, through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddArrayOfStructValueMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat);
        /// <summary>
        /// A double[,] argument binds here. Like the other Add forms, it takes no index.
        /// </summary>
        public UInt16 AddArrayOfStructValue(double[,] pMat)
        {
            return VariableAddArrayOfStructValueMatWrapper(handle, pMat);
        }

        /// <summary>
        /// Indexed matrix read, with the result built by DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetArrayOfStructValueMatWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Selected when the ref variable is declared double[,].
        /// </summary>
        public UInt16 GetArrayOfStructValue(int nAutoRenameIdx, ref double[,] pMat)
        {
            return VariableGetArrayOfStructValueMatWrapper(handle, nAutoRenameIdx, out pMat);
        }

        /// <summary>
        /// Indexed matrix write through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetArrayOfStructValueAutorenamedMatWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat);
        /// <summary>
        /// Matrix overload of the indexed setter; the native status is passed back unchanged.
        /// </summary>
        public UInt16 SetArrayOfStructValue(int nAutoRenameIdx, double[,] pMat)
        {
            return VariableSetArrayOfStructValueAutorenamedMatWrapper(handle, nAutoRenameIdx, pMat);
        }

        /// <summary>
        /// Separate export from SetMin, so clearing the minimum and writing a number are different
        /// native calls.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMinToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant defaults to 0 here, as it does for SetMin(double) and SetMaxToEmpty.
        /// </summary>
        public UInt16 SetMinToEmpty(UInt16 wVariant = 0)
        {
            return VariableSetMinToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar minimum passed as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMinScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// SetMin(-10) passes 0 as wVariant through the default. The vector and matrix overloads
        /// have no such default.
        /// </summary>
        public UInt16 SetMin(double v, UInt16 wVariant = 0)
        {
            return VariableSetMinScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar minimum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMinScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar getter; wVariant must be given.
        /// </summary>
        public UInt16 GetMin(ref double v, UInt16 wVariant)
        {
            return VariableGetMinScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector minimum through DoubleVectorMarshaler, input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMinVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for double[] arguments; both parameters are required.
        /// </summary>
        public UInt16 SetMin(double[] pVec, UInt16 wVariant)
        {
            return VariableSetMinVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector minimum returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMinVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] variable for the ref argument.
        /// </summary>
        public UInt16 GetMin(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetMinVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix minimum through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMinMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetMin, chosen for double[,] arguments.
        /// </summary>
        public UInt16 SetMin(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetMinMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix minimum comes back as a double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMinMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] variable. The caller's old array is not sent.
        /// </summary>
        public UInt16 GetMin(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetMinMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Clearing the maximum is its own export, separate from SetMax.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant defaults to 0, mirroring SetMinToEmpty.
        /// </summary>
        public UInt16 SetMaxToEmpty(UInt16 wVariant = 0)
        {
            return VariableSetMaxToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar maximum passed as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// With wVariant omitted, 0 is passed. The array overloads below require it explicitly.
        /// </summary>
        public UInt16 SetMax(double v, UInt16 wVariant = 0)
        {
            return VariableSetMaxScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar maximum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the maximum; the status is returned as is.
        /// </summary>
        public UInt16 GetMax(ref double v, UInt16 wVariant)
        {
            return VariableGetMaxScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector maximum through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Vector overload, selected for double[] arguments.
        /// </summary>
        public UInt16 SetMax(double[] pVec, UInt16 wVariant)
        {
            return VariableSetMaxVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector maximum returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetMax(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetMaxVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix maximum through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetMax.
        /// </summary>
        public UInt16 SetMax(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetMaxMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix maximum comes back as a double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetMax(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetMaxMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Despite String in the export name, the enum crosses as its underlying integer value
        /// under default enum marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetConstrLevelStringWrapper(colnIntPtr pDob,
            ConstrLevelEnum enumValue);
        /// <summary>
        /// Takes no wVariant; the enum is forwarded unchanged.
        /// </summary>
        public UInt16 SetConstrLevel(ConstrLevelEnum enumValue)
        {
            return VariableSetConstrLevelStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is read back through an out parameter as its underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetConstrLevelStringWrapper(colnIntPtr pDob,
            out ConstrLevelEnum enumValue);
        /// <summary>
        /// The ref enum receives the native value. A value outside the declared members would still
        /// be stored, because C# enums are not range-checked.
        /// </summary>
        public UInt16 GetConstrLevel(ref ConstrLevelEnum enumValue)
        {
            return VariableGetConstrLevelStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Address string through WcharMarshaler, input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetAddressWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString,
            UInt16 wVariant);
        /// <summary>
        /// No default for wVariant; the native status comes back unchanged.
        /// </summary>
        public UInt16 SetAddress(string pString, UInt16 wVariant)
        {
            return VariableSetAddressWrapper(handle, pString, wVariant);
        }

        /// <summary>
        /// Address returned through WcharMarshaler, unlike the reference paths, which use
        /// CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetAddressWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString,
            UInt16 wVariant);
        /// <summary>
        /// pString is replaced by the native result; its prior value is not sent.
        /// </summary>
        public UInt16 GetAddress(ref string pString, UInt16 wVariant)
        {
            return VariableGetAddressWrapper(handle, out pString, wVariant);
        }

        /// <summary>
        /// b has no MarshalAs, so it crosses as the default four-byte Win32 BOOL, unlike the Has
        /// and Is exports, whose results are declared one-byte I1.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPassStructToComponentReferencesWrapper(colnIntPtr pDob,
            Boolean b);
        /// <summary>
        /// Flag setter with no wVariant; the status is returned as is.
        /// </summary>
        public UInt16 SetPassStructToComponentReferences(Boolean b)
        {
            return VariableSetPassStructToComponentReferencesWrapper(handle, b);
        }

        /// <summary>
        /// The out Boolean also uses default BOOL marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPassStructToComponentReferencesWrapper(colnIntPtr pDob,
            out Boolean b);
        /// <summary>
        /// The ref Boolean receives the flag, and the return value carries only the status.
        /// </summary>
        public UInt16 GetPassStructToComponentReferences(ref Boolean b)
        {
            return VariableGetPassStructToComponentReferencesWrapper(handle, out b);
        }

        /// <summary>
        /// Address-mode enum passed by value as its underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetAddressModeStringWrapper(colnIntPtr pDob,
            AddressModeEnum enumValue);
        /// <summary>
        /// No wVariant parameter, the same as SetConstrLevel.
        /// </summary>
        public UInt16 SetAddressMode(AddressModeEnum enumValue)
        {
            return VariableSetAddressModeStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is read back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetAddressModeStringWrapper(colnIntPtr pDob,
            out AddressModeEnum enumValue);
        /// <summary>
        /// The ref enum is overwritten with the native value.
        /// </summary>
        public UInt16 GetAddressMode(ref AddressModeEnum enumValue)
        {
            return VariableGetAddressModeStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Clears the step size through its own export; there is no pDob-independent state and no
        /// wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetStepSizeToEmptyWrapper(colnIntPtr pDob);
        /// <summary>
        /// Takes no arguments beyond the handle; the result is the native status.
        /// </summary>
        public UInt16 SetStepSizeToEmpty()
        {
            return VariableSetStepSizeToEmptyWrapper(handle);
        }

        /// <summary>
        /// Step size passed as a double, with no wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetStepSizeScalarWrapper(colnIntPtr pDob,
            double v);
        /// <summary>
        /// Scalar-only setter; there is no vector or matrix form of step size.
        /// </summary>
        public UInt16 SetStepSize(double v)
        {
            return VariableSetStepSizeScalarWrapper(handle, v);
        }

        /// <summary>
        /// Out double receives the step size.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetStepSizeScalarWrapper(colnIntPtr pDob,
            out double v);
        /// <summary>
        /// Read-back with no wVariant, matching SetStepSize.
        /// </summary>
        public UInt16 GetStepSize(ref double v)
        {
            return VariableGetStepSizeScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Returns the new component's handle as the function result. bLeaveExistingObjectUntouched
        /// is marshalled as a default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddComponentNameWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pComponentsName,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pComponentName,
            out UInt16 wErrorCode,
            Boolean bLeaveExistingObjectUntouched);
        /// <summary>
        /// On code 0 the handle is wrapped through Variable(UInt32), which calls
        /// VariableVariableSecondWrapper to obtain a pointer for it. Any other code gives null, and
        /// the handle is discarded.
        /// </summary>
        public Variable AddComponent(string pComponentsName, string pComponentName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hDDObject = VariableAddComponentNameWrapper(handle, pComponentsName, pComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Same as the name form, except that the container is given as a 32-bit handle instead of
        /// a name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddComponentHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDComponents,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pComponentName,
            out UInt16 wErrorCode,
            Boolean bLeaveExistingObjectUntouched);
        /// <summary>
        /// Handle-based overload of AddComponent. Overload resolution picks it when the first
        /// argument is a UInt32 rather than a string.
        /// </summary>
        public Variable AddComponent(System.UInt32 hDDComponents, string pComponentName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hDDObject = VariableAddComponentHandleWrapper(handle, hDDComponents, pComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Returns the dynamic component's handle and reports status through the out code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddDynamicComponentNameWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pComponentsName,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pDynamicComponentName,
            out UInt16 wErrorCode,
            Boolean bLeaveExistingObjectUntouched);
        /// <summary>
        /// Wraps the handle in DynamicComponent on code 0, otherwise returns null.
        /// </summary>
        public DynamicComponent AddDynamicComponent(string pComponentsName, string pDynamicComponentName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hDDObject = VariableAddDynamicComponentNameWrapper(handle, pComponentsName, pDynamicComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new DynamicComponent(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Handle form of the dynamic-component add; the container is passed as a UInt32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddDynamicComponentHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDComponents,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pDynamicComponentName,
            out UInt16 wErrorCode,
            Boolean bLeaveExistingObjectUntouched);
        /// <summary>
        /// Same null-on-error rule as the name overload.
        /// </summary>
        public DynamicComponent AddDynamicComponent(System.UInt32 hDDComponents, string pDynamicComponentName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hDDObject = VariableAddDynamicComponentHandleWrapper(handle, hDDComponents, pDynamicComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new DynamicComponent(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The only argument besides the handle is the out error code; the returned handle
        /// identifies the created object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddComponentsNameWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in a plain DDObject rather than a subclass, so only DDObject members
        /// are available on it.
        /// </summary>
        public DDObject AddComponents(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableAddComponentsNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The [return: MarshalAs] attribute makes UInt32VectorMarshaler turn the native result
        /// into a managed UInt32[].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern System.UInt32[] VariableGetComponentsHandleWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// The List constructor copies the marshalled array, so the list can be changed without
        /// touching that array. A nonzero code gives null, and an array that came back null with
        /// code 0 would make the List constructor throw ArgumentNullException.
        /// </summary>
        public System.Collections.Generic.List<System.UInt32> GetComponents(ref UInt16 wErrorCode)
        {
            System.UInt32[] hDDObject = VariableGetComponentsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new System.Collections.Generic.List<System.UInt32>(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Export with only the handle argument; its result is the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableCreateLocalScalingNameWrapper(colnIntPtr pDob);
        /// <summary>
        /// Status only. To reach the resulting object, call GetLocalScaling afterwards.
        /// </summary>
        public UInt16 CreateLocalScaling()
        {
            return VariableCreateLocalScalingNameWrapper(handle);
        }

        /// <summary>
        /// Returns the local scaling's handle, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetLocalScalingHandleWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle in Scaling on code 0 and returns null otherwise.
        /// </summary>
        public Scaling GetLocalScaling(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetLocalScalingHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The result is declared I1, so the Boolean is read from one byte rather than the
        /// four-byte BOOL used for Boolean parameters in this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableHasLocalScalingWrapper(colnIntPtr pDob);
        /// <summary>
        /// Returns the native answer directly. There is no error code, so a failed call cannot be
        /// told apart from false.
        /// </summary>
        public Boolean HasLocalScaling()
        {
            return VariableHasLocalScalingWrapper(handle);
        }

        /// <summary>
        /// Name template through WcharMarshaler, input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetNameTemplateWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString,
            UInt16 wVariant);
        /// <summary>
        /// Requires wVariant; the status is returned unchanged.
        /// </summary>
        public UInt16 SetNameTemplate(string pString, UInt16 wVariant)
        {
            return VariableSetNameTemplateWrapper(handle, pString, wVariant);
        }

        /// <summary>
        /// The template comes back through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetNameTemplateWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString,
            UInt16 wVariant);
        /// <summary>
        /// pString is replaced by the native result.
        /// </summary>
        public UInt16 GetNameTemplate(ref string pString, UInt16 wVariant)
        {
            return VariableGetNameTemplateWrapper(handle, out pString, wVariant);
        }

        /// <summary>
        /// Module reference by handle, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetModuleRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; the result is the native status.
        /// </summary>
        public UInt16 SetModuleRef(System.UInt32 hDDObject)
        {
            return VariableSetModuleRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Module reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetModuleRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload, again with no wVariant.
        /// </summary>
        public UInt16 SetModuleRef(string pRefPath)
        {
            return VariableSetModuleRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the module reference handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetModuleRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle only; see GetModuleRefTarget for a wrapped Module.
        /// </summary>
        public UInt16 GetModuleRef(ref System.UInt32 hDDObject)
        {
            return VariableGetModuleRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The module path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetModuleRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path; its old value is not sent.
        /// </summary>
        public UInt16 GetModuleRef(ref string pRefPath)
        {
            return VariableGetModuleRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetModuleRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives a Module wrapper on code 0 and null otherwise.
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Module's constructor taking a UInt32 receives the raw handle.
                return new Module(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Adds a pointer destination by handle. The export takes no index.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddPointerDestHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// The Add forms take no index, while the Get and Set forms for pointer destinations
        /// address entries by nAutoRenameIdx.
        /// </summary>
        public UInt16 AddPointerDest(System.UInt32 hDDObject)
        {
            return VariableAddPointerDestHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the add, through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddPointerDestStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload; the status is passed back unchanged.
        /// </summary>
        public UInt16 AddPointerDest(string pRefPath)
        {
            return VariableAddPointerDestStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Indexed read of a destination as a handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPointerDestHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out System.UInt32 hDDObject);
        /// <summary>
        /// nAutoRenameIdx is forwarded unchanged, and any out-of-range index is judged only by
        /// native code.
        /// </summary>
        public UInt16 GetPointerDest(int nAutoRenameIdx, ref System.UInt32 hDDObject)
        {
            return VariableGetPointerDestHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Indexed read of a destination path through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPointerDestStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// The ref string receives the path for the given index.
        /// </summary>
        public UInt16 GetPointerDest(int nAutoRenameIdx, ref string pRefPath)
        {
            return VariableGetPointerDestStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Indexed lookup returning the destination's handle, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetPointerDestTargetWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in a new Variable through Variable(UInt32) on code 0 and returns null
        /// otherwise.
        /// </summary>
        public Variable GetPointerDestTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetPointerDestTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Indexed replace by handle, through an export whose name carries Autorenamed.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPointerDestAutorenamedHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            System.UInt32 hDDObject);
        /// <summary>
        /// Index first, then the new destination handle.
        /// </summary>
        public UInt16 SetPointerDest(int nAutoRenameIdx, System.UInt32 hDDObject)
        {
            return VariableSetPointerDestAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Indexed replace by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPointerDestAutorenamedStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of the indexed setter.
        /// </summary>
        public UInt16 SetPointerDest(int nAutoRenameIdx, string pRefPath)
        {
            return VariableSetPointerDestAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Takes only the handle; no value is supplied for the added element.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddEmptyPointerDestElementWrapper(colnIntPtr pDob);
        /// <summary>
        /// Status only. Use the indexed getters afterwards to read the element.
        /// </summary>
        public UInt16 AddEmptyPointerDestElement()
        {
            return VariableAddEmptyPointerDestElementWrapper(handle);
        }

        /// <summary>
        /// Indexed clear of one element through its own export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPointerDestElementToEmptyAutorenamedWrapper(colnIntPtr pDob,
            int nAutoRenameIdx);
        /// <summary>
        /// The index is passed by value; the native status is returned.
        /// </summary>
        public UInt16 SetPointerDestElementToEmpty(int nAutoRenameIdx)
        {
            return VariableSetPointerDestElementToEmptyAutorenamedWrapper(handle, nAutoRenameIdx);
        }

        /// <summary>
        /// Scalar element add, passed as a UInt32 without an index.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddPointerDestElementScalarWrapper(colnIntPtr pDob,
            System.UInt32 v);
        /// <summary>
        /// Chosen when the argument is a single UInt32 rather than an array.
        /// </summary>
        public UInt16 AddPointerDestElement(System.UInt32 v)
        {
            return VariableAddPointerDestElementScalarWrapper(handle, v);
        }

        /// <summary>
        /// Indexed scalar read into an out UInt32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPointerDestElementScalarWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out System.UInt32 v);
        /// <summary>
        /// The ref UInt32 receives the element at nAutoRenameIdx.
        /// </summary>
        public UInt16 GetPointerDestElement(int nAutoRenameIdx, ref System.UInt32 v)
        {
            return VariableGetPointerDestElementScalarWrapper(handle, nAutoRenameIdx, out v);
        }

        /// <summary>
        /// Indexed scalar write of a UInt32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPointerDestElementAutorenamedScalarWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            System.UInt32 v);
        /// <summary>
        /// Index first, then the value; both are passed by value.
        /// </summary>
        public UInt16 SetPointerDestElement(int nAutoRenameIdx, System.UInt32 v)
        {
            return VariableSetPointerDestElementAutorenamedScalarWrapper(handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// Vector element add through UInt32VectorMarshaler, input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddPointerDestElementVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] System.UInt32[] pVec);
        /// <summary>
        /// Array overload, selected for UInt32[] arguments.
        /// </summary>
        public UInt16 AddPointerDestElement(System.UInt32[] pVec)
        {
            return VariableAddPointerDestElementVecWrapper(handle, pVec);
        }

        /// <summary>
        /// Indexed vector read through UInt32VectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPointerDestElementVecWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out System.UInt32[] pVec);
        /// <summary>
        /// Needs a UInt32[] ref variable; its old contents are not sent.
        /// </summary>
        public UInt16 GetPointerDestElement(int nAutoRenameIdx, ref System.UInt32[] pVec)
        {
            return VariableGetPointerDestElementVecWrapper(handle, nAutoRenameIdx, out pVec);
        }

        /// <summary>
        /// Indexed vector write through UInt32VectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPointerDestElementAutorenamedVecWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] System.UInt32[] pVec);
        /// <summary>
        /// Vector overload of the indexed element setter.
        /// </summary>
        public UInt16 SetPointerDestElement(int nAutoRenameIdx, System.UInt32[] pVec)
        {
            return VariableSetPointerDestElementAutorenamedVecWrapper(handle, nAutoRenameIdx, pVec);
        }

        /// <summary>
        /// Adds a referencing object by handle, without an index.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddReferencedByHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; the index-based Get and Set forms follow below.
        /// </summary>
        public UInt16 AddReferencedBy(System.UInt32 hDDObject)
        {
            return VariableAddReferencedByHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the add, through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddReferencedByStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload; only the status is returned.
        /// </summary>
        public UInt16 AddReferencedBy(string pRefPath)
        {
            return VariableAddReferencedByStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Indexed read of the referencing object as a handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetReferencedByHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out System.UInt32 hDDObject);
        /// <summary>
        /// The index goes through unchanged to native code.
        /// </summary>
        public UInt16 GetReferencedBy(int nAutoRenameIdx, ref System.UInt32 hDDObject)
        {
            return VariableGetReferencedByHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Indexed path read through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetReferencedByStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// The ref string receives the path at nAutoRenameIdx.
        /// </summary>
        public UInt16 GetReferencedBy(int nAutoRenameIdx, ref string pRefPath)
        {
            return VariableGetReferencedByStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Indexed lookup returning the referencing object's handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetReferencedByTargetWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out UInt16 wErrorCode);
        /// <summary>
        /// Builds a Variable wrapper through Variable(UInt32) when the code is 0 and returns null
        /// otherwise.
        /// </summary>
        public Variable GetReferencedByTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetReferencedByTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Indexed replace by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetReferencedByAutorenamedHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            System.UInt32 hDDObject);
        /// <summary>
        /// Index first, then the handle; the status is returned unchanged.
        /// </summary>
        public UInt16 SetReferencedBy(int nAutoRenameIdx, System.UInt32 hDDObject)
        {
            return VariableSetReferencedByAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Indexed replace by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetReferencedByAutorenamedStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of the indexed setter.
        /// </summary>
        public UInt16 SetReferencedBy(int nAutoRenameIdx, string pRefPath)
        {
            return VariableSetReferencedByAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Adds a block-variable reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddBlockVariableRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// No index on the add; the indexed access is below.
        /// </summary>
        public UInt16 AddBlockVariableRef(System.UInt32 hDDObject)
        {
            return VariableAddBlockVariableRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the add, through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddBlockVariableRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of AddBlockVariableRef.
        /// </summary>
        public UInt16 AddBlockVariableRef(string pRefPath)
        {
            return VariableAddBlockVariableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Indexed handle read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetBlockVariableRefHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out System.UInt32 hDDObject);
        /// <summary>
        /// The ref UInt32 receives the handle at the given index.
        /// </summary>
        public UInt16 GetBlockVariableRef(int nAutoRenameIdx, ref System.UInt32 hDDObject)
        {
            return VariableGetBlockVariableRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Indexed path read through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetBlockVariableRefStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// The path at nAutoRenameIdx lands in pRefPath.
        /// </summary>
        public UInt16 GetBlockVariableRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return VariableGetBlockVariableRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Indexed lookup with the handle as the result and the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetBlockVariableRefTargetWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in BlockVariable on code 0; any other code yields null.
        /// </summary>
        public BlockVariable GetBlockVariableRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetBlockVariableRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new BlockVariable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Indexed replace by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetBlockVariableRefAutorenamedHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle overload of the indexed setter.
        /// </summary>
        public UInt16 SetBlockVariableRef(int nAutoRenameIdx, System.UInt32 hDDObject)
        {
            return VariableSetBlockVariableRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Indexed replace by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetBlockVariableRefAutorenamedStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of the indexed setter.
        /// </summary>
        public UInt16 SetBlockVariableRef(int nAutoRenameIdx, string pRefPath)
        {
            return VariableSetBlockVariableRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Handle-only export; its result is the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableCreateBlockVariableRefsNameWrapper(colnIntPtr pDob);
        /// <summary>
        /// Status only. GetBlockVariableRefs returns the object itself, and HasBlockVariableRefs
        /// tests for it.
        /// </summary>
        public UInt16 CreateBlockVariableRefs()
        {
            return VariableCreateBlockVariableRefsNameWrapper(handle);
        }

        /// <summary>
        /// Returns the container's handle with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetBlockVariableRefsHandleWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in a plain DDObject on code 0 and returns null otherwise.
        /// </summary>
        public DDObject GetBlockVariableRefs(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetBlockVariableRefsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// One-byte I1 result, matching the other Has and Is queries.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableHasBlockVariableRefsWrapper(colnIntPtr pDob);
        /// <summary>
        /// No error code is available, so a failed native call and a false answer look the same
        /// here.
        /// </summary>
        public Boolean HasBlockVariableRefs()
        {
            return VariableHasBlockVariableRefsWrapper(handle);
        }

        /// <summary>
        /// Display identifier through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetDisplayIdentifierWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString,
            UInt16 wVariant);
        /// <summary>
        /// wVariant must be given; the status is returned as is.
        /// </summary>
        public UInt16 SetDisplayIdentifier(string pString, UInt16 wVariant)
        {
            return VariableSetDisplayIdentifierWrapper(handle, pString, wVariant);
        }

        /// <summary>
        /// The identifier returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetDisplayIdentifierWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString,
            UInt16 wVariant);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetDisplayIdentifier(ref string pString, UInt16 wVariant)
        {
            return VariableGetDisplayIdentifierWrapper(handle, out pString, wVariant);
        }

        /// <summary>
        /// The whole keyword list crosses in one call through WchartListMarshaler, input only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetKeywordsWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] System.Collections.Generic.List<string> pSListOfStrings);
        /// <summary>
        /// Passes the list object to the marshaler; no wVariant is taken.
        /// </summary>
        public UInt16 SetKeywords(System.Collections.Generic.List<string> pSListOfStrings)
        {
            return VariableSetKeywordsWrapper(handle, pSListOfStrings);
        }

        /// <summary>
        /// The keyword list comes back built by WchartListMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetKeywordsWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] out System.Collections.Generic.List<string> pSListOfStrings);
        /// <summary>
        /// The caller's variable must be declared List&lt;string&gt;, and the list it held before
        /// the call is not sent.
        /// </summary>
        public UInt16 GetKeywords(ref System.Collections.Generic.List<string> pSListOfStrings)
        {
            return VariableGetKeywordsWrapper(handle, out pSListOfStrings);
        }

        /// <summary>
        /// Bitfield type passed by value under default marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetDepositWrapper(colnIntPtr pDob,
            VariableDepositBitfield bitFieldValue);
        /// <summary>
        /// Forwards the bitfield value unchanged.
        /// </summary>
        public UInt16 SetDeposit(VariableDepositBitfield bitFieldValue)
        {
            return VariableSetDepositWrapper(handle, bitFieldValue);
        }

        /// <summary>
        /// The bitfield is read back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetDepositWrapper(colnIntPtr pDob,
            out VariableDepositBitfield bitFieldValue);
        /// <summary>
        /// The ref bitfield receives the native value; the return carries the status.
        /// </summary>
        public UInt16 GetDeposit(ref VariableDepositBitfield bitFieldValue)
        {
            return VariableGetDepositWrapper(handle, out bitFieldValue);
        }

        /// <summary>
        /// Separate export for clearing the extended minimum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMinToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// Unlike SetMinToEmpty, wVariant has no default here.
        /// </summary>
        public UInt16 SetExtendedMinToEmpty(UInt16 wVariant)
        {
            return VariableSetExtendedMinToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar extended minimum as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMinScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// No default for wVariant on any ExtendedMin setter.
        /// </summary>
        public UInt16 SetExtendedMin(double v, UInt16 wVariant)
        {
            return VariableSetExtendedMinScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar extended minimum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExtendedMinScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the extended minimum.
        /// </summary>
        public UInt16 GetExtendedMin(ref double v, UInt16 wVariant)
        {
            return VariableGetExtendedMinScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector extended minimum through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMinVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for double[] arguments.
        /// </summary>
        public UInt16 SetExtendedMin(double[] pVec, UInt16 wVariant)
        {
            return VariableSetExtendedMinVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExtendedMinVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetExtendedMin(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetExtendedMinVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix extended minimum through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMinMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload, chosen for double[,] arguments.
        /// </summary>
        public UInt16 SetExtendedMin(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetExtendedMinMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix returns as double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExtendedMinMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetExtendedMin(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetExtendedMinMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Separate export for clearing the extended maximum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMaxToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant is required, unlike SetMaxToEmpty.
        /// </summary>
        public UInt16 SetExtendedMaxToEmpty(UInt16 wVariant)
        {
            return VariableSetExtendedMaxToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar extended maximum as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMaxScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar overload of SetExtendedMax.
        /// </summary>
        public UInt16 SetExtendedMax(double v, UInt16 wVariant)
        {
            return VariableSetExtendedMaxScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar extended maximum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExtendedMaxScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back.
        /// </summary>
        public UInt16 GetExtendedMax(ref double v, UInt16 wVariant)
        {
            return VariableGetExtendedMaxScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector extended maximum through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMaxVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Vector overload, chosen for double[] arguments.
        /// </summary>
        public UInt16 SetExtendedMax(double[] pVec, UInt16 wVariant)
        {
            return VariableSetExtendedMaxVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExtendedMaxVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetExtendedMax(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetExtendedMaxVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix extended maximum through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExtendedMaxMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetExtendedMax.
        /// </summary>
        public UInt16 SetExtendedMax(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetExtendedMaxMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix returns as double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExtendedMaxMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetExtendedMax(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetExtendedMaxMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Resolution is a UInt32 scalar; there are no array forms and no ToEmpty export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetResolutionScalarWrapper(colnIntPtr pDob,
            System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// The value is forwarded unchanged with wVariant, which has no default.
        /// </summary>
        public UInt16 SetResolution(System.UInt32 v, UInt16 wVariant)
        {
            return VariableSetResolutionScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the resolution.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetResolutionScalarWrapper(colnIntPtr pDob,
            out System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back; the status is returned unchanged.
        /// </summary>
        public UInt16 GetResolution(ref System.UInt32 v, UInt16 wVariant)
        {
            return VariableGetResolutionScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Separate export for clearing the accuracy.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetAccuracyToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant is required.
        /// </summary>
        public UInt16 SetAccuracyToEmpty(UInt16 wVariant)
        {
            return VariableSetAccuracyToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar accuracy as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetAccuracyScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar overload of SetAccuracy.
        /// </summary>
        public UInt16 SetAccuracy(double v, UInt16 wVariant)
        {
            return VariableSetAccuracyScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar accuracy.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetAccuracyScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the accuracy.
        /// </summary>
        public UInt16 GetAccuracy(ref double v, UInt16 wVariant)
        {
            return VariableGetAccuracyScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector accuracy through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetAccuracyVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for double[] arguments.
        /// </summary>
        public UInt16 SetAccuracy(double[] pVec, UInt16 wVariant)
        {
            return VariableSetAccuracyVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetAccuracyVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetAccuracy(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetAccuracyVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix accuracy through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetAccuracyMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetAccuracy.
        /// </summary>
        public UInt16 SetAccuracy(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetAccuracyMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix returns as double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetAccuracyMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetAccuracy(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetAccuracyMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Separate export for clearing MaxDiff.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxDiffToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant is required; the status is returned as is.
        /// </summary>
        public UInt16 SetMaxDiffToEmpty(UInt16 wVariant)
        {
            return VariableSetMaxDiffToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar MaxDiff as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxDiffScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar overload of SetMaxDiff.
        /// </summary>
        public UInt16 SetMaxDiff(double v, UInt16 wVariant)
        {
            return VariableSetMaxDiffScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar MaxDiff.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxDiffScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of MaxDiff.
        /// </summary>
        public UInt16 GetMaxDiff(ref double v, UInt16 wVariant)
        {
            return VariableGetMaxDiffScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector MaxDiff through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxDiffVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for double[] arguments.
        /// </summary>
        public UInt16 SetMaxDiff(double[] pVec, UInt16 wVariant)
        {
            return VariableSetMaxDiffVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxDiffVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetMaxDiff(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetMaxDiffVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix MaxDiff through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxDiffMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetMaxDiff.
        /// </summary>
        public UInt16 SetMaxDiff(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetMaxDiffMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix returns as double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxDiffMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetMaxDiff(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetMaxDiffMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Separate export for clearing MaxGrad.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxGradToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant is required.
        /// </summary>
        public UInt16 SetMaxGradToEmpty(UInt16 wVariant)
        {
            return VariableSetMaxGradToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar MaxGrad as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxGradScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar overload of SetMaxGrad.
        /// </summary>
        public UInt16 SetMaxGrad(double v, UInt16 wVariant)
        {
            return VariableSetMaxGradScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar MaxGrad.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxGradScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of MaxGrad.
        /// </summary>
        public UInt16 GetMaxGrad(ref double v, UInt16 wVariant)
        {
            return VariableGetMaxGradScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector MaxGrad through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxGradVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for double[] arguments.
        /// </summary>
        public UInt16 SetMaxGrad(double[] pVec, UInt16 wVariant)
        {
            return VariableSetMaxGradVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxGradVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetMaxGrad(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetMaxGradVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix MaxGrad through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxGradMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetMaxGrad.
        /// </summary>
        public UInt16 SetMaxGrad(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetMaxGradMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix returns as double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxGradMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetMaxGrad(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetMaxGradMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Byte-order enum passed as its underlying integer, together with wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetByteOrderStringWrapper(colnIntPtr pDob,
            ByteOrderEnum enumValue,
            UInt16 wVariant);
        /// <summary>
        /// Unlike SetConstrLevel, this enum setter takes wVariant.
        /// </summary>
        public UInt16 SetByteOrder(ByteOrderEnum enumValue, UInt16 wVariant)
        {
            return VariableSetByteOrderStringWrapper(handle, enumValue, wVariant);
        }

        /// <summary>
        /// The enum is read back through out, with wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetByteOrderStringWrapper(colnIntPtr pDob,
            out ByteOrderEnum enumValue,
            UInt16 wVariant);
        /// <summary>
        /// The ref enum receives the native value; no range check is made on the managed side.
        /// </summary>
        public UInt16 GetByteOrder(ref ByteOrderEnum enumValue, UInt16 wVariant)
        {
            return VariableGetByteOrderStringWrapper(handle, out enumValue, wVariant);
        }

        /// <summary>
        /// Start bit as a UInt32 scalar.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetStartBitScalarWrapper(colnIntPtr pDob,
            System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// The value is forwarded unchanged; wVariant is required.
        /// </summary>
        public UInt16 SetStartBit(System.UInt32 v, UInt16 wVariant)
        {
            return VariableSetStartBitScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the start bit.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetStartBitScalarWrapper(colnIntPtr pDob,
            out System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the start bit.
        /// </summary>
        public UInt16 GetStartBit(ref System.UInt32 v, UInt16 wVariant)
        {
            return VariableGetStartBitScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Bit count as a UInt32 scalar.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetNumberOfBitsScalarWrapper(colnIntPtr pDob,
            System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// Forwards the count and wVariant unchanged.
        /// </summary>
        public UInt16 SetNumberOfBits(System.UInt32 v, UInt16 wVariant)
        {
            return VariableSetNumberOfBitsScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the bit count.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetNumberOfBitsScalarWrapper(colnIntPtr pDob,
            out System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the bit count.
        /// </summary>
        public UInt16 GetNumberOfBits(ref System.UInt32 v, UInt16 wVariant)
        {
            return VariableGetNumberOfBitsScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Error mask as a UInt32 scalar.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetErrorMaskScalarWrapper(colnIntPtr pDob,
            System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// The mask is forwarded unchanged with wVariant.
        /// </summary>
        public UInt16 SetErrorMask(System.UInt32 v, UInt16 wVariant)
        {
            return VariableSetErrorMaskScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the mask.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetErrorMaskScalarWrapper(colnIntPtr pDob,
            out System.UInt32 v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the error mask.
        /// </summary>
        public UInt16 GetErrorMask(ref System.UInt32 v, UInt16 wVariant)
        {
            return VariableGetErrorMaskScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Format string through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetFormatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString,
            UInt16 wVariant);
        /// <summary>
        /// wVariant is required; the status is returned as is.
        /// </summary>
        public UInt16 SetFormat(string pString, UInt16 wVariant)
        {
            return VariableSetFormatWrapper(handle, pString, wVariant);
        }

        /// <summary>
        /// The format returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetFormatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString,
            UInt16 wVariant);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetFormat(ref string pString, UInt16 wVariant)
        {
            return VariableGetFormatWrapper(handle, out pString, wVariant);
        }

        /// <summary>
        /// Separate export for clearing the current value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCurrentValueToEmptyWrapper(colnIntPtr pDob,
            UInt16 wVariant);
        /// <summary>
        /// wVariant is required.
        /// </summary>
        public UInt16 SetCurrentValueToEmpty(UInt16 wVariant)
        {
            return VariableSetCurrentValueToEmptyWrapper(handle, wVariant);
        }

        /// <summary>
        /// Scalar current value as a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCurrentValueScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar overload of SetCurrentValue. There is no System.Array overload for the current
        /// value, unlike SetValue.
        /// </summary>
        public UInt16 SetCurrentValue(double v, UInt16 wVariant)
        {
            return VariableSetCurrentValueScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the scalar current value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCurrentValueScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the current value.
        /// </summary>
        public UInt16 GetCurrentValue(ref double v, UInt16 wVariant)
        {
            return VariableGetCurrentValueScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Vector current value through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCurrentValueVecWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Chosen for double[] arguments.
        /// </summary>
        public UInt16 SetCurrentValue(double[] pVec, UInt16 wVariant)
        {
            return VariableSetCurrentValueVecWrapper(handle, pVec, wVariant);
        }

        /// <summary>
        /// The vector returns through DoubleVectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCurrentValueVecWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[] ref variable.
        /// </summary>
        public UInt16 GetCurrentValue(ref double[] pVec, UInt16 wVariant)
        {
            return VariableGetCurrentValueVecWrapper(handle, out pVec, wVariant);
        }

        /// <summary>
        /// Matrix current value through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCurrentValueMatWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Matrix overload of SetCurrentValue.
        /// </summary>
        public UInt16 SetCurrentValue(double[,] pMat, UInt16 wVariant)
        {
            return VariableSetCurrentValueMatWrapper(handle, pMat, wVariant);
        }

        /// <summary>
        /// The matrix returns as double[,].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCurrentValueMatWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat,
            UInt16 wVariant);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetCurrentValue(ref double[,] pMat, UInt16 wVariant)
        {
            return VariableGetCurrentValueMatWrapper(handle, out pMat, wVariant);
        }

        /// <summary>
        /// Raster reference by handle, with wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetRasterHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Handle overload; both arguments are required.
        /// </summary>
        public UInt16 SetRaster(System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableSetRasterHandleWrapper(handle, hDDObject, wVariant);
        }

        /// <summary>
        /// Raster reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetRasterStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// String overload. Unlike SetClass(string), there is no wVariant default.
        /// </summary>
        public UInt16 SetRaster(string pRefPath, UInt16 wVariant)
        {
            return VariableSetRasterStringWrapper(handle, pRefPath, wVariant);
        }

        /// <summary>
        /// Out UInt32 receives the raster handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetRasterHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject,
            UInt16 wVariant);
        /// <summary>
        /// Raw handle; GetRasterTarget wraps it.
        /// </summary>
        public UInt16 GetRaster(ref System.UInt32 hDDObject, UInt16 wVariant)
        {
            return VariableGetRasterHandleWrapper(handle, out hDDObject, wVariant);
        }

        /// <summary>
        /// The raster path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetRasterStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath,
            UInt16 wVariant);
        /// <summary>
        /// pRefPath receives the path; its prior value is not sent.
        /// </summary>
        public UInt16 GetRaster(ref string pRefPath, UInt16 wVariant)
        {
            return VariableGetRasterStringWrapper(handle, out pRefPath, wVariant);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetRasterTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode,
            UInt16 wVariant);
        /// <summary>
        /// Gives a Raster wrapper on code 0 and null otherwise.
        /// </summary>
        public Raster GetRasterTarget(ref UInt16 wErrorCode, UInt16 wVariant)
        {
            System.UInt32 hDDObject = VariableGetRasterTargetWrapper(handle, out wErrorCode, wVariant);
            if (wErrorCode == 0)
            {
                return new Raster(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Refresh rate as a double scalar.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxRefreshRateScalarWrapper(colnIntPtr pDob,
            double v,
            UInt16 wVariant);
        /// <summary>
        /// Forwards the rate and wVariant unchanged.
        /// </summary>
        public UInt16 SetMaxRefreshRate(double v, UInt16 wVariant)
        {
            return VariableSetMaxRefreshRateScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Out double receives the refresh rate.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxRefreshRateScalarWrapper(colnIntPtr pDob,
            out double v,
            UInt16 wVariant);
        /// <summary>
        /// Scalar read-back of the refresh rate.
        /// </summary>
        public UInt16 GetMaxRefreshRate(ref double v, UInt16 wVariant)
        {
            return VariableGetMaxRefreshRateScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Unit enum passed as its underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMaxRefreshUnitStringWrapper(colnIntPtr pDob,
            SampleRateUnitEnum enumValue,
            UInt16 wVariant);
        /// <summary>
        /// The enum and wVariant are forwarded unchanged.
        /// </summary>
        public UInt16 SetMaxRefreshUnit(SampleRateUnitEnum enumValue, UInt16 wVariant)
        {
            return VariableSetMaxRefreshUnitStringWrapper(handle, enumValue, wVariant);
        }

        /// <summary>
        /// The unit is read back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMaxRefreshUnitStringWrapper(colnIntPtr pDob,
            out SampleRateUnitEnum enumValue,
            UInt16 wVariant);
        /// <summary>
        /// The ref enum receives the native value.
        /// </summary>
        public UInt16 GetMaxRefreshUnit(ref SampleRateUnitEnum enumValue, UInt16 wVariant)
        {
            return VariableGetMaxRefreshUnitStringWrapper(handle, out enumValue, wVariant);
        }

        /// <summary>
        /// Memory-segment reference by handle, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMemorySegmentRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; only the status is returned.
        /// </summary>
        public UInt16 SetMemorySegmentRef(System.UInt32 hDDObject)
        {
            return VariableSetMemorySegmentRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Memory-segment reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetMemorySegmentRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetMemorySegmentRef.
        /// </summary>
        public UInt16 SetMemorySegmentRef(string pRefPath)
        {
            return VariableSetMemorySegmentRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the segment handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMemorySegmentRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetMemorySegmentRefTarget wraps it.
        /// </summary>
        public UInt16 GetMemorySegmentRef(ref System.UInt32 hDDObject)
        {
            return VariableGetMemorySegmentRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The segment path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetMemorySegmentRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetMemorySegmentRef(ref string pRefPath)
        {
            return VariableGetMemorySegmentRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetMemorySegmentRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives a MemorySegment wrapper on code 0 and null otherwise.
        /// </summary>
        public MemorySegment GetMemorySegmentRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetMemorySegmentRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new MemorySegment(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Data-variant name through WcharMarshaler; this setter takes no wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetDataVariantNameWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string; the status is returned as is.
        /// </summary>
        public UInt16 SetDataVariantName(string pString)
        {
            return VariableSetDataVariantNameWrapper(handle, pString);
        }

        /// <summary>
        /// The name returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetDataVariantNameWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetDataVariantName(ref string pString)
        {
            return VariableGetDataVariantNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns the new object's handle and reports status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddIF_DATANameWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle in IFData on code 0 and returns null otherwise.
        /// </summary>
        public IFData AddIF_DATA(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableAddIF_DATANameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new IFData(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// UInt32VectorMarshaler converts the returned native vector into a UInt32[].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern System.UInt32[] VariableGetIF_DATAHandleWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Copies the array into a new List on code 0. With any other code the array is ignored and
        /// null is returned.
        /// </summary>
        public System.Collections.Generic.List<System.UInt32> GetIF_DATA(ref UInt16 wErrorCode)
        {
            System.UInt32[] hDDObject = VariableGetIF_DATAHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new System.Collections.Generic.List<System.UInt32>(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Handle-returning add with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableAddAnnotationNameWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle in Annotation on code 0 and returns null otherwise.
        /// </summary>
        public Annotation AddAnnotation(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableAddAnnotationNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Annotation(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The vector of annotation handles is converted through UInt32VectorMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern System.UInt32[] VariableGetAnnotationHandleWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Same copy-into-List pattern as GetComponents; a nonzero code gives null.
        /// </summary>
        public System.Collections.Generic.List<System.UInt32> GetAnnotation(ref UInt16 wErrorCode)
        {
            System.UInt32[] hDDObject = VariableGetAnnotationHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new System.Collections.Generic.List<System.UInt32>(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Adds a read-access function reference by handle, without an index.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddReadAccessFcnRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form of the add; the indexed access is below.
        /// </summary>
        public UInt16 AddReadAccessFcnRef(System.UInt32 hDDObject)
        {
            return VariableAddReadAccessFcnRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the add, through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddReadAccessFcnRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload; the status is passed back unchanged.
        /// </summary>
        public UInt16 AddReadAccessFcnRef(string pRefPath)
        {
            return VariableAddReadAccessFcnRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Indexed handle read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetReadAccessFcnRefHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out System.UInt32 hDDObject);
        /// <summary>
        /// The ref UInt32 receives the handle at nAutoRenameIdx.
        /// </summary>
        public UInt16 GetReadAccessFcnRef(int nAutoRenameIdx, ref System.UInt32 hDDObject)
        {
            return VariableGetReadAccessFcnRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Indexed path read through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetReadAccessFcnRefStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path at the given index.
        /// </summary>
        public UInt16 GetReadAccessFcnRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return VariableGetReadAccessFcnRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Indexed lookup returning the function's handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetReadAccessFcnRefTargetWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in Function on code 0; any other code gives null.
        /// </summary>
        public Function GetReadAccessFcnRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetReadAccessFcnRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Function(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Indexed replace by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetReadAccessFcnRefAutorenamedHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            System.UInt32 hDDObject);
        /// <summary>
        /// Index first, then the handle.
        /// </summary>
        public UInt16 SetReadAccessFcnRef(int nAutoRenameIdx, System.UInt32 hDDObject)
        {
            return VariableSetReadAccessFcnRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Indexed replace by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetReadAccessFcnRefAutorenamedStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of the indexed setter.
        /// </summary>
        public UInt16 SetReadAccessFcnRef(int nAutoRenameIdx, string pRefPath)
        {
            return VariableSetReadAccessFcnRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Write-access counterpart of AddReadAccessFcnRef, by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddWriteAccessFcnRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form of the add, without an index.
        /// </summary>
        public UInt16 AddWriteAccessFcnRef(System.UInt32 hDDObject)
        {
            return VariableAddWriteAccessFcnRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the add, through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddWriteAccessFcnRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of AddWriteAccessFcnRef.
        /// </summary>
        public UInt16 AddWriteAccessFcnRef(string pRefPath)
        {
            return VariableAddWriteAccessFcnRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Indexed handle read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetWriteAccessFcnRefHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out System.UInt32 hDDObject);
        /// <summary>
        /// The ref UInt32 receives the handle at nAutoRenameIdx.
        /// </summary>
        public UInt16 GetWriteAccessFcnRef(int nAutoRenameIdx, ref System.UInt32 hDDObject)
        {
            return VariableGetWriteAccessFcnRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Indexed path read through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetWriteAccessFcnRefStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path at the given index.
        /// </summary>
        public UInt16 GetWriteAccessFcnRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return VariableGetWriteAccessFcnRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Indexed lookup returning the function's handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetWriteAccessFcnRefTargetWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in Function on code 0 and returns null otherwise, the same as the
        /// read-access lookup.
        /// </summary>
        public Function GetWriteAccessFcnRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetWriteAccessFcnRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Function(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Indexed replace by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetWriteAccessFcnRefAutorenamedHandleWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle overload of the indexed setter.
        /// </summary>
        public UInt16 SetWriteAccessFcnRef(int nAutoRenameIdx, System.UInt32 hDDObject)
        {
            return VariableSetWriteAccessFcnRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Indexed replace by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetWriteAccessFcnRefAutorenamedStringWrapper(colnIntPtr pDob,
            int nAutoRenameIdx,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of the indexed setter.
        /// </summary>
        public UInt16 SetWriteAccessFcnRef(int nAutoRenameIdx, string pRefPath)
        {
            return VariableSetWriteAccessFcnRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Category string through WcharMarshaler, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCGInternalCategoryWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string; the status is returned as is.
        /// </summary>
        public UInt16 SetCGInternalCategory(string pString)
        {
            return VariableSetCGInternalCategoryWrapper(handle, pString);
        }

        /// <summary>
        /// The category returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCGInternalCategoryWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetCGInternalCategory(ref string pString)
        {
            return VariableGetCGInternalCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// The flag crosses as a default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetExcludeFromCodeGenerationWrapper(colnIntPtr pDob,
            Boolean b);
        /// <summary>
        /// Writes the stored flag. IsExcludedFromCodeGeneration further down is a separate export
        /// that returns a Boolean directly.
        /// </summary>
        public UInt16 SetExcludeFromCodeGeneration(Boolean b)
        {
            return VariableSetExcludeFromCodeGenerationWrapper(handle, b);
        }

        /// <summary>
        /// The stored flag is read back through out Boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetExcludeFromCodeGenerationWrapper(colnIntPtr pDob,
            out Boolean b);
        /// <summary>
        /// Returns the status, with the flag in the ref argument. Compare
        /// IsExcludedFromCodeGeneration(), whose result is the Boolean itself.
        /// </summary>
        public UInt16 GetExcludeFromCodeGeneration(ref Boolean b)
        {
            return VariableGetExcludeFromCodeGenerationWrapper(handle, out b);
        }

        /// <summary>
        /// Pool reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPoolRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; the status is returned as is.
        /// </summary>
        public UInt16 SetPoolRef(System.UInt32 hDDObject)
        {
            return VariableSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Pool reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetPoolRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetPoolRef.
        /// </summary>
        public UInt16 SetPoolRef(string pRefPath)
        {
            return VariableSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the pool handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPoolRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetPoolRefTarget wraps it.
        /// </summary>
        public UInt16 GetPoolRef(ref System.UInt32 hDDObject)
        {
            return VariableGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The pool path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetPoolRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return VariableGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetPoolRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// The target is itself a Variable, built through Variable(UInt32) on code 0; null is
        /// returned otherwise.
        /// </summary>
        public Variable GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Record-layout reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetSwRecordLayoutRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form of the setter.
        /// </summary>
        public UInt16 SetSwRecordLayoutRef(System.UInt32 hDDObject)
        {
            return VariableSetSwRecordLayoutRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Record-layout reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetSwRecordLayoutRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetSwRecordLayoutRef.
        /// </summary>
        public UInt16 SetSwRecordLayoutRef(string pRefPath)
        {
            return VariableSetSwRecordLayoutRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the layout handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetSwRecordLayoutRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetSwRecordLayoutRefTarget wraps it.
        /// </summary>
        public UInt16 GetSwRecordLayoutRef(ref System.UInt32 hDDObject)
        {
            return VariableGetSwRecordLayoutRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The layout path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetSwRecordLayoutRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetSwRecordLayoutRef(ref string pRefPath)
        {
            return VariableGetSwRecordLayoutRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetSwRecordLayoutRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives an SwRecordLayout wrapper on code 0 and null otherwise.
        /// </summary>
        public SwRecordLayout GetSwRecordLayoutRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetSwRecordLayoutRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new SwRecordLayout(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Init-constant name through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetInitConstantNameWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the name without wVariant.
        /// </summary>
        public UInt16 SetInitConstantName(string pString)
        {
            return VariableSetInitConstantNameWrapper(handle, pString);
        }

        /// <summary>
        /// The name returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetInitConstantNameWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetInitConstantName(ref string pString)
        {
            return VariableGetInitConstantNameWrapper(handle, out pString);
        }

        /// <summary>
        /// The UUID is sent as a plain string through WcharMarshaler; no format check happens on
        /// the managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetInitConstantUuidWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public UInt16 SetInitConstantUuid(string pString)
        {
            return VariableSetInitConstantUuidWrapper(handle, pString);
        }

        /// <summary>
        /// The UUID string returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetInitConstantUuidWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString receives the native value.
        /// </summary>
        public UInt16 GetInitConstantUuid(ref string pString)
        {
            return VariableGetInitConstantUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Package string through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetInitConstantPackageWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public UInt16 SetInitConstantPackage(string pString)
        {
            return VariableSetInitConstantPackageWrapper(handle, pString);
        }

        /// <summary>
        /// The package string returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetInitConstantPackageWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString receives the native value.
        /// </summary>
        public UInt16 GetInitConstantPackage(ref string pString)
        {
            return VariableGetInitConstantPackageWrapper(handle, out pString);
        }

        /// <summary>
        /// Frame-variable reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetFrameVariableRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; the status is returned as is.
        /// </summary>
        public UInt16 SetFrameVariableRef(System.UInt32 hDDObject)
        {
            return VariableSetFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Frame-variable reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetFrameVariableRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetFrameVariableRef.
        /// </summary>
        public UInt16 SetFrameVariableRef(string pRefPath)
        {
            return VariableSetFrameVariableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the frame variable's handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetFrameVariableRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetFrameVariableRefTarget wraps it.
        /// </summary>
        public UInt16 GetFrameVariableRef(ref System.UInt32 hDDObject)
        {
            return VariableGetFrameVariableRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetFrameVariableRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetFrameVariableRef(ref string pRefPath)
        {
            return VariableGetFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetFrameVariableRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the result in a new Variable through Variable(UInt32) on code 0; null is returned
        /// otherwise.
        /// </summary>
        public Variable GetFrameVariableRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetFrameVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Application data type reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetApplicationDataTypeRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; the status is returned unchanged.
        /// </summary>
        public UInt16 SetApplicationDataTypeRef(System.UInt32 hDDObject)
        {
            return VariableSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Application data type reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetApplicationDataTypeRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetApplicationDataTypeRef.
        /// </summary>
        public UInt16 SetApplicationDataTypeRef(string pRefPath)
        {
            return VariableSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetApplicationDataTypeRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetApplicationDataTypeRefTarget wraps it.
        /// </summary>
        public UInt16 GetApplicationDataTypeRef(ref System.UInt32 hDDObject)
        {
            return VariableGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetApplicationDataTypeRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetApplicationDataTypeRef(ref string pRefPath)
        {
            return VariableGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetApplicationDataTypeRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives an ApplicationDataType wrapper on code 0 and null otherwise.
        /// </summary>
        public ApplicationDataType GetApplicationDataTypeRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ApplicationDataType(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Calibration-access enum passed as its underlying integer, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCalibrationAccessStringWrapper(colnIntPtr pDob,
            CalibrationAccessEnum enumValue);
        /// <summary>
        /// Forwards the enum unchanged.
        /// </summary>
        public UInt16 SetCalibrationAccess(CalibrationAccessEnum enumValue)
        {
            return VariableSetCalibrationAccessStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is read back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCalibrationAccessStringWrapper(colnIntPtr pDob,
            out CalibrationAccessEnum enumValue);
        /// <summary>
        /// The ref enum receives the native value.
        /// </summary>
        public UInt16 GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
        {
            return VariableGetCalibrationAccessStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// File name string through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetInitConstantFileNameWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string unchanged; no path check happens here.
        /// </summary>
        public UInt16 SetInitConstantFileName(string pString)
        {
            return VariableSetInitConstantFileNameWrapper(handle, pString);
        }

        /// <summary>
        /// The file name returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetInitConstantFileNameWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetInitConstantFileName(ref string pString)
        {
            return VariableGetInitConstantFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Handle-only export; its result is the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableCreateAdminDataNameWrapper(colnIntPtr pDob);
        /// <summary>
        /// Status only. GetAdminData returns the object itself, and HasAdminData tests for it.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return VariableCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Returns the admin-data handle with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetAdminDataHandleWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle in PropertyValueList on code 0 and returns null otherwise.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// One-byte I1 Boolean result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableHasAdminDataWrapper(colnIntPtr pDob);
        /// <summary>
        /// No error code is available, so a failed query reads the same as false.
        /// </summary>
        public Boolean HasAdminData()
        {
            return VariableHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Category string through WcharMarshaler, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCategoryWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public UInt16 SetCategory(string pString)
        {
            return VariableSetCategoryWrapper(handle, pString);
        }

        /// <summary>
        /// The category returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCategoryWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetCategory(ref string pString)
        {
            return VariableGetCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// UUID string through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetUuidWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string without validation.
        /// </summary>
        public UInt16 SetUuid(string pString)
        {
            return VariableSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// The UUID returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetUuidWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString receives the native value.
        /// </summary>
        public UInt16 GetUuid(ref string pString)
        {
            return VariableGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// The flag crosses as a default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetIsAutoCreatedPIMWrapper(colnIntPtr pDob,
            Boolean b);
        /// <summary>
        /// Sets the stored flag; only the status is returned.
        /// </summary>
        public UInt16 SetIsAutoCreatedPIM(Boolean b)
        {
            return VariableSetIsAutoCreatedPIMWrapper(handle, b);
        }

        /// <summary>
        /// The flag is read back through out Boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetIsAutoCreatedPIMWrapper(colnIntPtr pDob,
            out Boolean b);
        /// <summary>
        /// Status as the result, with the flag in the ref argument.
        /// </summary>
        public UInt16 GetIsAutoCreatedPIM(ref Boolean b)
        {
            return VariableGetIsAutoCreatedPIMWrapper(handle, out b);
        }

        /// <summary>
        /// The flag crosses as a default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetIsFrameVariableWrapper(colnIntPtr pDob,
            Boolean b);
        /// <summary>
        /// Sets the stored flag.
        /// </summary>
        public UInt16 SetIsFrameVariable(Boolean b)
        {
            return VariableSetIsFrameVariableWrapper(handle, b);
        }

        /// <summary>
        /// The flag is read back through out Boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetIsFrameVariableWrapper(colnIntPtr pDob,
            out Boolean b);
        /// <summary>
        /// Status as the result, with the flag in the ref argument.
        /// </summary>
        public UInt16 GetIsFrameVariable(ref Boolean b)
        {
            return VariableGetIsFrameVariableWrapper(handle, out b);
        }

        /// <summary>
        /// Source string through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetSimulationValueSourceWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public UInt16 SetSimulationValueSource(string pString)
        {
            return VariableSetSimulationValueSourceWrapper(handle, pString);
        }

        /// <summary>
        /// The string returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetSimulationValueSourceWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetSimulationValueSource(ref string pString)
        {
            return VariableGetSimulationValueSourceWrapper(handle, out pString);
        }

        /// <summary>
        /// Destination string through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetSimulationValueDestinationWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public UInt16 SetSimulationValueDestination(string pString)
        {
            return VariableSetSimulationValueDestinationWrapper(handle, pString);
        }

        /// <summary>
        /// The string returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetSimulationValueDestinationWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString receives the native value.
        /// </summary>
        public UInt16 GetSimulationValueDestination(ref string pString)
        {
            return VariableGetSimulationValueDestinationWrapper(handle, out pString);
        }

        /// <summary>
        /// Policy enum passed as its underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetImplementationPolicyStringWrapper(colnIntPtr pDob,
            ImplementationPolicyEnum enumValue);
        /// <summary>
        /// Forwards the enum without wVariant.
        /// </summary>
        public UInt16 SetImplementationPolicy(ImplementationPolicyEnum enumValue)
        {
            return VariableSetImplementationPolicyStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is read back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetImplementationPolicyStringWrapper(colnIntPtr pDob,
            out ImplementationPolicyEnum enumValue);
        /// <summary>
        /// The ref enum receives the native value.
        /// </summary>
        public UInt16 GetImplementationPolicy(ref ImplementationPolicyEnum enumValue)
        {
            return VariableGetImplementationPolicyStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Address-method reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetSwAddrMethodRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form; the status is returned as is.
        /// </summary>
        public UInt16 SetSwAddrMethodRef(System.UInt32 hDDObject)
        {
            return VariableSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Address-method reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetSwAddrMethodRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetSwAddrMethodRef.
        /// </summary>
        public UInt16 SetSwAddrMethodRef(string pRefPath)
        {
            return VariableSetSwAddrMethodRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetSwAddrMethodRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetSwAddrMethodRefTarget wraps it.
        /// </summary>
        public UInt16 GetSwAddrMethodRef(ref System.UInt32 hDDObject)
        {
            return VariableGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetSwAddrMethodRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetSwAddrMethodRef(ref string pRefPath)
        {
            return VariableGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetSwAddrMethodRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives an SwAddrMethod wrapper on code 0 and null otherwise.
        /// </summary>
        public SwAddrMethod GetSwAddrMethodRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new SwAddrMethod(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Presentation enum passed as its underlying integer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetDisplayPresentationStringWrapper(colnIntPtr pDob,
            DisplayPresentationEnum enumValue);
        /// <summary>
        /// Forwards the enum unchanged.
        /// </summary>
        public UInt16 SetDisplayPresentation(DisplayPresentationEnum enumValue)
        {
            return VariableSetDisplayPresentationStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is read back through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetDisplayPresentationStringWrapper(colnIntPtr pDob,
            out DisplayPresentationEnum enumValue);
        /// <summary>
        /// The ref enum receives the native value.
        /// </summary>
        public UInt16 GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
        {
            return VariableGetDisplayPresentationStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Namespace reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetNamespaceRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form of the setter.
        /// </summary>
        public UInt16 SetNamespaceRef(System.UInt32 hDDObject)
        {
            return VariableSetNamespaceRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Namespace reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetNamespaceRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetNamespaceRef.
        /// </summary>
        public UInt16 SetNamespaceRef(string pRefPath)
        {
            return VariableSetNamespaceRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the namespace handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetNamespaceRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetNamespaceRefTarget wraps it.
        /// </summary>
        public UInt16 GetNamespaceRef(ref System.UInt32 hDDObject)
        {
            return VariableGetNamespaceRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetNamespaceRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetNamespaceRef(ref string pRefPath)
        {
            return VariableGetNamespaceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetNamespaceRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives a Namespace wrapper on code 0 and null otherwise.
        /// </summary>
        public Namespace GetNamespaceRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetNamespaceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Namespace(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Code-decoration reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCodeDecorationRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form of the setter.
        /// </summary>
        public UInt16 SetCodeDecorationRef(System.UInt32 hDDObject)
        {
            return VariableSetCodeDecorationRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Code-decoration reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetCodeDecorationRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetCodeDecorationRef.
        /// </summary>
        public UInt16 SetCodeDecorationRef(string pRefPath)
        {
            return VariableSetCodeDecorationRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCodeDecorationRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetCodeDecorationRefTarget wraps it.
        /// </summary>
        public UInt16 GetCodeDecorationRef(ref System.UInt32 hDDObject)
        {
            return VariableGetCodeDecorationRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCodeDecorationRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetCodeDecorationRef(ref string pRefPath)
        {
            return VariableGetCodeDecorationRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetCodeDecorationRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives a CodeDecoration wrapper on code 0 and null otherwise.
        /// </summary>
        public CodeDecoration GetCodeDecorationRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetCodeDecorationRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CodeDecoration(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Entry/exit frame reference by handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetEntryExitFrameRefHandleWrapper(colnIntPtr pDob,
            System.UInt32 hDDObject);
        /// <summary>
        /// Handle form of the setter.
        /// </summary>
        public UInt16 SetEntryExitFrameRef(System.UInt32 hDDObject)
        {
            return VariableSetEntryExitFrameRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Entry/exit frame reference by path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetEntryExitFrameRefStringWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// String overload of SetEntryExitFrameRef.
        /// </summary>
        public UInt16 SetEntryExitFrameRef(string pRefPath)
        {
            return VariableSetEntryExitFrameRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Out UInt32 receives the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetEntryExitFrameRefHandleWrapper(colnIntPtr pDob,
            out System.UInt32 hDDObject);
        /// <summary>
        /// Raw handle; GetEntryExitFrameRefTarget wraps it.
        /// </summary>
        public UInt16 GetEntryExitFrameRef(ref System.UInt32 hDDObject)
        {
            return VariableGetEntryExitFrameRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returns through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetEntryExitFrameRefStringWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// pRefPath receives the path.
        /// </summary>
        public UInt16 GetEntryExitFrameRef(ref string pRefPath)
        {
            return VariableGetEntryExitFrameRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetEntryExitFrameRefTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Gives an EntryExitFrame wrapper on code 0 and null otherwise.
        /// </summary>
        public EntryExitFrame GetEntryExitFrameRefTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetEntryExitFrameRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new EntryExitFrame(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The pattern is a UInt16 value, the same type as the status the export returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetDefaultPatternScalarWrapper(colnIntPtr pDob,
            UInt16 v);
        /// <summary>
        /// Both the argument and the result are UInt16, so a caller must not read the return value
        /// as the stored pattern; it is only the status.
        /// </summary>
        public UInt16 SetDefaultPattern(UInt16 v)
        {
            return VariableSetDefaultPatternScalarWrapper(handle, v);
        }

        /// <summary>
        /// The pattern comes back through out UInt16, separately from the UInt16 status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetDefaultPatternScalarWrapper(colnIntPtr pDob,
            out UInt16 v);
        /// <summary>
        /// The ref UInt16 receives the pattern, and the return carries the status.
        /// </summary>
        public UInt16 GetDefaultPattern(ref UInt16 v)
        {
            return VariableGetDefaultPatternScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Long name through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSetLongNameWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Forwards the string without wVariant.
        /// </summary>
        public UInt16 SetLongName(string pString)
        {
            return VariableSetLongNameWrapper(handle, pString);
        }

        /// <summary>
        /// The long name returns through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetLongNameWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// pString is replaced by the native value.
        /// </summary>
        public UInt16 GetLongName(ref string pString)
        {
            return VariableGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// One-byte I1 result from an export that takes only the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableIsExcludedFromCodeGenerationWrapper(colnIntPtr pDob);
        /// <summary>
        /// Answers through its own export rather than by reading the flag stored by
        /// SetExcludeFromCodeGeneration, so the two can be compared only by calling both. There is
        /// no error code.
        /// </summary>
        public Boolean IsExcludedFromCodeGeneration()
        {
            return VariableIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// The kind enum is read through out, with wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetKindWrapper(colnIntPtr pDob,
            out VariableKindEnum variableKind,
            UInt16 wVariant);
        /// <summary>
        /// The ref enum receives the native value; the return is the status.
        /// </summary>
        public UInt16 GetKind(ref VariableKindEnum variableKind, UInt16 wVariant)
        {
            return VariableGetKindWrapper(handle, out variableKind, wVariant);
        }

        /// <summary>
        /// ref, not out: the struct is marshalled in both directions, so its contents on entry
        /// reach native code and the values written there are visible afterwards.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableSyncTypeWrapper(colnIntPtr pDob,
            ref GalmeRexObjectProcessedInfo pResult,
            UInt16 wVariant);
        /// <summary>
        /// The caller's pResult is updated in place. Initialise it before the call, because its
        /// fields are sent to native code.
        /// </summary>
        public UInt16 SyncType(ref GalmeRexObjectProcessedInfo pResult, UInt16 wVariant)
        {
            return VariableSyncTypeWrapper(handle, ref pResult, wVariant);
        }

        /// <summary>
        /// bNoMessages crosses as a default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableCreateKeywordsFromSWRecordLayoutWrapper(colnIntPtr pDob,
            Boolean bNoMessages);
        /// <summary>
        /// Forwards the flag; only the status is returned.
        /// </summary>
        public UInt16 CreateKeywordsFromSWRecordLayout(Boolean bNoMessages)
        {
            return VariableCreateKeywordsFromSWRecordLayoutWrapper(handle, bNoMessages);
        }

        /// <summary>
        /// Compiled width vector through UInt32VectorMarshaler, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledWidthWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out System.UInt32[] pVec);
        /// <summary>
        /// Needs a UInt32[] ref variable; its previous contents are not sent.
        /// </summary>
        public UInt16 GetCompiledWidth(ref System.UInt32[] pVec)
        {
            return VariableGetCompiledWidthWrapper(handle, out pVec);
        }

        /// <summary>
        /// The enum is the function result, and the status arrives through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern VariableWidthDefinitionEnum VariableWidthDefinitionWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Returns the enum even when wErrorCode is nonzero, because there is no null fallback for
        /// a value type. Check the code before trusting the result.
        /// </summary>
        public VariableWidthDefinitionEnum WidthDefinition(ref UInt16 wErrorCode)
        {
            return VariableWidthDefinitionWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// The base type enum is read through out, with wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledBaseTypeWrapper(colnIntPtr pDob,
            out BaseTypeEnum baseType,
            UInt16 wVariant);
        /// <summary>
        /// The ref enum receives the native value.
        /// </summary>
        public UInt16 GetCompiledBaseType(ref BaseTypeEnum baseType, UInt16 wVariant)
        {
            return VariableGetCompiledBaseTypeWrapper(handle, out baseType, wVariant);
        }

        /// <summary>
        /// The mode enum is passed by value, and the result is a one-byte I1 Boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableIsExcludedFromCodeGenerationEnumWrapper(colnIntPtr pDob,
            DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <summary>
        /// Overloads IsExcludedFromCodeGeneration(); this form asks about one code-generation mode
        /// and goes to a different export.
        /// </summary>
        public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return VariableIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// The compiled minimum always comes back as a matrix through DoubleMatrixMarshaler,
        /// whatever the shape of the stored value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledMinWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Matrix-only getter; no scalar or vector overload exists for compiled values.
        /// </summary>
        public UInt16 GetCompiledMin(ref double[,] pMat)
        {
            return VariableGetCompiledMinWrapper(handle, out pMat);
        }

        /// <summary>
        /// The compiled maximum comes back as a matrix.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledMaxWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetCompiledMax(ref double[,] pMat)
        {
            return VariableGetCompiledMaxWrapper(handle, out pMat);
        }

        /// <summary>
        /// Compiled LSB comes back as a matrix.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledLSBWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetCompiledLSB(ref double[,] pMat)
        {
            return VariableGetCompiledLSBWrapper(handle, out pMat);
        }

        /// <summary>
        /// Compiled offset comes back as a matrix.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledOffsetWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetCompiledOffset(ref double[,] pMat)
        {
            return VariableGetCompiledOffsetWrapper(handle, out pMat);
        }

        /// <summary>
        /// Handle as the function result, with the status through out and no wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetCompiledScalingTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Uses a different export from GetScalingTarget and takes no wVariant. The result is
        /// wrapped in Scaling on code 0, and null is returned otherwise.
        /// </summary>
        public Scaling GetCompiledScalingTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetCompiledScalingTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Handle as the function result, with the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 VariableGetCompiledTypeTargetWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Compiled counterpart of GetTypeTarget: it returns a Typedef on code 0 and null
        /// otherwise.
        /// </summary>
        public Typedef GetCompiledTypeTarget(ref UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = VariableGetCompiledTypeTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The lower limit comes back as a matrix through DoubleMatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledScalingLowerLimitWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetCompiledScalingLowerLimit(ref double[,] pMat)
        {
            return VariableGetCompiledScalingLowerLimitWrapper(handle, out pMat);
        }

        /// <summary>
        /// The upper limit comes back as a matrix.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetCompiledScalingUpperLimitWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <summary>
        /// Needs a double[,] ref variable.
        /// </summary>
        public UInt16 GetCompiledScalingUpperLimit(ref double[,] pMat)
        {
            return VariableGetCompiledScalingUpperLimitWrapper(handle, out pMat);
        }

        /// <summary>
        /// The base type enum is read through out, without wVariant.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetTypeBaseTypeWrapper(colnIntPtr pDob,
            out BaseTypeEnum eBaseType);
        /// <summary>
        /// Takes no wVariant, unlike GetCompiledBaseType, which returns the same enum type.
        /// </summary>
        public UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            return VariableGetTypeBaseTypeWrapper(handle, out eBaseType);
        }

        /// <summary>
        /// The kind enum is read through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetApplicationDataTypeRefApplicationDataTypeKindWrapper(colnIntPtr pDob,
            out ApplicationDataTypeKindEnum eApplicationDataTypeKind);
        /// <summary>
        /// The ref enum receives the native value; the return is the status.
        /// </summary>
        public UInt16 GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
            return VariableGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
        }

        /// <summary>
        /// One-byte I1 Boolean result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableIsStructRootWrapper(colnIntPtr pDob);
        /// <summary>
        /// Returns the native answer directly, with no error code.
        /// </summary>
        public Boolean IsStructRoot()
        {
            return VariableIsStructRootWrapper(handle);
        }

        /// <summary>
        /// One-byte I1 Boolean result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableIsAutosarStructArrayWrapper(colnIntPtr pDob);
        /// <summary>
        /// No error code, so a failed query cannot be told apart from false.
        /// </summary>
        public Boolean IsAutosarStructArray()
        {
            return VariableIsAutosarStructArrayWrapper(handle);
        }

        /// <summary>
        /// The Boolean result is one byte, and the error code comes separately through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean VariableIsArrayOfStructWrapper(colnIntPtr pDob,
            out UInt16 wErrorCode);
        /// <summary>
        /// Both outputs come from one call. The error code sits in wErrorCode, not in the returned
        /// Boolean.
        /// </summary>
        public Boolean IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            return VariableIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// The type arrives as a plain int through out, not as an enum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetArrayOfStructTypeWrapper(colnIntPtr pDob,
            out int rAosType);
        /// <summary>
        /// The ref int receives the raw number; no enum conversion is applied here.
        /// </summary>
        public UInt16 GetArrayOfStructType(ref int rAosType)
        {
            return VariableGetArrayOfStructTypeWrapper(handle, out rAosType);
        }

        /// <summary>
        /// Despite the Is prefix, this export returns a status and delivers the Boolean through
        /// out, under default BOOL marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableIsArrayOfStructValueSpecifiedWrapper(colnIntPtr pDob,
            out Boolean rbIsArrayOfStructValueSpecified);
        /// <summary>
        /// Read the flag from the ref argument; the return value is only the status.
        /// </summary>
        public UInt16 IsArrayOfStructValueSpecified(ref Boolean rbIsArrayOfStructValueSpecified)
        {
            return VariableIsArrayOfStructValueSpecifiedWrapper(handle, out rbIsArrayOfStructValueSpecified);
        }

        /// <summary>
        /// Handle-only export; its result is the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableCreateArrayOfStructValuesForChildrenWrapper(colnIntPtr pDob);
        /// <summary>
        /// Status only; no new objects are returned to the caller.
        /// </summary>
        public UInt16 CreateArrayOfStructValuesForChildren()
        {
            return VariableCreateArrayOfStructValuesForChildrenWrapper(handle);
        }

        /// <summary>
        /// Handle-only export; its result is the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableDeleteArrayOfStructValuesConsiderChildrenWrapper(colnIntPtr pDob);
        /// <summary>
        /// Status only; the caller gets no list of what was removed.
        /// </summary>
        public UInt16 DeleteArrayOfStructValuesConsiderChildren()
        {
            return VariableDeleteArrayOfStructValuesConsiderChildrenWrapper(handle);
        }

        /// <summary>
        /// Two outputs: the width vector through UInt32VectorMarshaler and an int product.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetArrayOfStructWidthCompilationWrapper(colnIntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out System.UInt32[] pVec,
            out int rWidthProduct);
        /// <summary>
        /// Both ref arguments are overwritten. rWidthProduct arrives from native code rather than
        /// being computed here from pVec.
        /// </summary>
        public UInt16 GetArrayOfStructWidthCompilation(ref System.UInt32[] pVec, ref int rWidthProduct)
        {
            return VariableGetArrayOfStructWidthCompilationWrapper(handle, out pVec, out rWidthProduct);
        }

        /// <summary>
        /// The access names come back through CharListMarshaler, not the WchartListMarshaler used
        /// for keywords.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetStructComponentAccessAutorenamedWrapper(colnIntPtr pDob,
            int autoRenamedIndex,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharListMarshaler))] out System.Collections.Generic.List<string> rpFullAccessNames);
        /// <summary>
        /// Index form: autoRenamedIndex is passed unchanged, and the names list replaces the
        /// caller's variable.
        /// </summary>
        public UInt16 GetStructComponentAccess(int autoRenamedIndex, ref System.Collections.Generic.List<string> rpFullAccessNames)
        {
            return VariableGetStructComponentAccessAutorenamedWrapper(handle, autoRenamedIndex, out rpFullAccessNames);
        }

        /// <summary>
        /// The index sequence is sent through Int32VectorMarshaler, input only, and the names
        /// return through CharListMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGetStructComponentAccessArrWrapper(colnIntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] System.Int32[] pArrayOfStructIndexSequence,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharListMarshaler))] out System.Collections.Generic.List<string> rpFullAccessNames);
        /// <summary>
        /// Array form of GetStructComponentAccess, chosen when the first argument is an int[]
        /// rather than a single int.
        /// </summary>
        public UInt16 GetStructComponentAccess(int[] pArrayOfStructIndexSequence, ref System.Collections.Generic.List<string> rpFullAccessNames)
        {
            return VariableGetStructComponentAccessArrWrapper(handle, pArrayOfStructIndexSequence, out rpFullAccessNames);
        }

        /// <summary>
        /// Handle-only export; its result is the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableAddDefaultChildrenWrapper(colnIntPtr pDob);
        /// <summary>
        /// Overrides the DDObject member, so a call through a DDObject reference to a Variable
        /// reaches this export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return VariableAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Factory export: the name is marshalled as an ANSI LPStr, while the path constructor
        /// below uses WcharMarshaler. bSetSubItemsToDefault crosses as a default BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern colnIntPtr VariableVariableFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] string pObjectName,
            System.UInt32 hDDParent,
            out UInt16 wErrorCode,
            Boolean bSetSubItemsToDefault);
        /// <summary>
        /// Stores whatever pointer the factory returns without checking wErrorCode. Callers must
        /// inspect the code themselves before using the object.
        /// </summary>
        public Variable(string pObjectName, System.UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            handle = VariableVariableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Factory that turns a 32-bit object handle into the pointer stored in handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern colnIntPtr VariableVariableSecondWrapper(System.UInt32 hDDObject);
        /// <summary>
        /// Used by every Target method in this class that returns a Variable, so all such results
        /// pass through VariableVariableSecondWrapper.
        /// </summary>
        public Variable(System.UInt32 hDDObject)
        {
            handle = VariableVariableSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Parameterless factory export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern colnIntPtr VariableVariableDefaultWrapper();
        /// <summary>
        /// Fills handle from the factory; no error code is available.
        /// </summary>
        public Variable()
        {
            handle = VariableVariableDefaultWrapper();
        }

        /// <summary>
        /// Takes another wrapper's native pointer and returns the pointer to store.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern colnIntPtr VariableVariableThirdWrapper(colnIntPtr DOB);
        /// <summary>
        /// DOB.handle is read before the native call, so a null DOB throws NullReferenceException
        /// on the managed side.
        /// </summary>
        public Variable(Variable DOB)
        {
            handle = VariableVariableThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Path-based factory with the path sent through WcharMarshaler and the status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern colnIntPtr VariableVariableFourthWrapper(
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath,
            out UInt16 wErrorCode);
        /// <summary>
        /// As with the name-based constructor, handle is assigned whatever comes back, whatever the
        /// value of wErrorCode.
        /// </summary>
        public Variable(string pPath, ref UInt16 wErrorCode)
        {
            handle = VariableVariableFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind without a native call, so it works whatever handle holds.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Variable;
        }
    }
}
