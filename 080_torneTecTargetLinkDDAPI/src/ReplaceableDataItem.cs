/*
 * Wraps a native object behind a managed class: each getter and setter forwards the IntPtr held in
 * the inherited handle field to one P/Invoke entry point in the native wrapper library and hands
 * back that entry point's UInt16 status unchanged. Strings, uint vectors and double vectors or
 * matrices cross the boundary through the custom marshalers named in each MarshalAs attribute.
 * Methods that yield a related object get a uint handle plus an error code from native code, and
 * build a managed Typedef, Scaling, Variable, Module or ReplaceableDataItem only when that code is
 * zero. A constructor must fill the handle before any other member is called, because every getter
 * and setter passes it as its first argument.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Derives from DDObject and fills the inherited handle field in every constructor; the member
	/// methods only read it, and GetObjectKindID reports a fixed kind without touching native code.
	/// </summary>
	public class ReplaceableDataItem : DDObject
	{
		#region dll-imports
		/// <summary>
		/// Every import below binds by entry-point name to the same library, named without an
		/// extension so the runtime's platform-specific probing locates the file when the first
		/// call is made. Input strings marked [In] are encoded by WcharMarshaler before the call.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString, UInt16 wVariant);

		/// <summary>
		/// Because the string parameter is out, nothing flows from managed code into native code
		/// through it; the custom marshaler builds the managed string from whatever the native side
		/// returns.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString, UInt16 wVariant);

		/// <summary>
		/// Handle-based setter: hDDObject is a uint object handle passed by value, a different
		/// thing from pDob, which is the native pointer of this wrapper itself.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetTypeHandleWrapper(IntPtr pDob, uint hDDObject, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetTypeHandleWrapper(IntPtr pDob, out uint hDDObject, UInt16 wVariant);

		/// <summary>
		/// The reference-path getters here and below decode their result with CharMarshaler, while
		/// the matching setters encode with WcharMarshaler, so the two directions use different
		/// custom marshalers.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath, UInt16 wVariant);

		/// <summary>
		/// Target lookups return the referenced object's uint handle as the function result and
		/// report status through the out error code; the handle is only meaningful when the caller
		/// has checked that code.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetTypeTargetWrapper(IntPtr pDob, out UInt16 wErrorCode, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetScalingHandleWrapper(IntPtr pDob, uint hDDObject, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetScalingHandleWrapper(IntPtr pDob, out uint hDDObject, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetScalingTargetWrapper(IntPtr pDob, out UInt16 wErrorCode, UInt16 wVariant);

		/// <summary>
		/// Width, value, min and max each have a ToEmpty entry point that takes only the pointer
		/// and wVariant and carries no data argument.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetWidthToEmptyWrapper(IntPtr pDob, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetWidthScalarWrapper(IntPtr pDob, uint v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetWidthScalarWrapper(IntPtr pDob, out uint v, UInt16 wVariant);

		/// <summary>
		/// UInt32VectorMarshaler carries a uint array; width has scalar and vector forms but,
		/// unlike value, min and max, no matrix form.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] [In] UInt32[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out UInt32[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetValueToEmptyWrapper(IntPtr pDob, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetValueScalarWrapper(IntPtr pDob, double v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetValueScalarWrapper(IntPtr pDob, out double v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetValueVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] double[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetValueVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out double[] pVec, UInt16 wVariant);

		/// <summary>
		/// DoubleMatrixMarshaler works on rectangular double[,] arrays, so a jagged double[][]
		/// cannot be passed to the matrix imports.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetValueMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] double[,] pMat, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetValueMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMinToEmptyWrapper(IntPtr pDob, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMinScalarWrapper(IntPtr pDob, double v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMinScalarWrapper(IntPtr pDob, out double v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMinVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] double[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMinVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out double[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMinMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] double[,] pMat, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMinMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMaxToEmptyWrapper(IntPtr pDob, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMaxScalarWrapper(IntPtr pDob, double v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMaxScalarWrapper(IntPtr pDob, out double v, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMaxVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] double[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMaxVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out double[] pVec, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMaxMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] double[,] pMat, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMaxMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString, UInt16 wVariant);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString, UInt16 wVariant);

		/// <summary>
		/// The reference imports from here on (destination variable, macro variable, pool and
		/// module) take no wVariant, and the managed methods wrapping them have no variant
		/// parameter either.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetDestinationVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetDestinationVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetDestinationVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetDestinationVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetDestinationVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMacroVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetMacroVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMacroVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetMacroVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetMacroVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemCreateLocalScalingNameWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a handle through the function result and status through wErrorCode, the same
		/// pattern as the other target lookups.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetLocalScalingHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// The I1 attribute reads the native return as a single byte; without it the default bool
		/// marshaling would read a four-byte value instead.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ReplaceableDataItemHasLocalScalingWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetModuleRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemSetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetModuleRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// The compiled getters take no wVariant, and all of them return double matrices except the
		/// width getter, which returns a uint vector.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledMinWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledMaxWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledLSBWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledOffsetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledWidthWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out UInt32[] pVec);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledScalingLowerLimitWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetCompiledScalingUpperLimitWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

		/// <summary>
		/// The enum is marshaled as a blittable value of BaseTypeEnum's underlying integer type,
		/// written by native code into the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);

		[DllImport("dsdddmapiWrapper")]
		private static extern uint ReplaceableDataItemGetCompiledScalingTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper")]
		private static extern UInt16 ReplaceableDataItemAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Constructor entry points return the new native pointer as an IntPtr. This one passes the
		/// object name as an ANSI LPStr rather than through WcharMarshaler, and reports status
		/// through wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern IntPtr ReplaceableDataItemReplaceableDataItemFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper")]
		private static extern IntPtr ReplaceableDataItemReplaceableDataItemSecondWrapper(uint hDDObject);

		/// <summary>
		/// Takes no arguments and reports no error code, so the default constructor cannot signal a
		/// failed creation.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern IntPtr ReplaceableDataItemReplaceableDataItemDefaultWrapper();

		[DllImport("dsdddmapiWrapper")]
		private static extern IntPtr ReplaceableDataItemReplaceableDataItemThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Opens an object by path: the path goes through WcharMarshaler, and status comes back in
		/// wErrorCode alongside the returned pointer.
		/// </summary>
		[DllImport("dsdddmapiWrapper")]
		private static extern IntPtr ReplaceableDataItemReplaceableDataItemFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath, out UInt16 wErrorCode);

		#endregion

		#region member-methods
		/// <summary>
		/// The methods in this region raise no exception on a nonzero status; the UInt16 from
		/// native code is the only failure signal, so callers must inspect it.
		/// </summary>
		public UInt16 SetDescription(string pString, UInt16 wVariant)
		{
			return ReplaceableDataItemSetDescriptionWrapper(this.handle, pString, wVariant);
		}

		public UInt16 GetDescription(ref string pString, UInt16 wVariant)
		{
			// The public ref parameter is forwarded as out, so whatever string the caller passes
			// in is overwritten and never reaches native code.
			return ReplaceableDataItemGetDescriptionWrapper(this.handle, out pString, wVariant);
		}

		/// <summary>
		/// SetType has two overloads: this one takes an object handle, and the next takes a
		/// reference path string; the compiler picks one from the argument's static type.
		/// </summary>
		public UInt16 SetType(uint hDDObject, UInt16 wVariant)
		{
			return ReplaceableDataItemSetTypeHandleWrapper(this.handle, hDDObject, wVariant);
		}

		public UInt16 SetType(string pRefPath, UInt16 wVariant)
		{
			return ReplaceableDataItemSetTypeStringWrapper(this.handle, pRefPath, wVariant);
		}

		/// <summary>
		/// These GetType overloads take parameters, so they sit beside object.GetType() rather than
		/// hide it; a call with no arguments still returns the runtime type.
		/// </summary>
		public UInt16 GetType(ref uint hDDObject, UInt16 wVariant)
		{
			return ReplaceableDataItemGetTypeHandleWrapper(this.handle, out hDDObject, wVariant);
		}

		public UInt16 GetType(ref string pRefPath, UInt16 wVariant)
		{
			// Comes back through CharMarshaler, unlike the path given to the string SetType
			// overload, which goes through WcharMarshaler.
			return ReplaceableDataItemGetTypeStringWrapper(this.handle, out pRefPath, wVariant);
		}

		public Typedef GetTypeTarget(ref UInt16 wErrorCode, UInt16 wVariant)
		{
			// The handle returned here is discarded unless the error code is zero.
			uint hDDObject = ReplaceableDataItemGetTypeTargetWrapper(this.handle, out wErrorCode, wVariant);
			// Example: if native code sets wErrorCode to 3, the caller gets null and finds 3 in
			// its variable; if it sets 0, the returned handle is wrapped in a new Typedef.
			if (wErrorCode == 0)
			{
				return new Typedef(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Mirrors the SetType pair: the uint overload passes an object handle, and the string
		/// overload passes a reference path.
		/// </summary>
		public UInt16 SetScaling(uint hDDObject, UInt16 wVariant)
		{
			return ReplaceableDataItemSetScalingHandleWrapper(this.handle, hDDObject, wVariant);
		}

		public UInt16 SetScaling(string pRefPath, UInt16 wVariant)
		{
			return ReplaceableDataItemSetScalingStringWrapper(this.handle, pRefPath, wVariant);
		}

		/// <summary>
		/// Same shape as GetType: the caller's incoming value is ignored because the import
		/// declares it out.
		/// </summary>
		public UInt16 GetScaling(ref uint hDDObject, UInt16 wVariant)
		{
			return ReplaceableDataItemGetScalingHandleWrapper(this.handle, out hDDObject, wVariant);
		}

		public UInt16 GetScaling(ref string pRefPath, UInt16 wVariant)
		{
			return ReplaceableDataItemGetScalingStringWrapper(this.handle, out pRefPath, wVariant);
		}

		public Scaling GetScalingTarget(ref UInt16 wErrorCode, UInt16 wVariant)
		{
			// Null on any nonzero error code, so a null result always comes with a nonzero code
			// left in the caller's variable.
			uint hDDObject = ReplaceableDataItemGetScalingTargetWrapper(this.handle, out wErrorCode, wVariant);
			if (wErrorCode == 0)
			{
				return new Scaling(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Clears width through its own entry point, so no uint or array argument is involved.
		/// </summary>
		public UInt16 SetWidthToEmpty(UInt16 wVariant)
		{
			return ReplaceableDataItemSetWidthToEmptyWrapper(this.handle, wVariant);
		}

		/// <summary>
		/// A uint argument selects this scalar overload; a UInt32[] selects the vector overload
		/// below, which goes through UInt32VectorMarshaler.
		/// </summary>
		public UInt16 SetWidth(uint v, UInt16 wVariant)
		{
			return ReplaceableDataItemSetWidthScalarWrapper(this.handle, v, wVariant);
		}

		public UInt16 GetWidth(ref uint v, UInt16 wVariant)
		{
			return ReplaceableDataItemGetWidthScalarWrapper(this.handle, out v, wVariant);
		}

		public UInt16 SetWidth(UInt32[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemSetWidthVecWrapper(this.handle, pVec, wVariant);
		}

		public UInt16 GetWidth(ref UInt32[] pVec, UInt16 wVariant)
		{
			// The array is created by the marshaler from native data; a caller-supplied array is
			// not reused or filled in place.
			return ReplaceableDataItemGetWidthVecWrapper(this.handle, out pVec, wVariant);
		}

		/// <summary>
		/// Value, min and max each follow the same pattern of clear, scalar, vector and matrix
		/// overloads with matching getters.
		/// </summary>
		public UInt16 SetValueToEmpty(UInt16 wVariant)
		{
			return ReplaceableDataItemSetValueToEmptyWrapper(this.handle, wVariant);
		}

		/// <summary>
		/// Overload resolution picks the entry point from the static type: SetValue(2.5, w) calls
		/// the scalar import, SetValue(new double[] {1, 2}, w) calls the vector one, and a
		/// double[,] calls the matrix one.
		/// </summary>
		public UInt16 SetValue(double v, UInt16 wVariant)
		{
			return ReplaceableDataItemSetValueScalarWrapper(this.handle, v, wVariant);
		}

		/// <summary>
		/// Reads only the scalar form; the vector and matrix forms need the matching array
		/// overloads.
		/// </summary>
		public UInt16 GetValue(ref double v, UInt16 wVariant)
		{
			return ReplaceableDataItemGetValueScalarWrapper(this.handle, out v, wVariant);
		}

		public UInt16 SetValue(double[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemSetValueVecWrapper(this.handle, pVec, wVariant);
		}

		public UInt16 GetValue(ref double[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemGetValueVecWrapper(this.handle, out pVec, wVariant);
		}

		/// <summary>
		/// A double[2,3] argument goes to the matrix import, and DoubleMatrixMarshaler decides how
		/// its six elements are laid out for native code.
		/// </summary>
		public UInt16 SetValue(double[,] pMat, UInt16 wVariant)
		{
			return ReplaceableDataItemSetValueMatWrapper(this.handle, pMat, wVariant);
		}

		public UInt16 GetValue(ref double[,] pMat, UInt16 wVariant)
		{
			// The matrix comes back as a fresh double[,] built by the marshaler, replacing
			// whatever the caller's variable held.
			return ReplaceableDataItemGetValueMatWrapper(this.handle, out pMat, wVariant);
		}

		/// <summary>
		/// The min overloads match the value overloads one for one, each calling its own Min entry
		/// point.
		/// </summary>
		public UInt16 SetMinToEmpty(UInt16 wVariant)
		{
			return ReplaceableDataItemSetMinToEmptyWrapper(this.handle, wVariant);
		}

		public UInt16 SetMin(double v, UInt16 wVariant)
		{
			return ReplaceableDataItemSetMinScalarWrapper(this.handle, v, wVariant);
		}

		public UInt16 GetMin(ref double v, UInt16 wVariant)
		{
			return ReplaceableDataItemGetMinScalarWrapper(this.handle, out v, wVariant);
		}

		public UInt16 SetMin(double[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemSetMinVecWrapper(this.handle, pVec, wVariant);
		}

		public UInt16 GetMin(ref double[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemGetMinVecWrapper(this.handle, out pVec, wVariant);
		}

		public UInt16 SetMin(double[,] pMat, UInt16 wVariant)
		{
			return ReplaceableDataItemSetMinMatWrapper(this.handle, pMat, wVariant);
		}

		public UInt16 GetMin(ref double[,] pMat, UInt16 wVariant)
		{
			return ReplaceableDataItemGetMinMatWrapper(this.handle, out pMat, wVariant);
		}

		/// <summary>
		/// The max overloads match the min overloads, with the same scalar, vector and matrix
		/// selection by argument type.
		/// </summary>
		public UInt16 SetMaxToEmpty(UInt16 wVariant)
		{
			return ReplaceableDataItemSetMaxToEmptyWrapper(this.handle, wVariant);
		}

		public UInt16 SetMax(double v, UInt16 wVariant)
		{
			return ReplaceableDataItemSetMaxScalarWrapper(this.handle, v, wVariant);
		}

		public UInt16 GetMax(ref double v, UInt16 wVariant)
		{
			return ReplaceableDataItemGetMaxScalarWrapper(this.handle, out v, wVariant);
		}

		public UInt16 SetMax(double[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemSetMaxVecWrapper(this.handle, pVec, wVariant);
		}

		public UInt16 GetMax(ref double[] pVec, UInt16 wVariant)
		{
			return ReplaceableDataItemGetMaxVecWrapper(this.handle, out pVec, wVariant);
		}

		public UInt16 SetMax(double[,] pMat, UInt16 wVariant)
		{
			return ReplaceableDataItemSetMaxMatWrapper(this.handle, pMat, wVariant);
		}

		public UInt16 GetMax(ref double[,] pMat, UInt16 wVariant)
		{
			return ReplaceableDataItemGetMaxMatWrapper(this.handle, out pMat, wVariant);
		}

		/// <summary>
		/// The name template is sent and read through WcharMarshaler in both directions, unlike the
		/// reference paths.
		/// </summary>
		public UInt16 SetNameTemplate(string pString, UInt16 wVariant)
		{
			return ReplaceableDataItemSetNameTemplateWrapper(this.handle, pString, wVariant);
		}

		public UInt16 GetNameTemplate(ref string pString, UInt16 wVariant)
		{
			return ReplaceableDataItemGetNameTemplateWrapper(this.handle, out pString, wVariant);
		}

		/// <summary>
		/// No wVariant here: the destination-variable reference is set with a single call, either
		/// by handle or, in the next overload, by path.
		/// </summary>
		public UInt16 SetDestinationVariableRef(uint hDDObject)
		{
			return ReplaceableDataItemSetDestinationVariableRefHandleWrapper(this.handle, hDDObject);
		}

		public UInt16 SetDestinationVariableRef(string pRefPath)
		{
			return ReplaceableDataItemSetDestinationVariableRefStringWrapper(this.handle, pRefPath);
		}

		public UInt16 GetDestinationVariableRef(ref uint hDDObject)
		{
			return ReplaceableDataItemGetDestinationVariableRefHandleWrapper(this.handle, out hDDObject);
		}

		public UInt16 GetDestinationVariableRef(ref string pRefPath)
		{
			// Decoded by CharMarshaler, like the other reference-path getters.
			return ReplaceableDataItemGetDestinationVariableRefStringWrapper(this.handle, out pRefPath);
		}

		public Variable GetDestinationVariableRefTarget(ref UInt16 wErrorCode)
		{
			// Wraps the handle in a Variable only when wErrorCode is zero; otherwise null is
			// returned and the code stays with the caller.
			uint hDDObject = ReplaceableDataItemGetDestinationVariableRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Variable(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The macro-variable reference follows the same handle-or-path pattern as the
		/// destination-variable reference.
		/// </summary>
		public UInt16 SetMacroVariableRef(uint hDDObject)
		{
			return ReplaceableDataItemSetMacroVariableRefHandleWrapper(this.handle, hDDObject);
		}

		public UInt16 SetMacroVariableRef(string pRefPath)
		{
			return ReplaceableDataItemSetMacroVariableRefStringWrapper(this.handle, pRefPath);
		}

		public UInt16 GetMacroVariableRef(ref uint hDDObject)
		{
			return ReplaceableDataItemGetMacroVariableRefHandleWrapper(this.handle, out hDDObject);
		}

		public UInt16 GetMacroVariableRef(ref string pRefPath)
		{
			return ReplaceableDataItemGetMacroVariableRefStringWrapper(this.handle, out pRefPath);
		}

		public Variable GetMacroVariableRefTarget(ref UInt16 wErrorCode)
		{
			// Also yields a Variable, built from the returned handle only when the error code is
			// zero.
			uint hDDObject = ReplaceableDataItemGetMacroVariableRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Variable(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The public name differs from the import it calls, which ends in Name; its status is
		/// returned without checking.
		/// </summary>
		public UInt16 CreateLocalScaling()
		{
			return ReplaceableDataItemCreateLocalScalingNameWrapper(this.handle);
		}

		public Scaling GetLocalScaling(ref UInt16 wErrorCode)
		{
			// Like the other target lookups, a nonzero error code gives null and discards the
			// returned handle.
			uint hDDObject = ReplaceableDataItemGetLocalScalingHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Scaling(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns the single-byte native result as a managed bool directly, without any error
		/// code.
		/// </summary>
		public bool HasLocalScaling()
		{
			return ReplaceableDataItemHasLocalScalingWrapper(this.handle);
		}

		/// <summary>
		/// Pool references follow the same handle-or-path pattern, without wVariant.
		/// </summary>
		public UInt16 SetPoolRef(uint hDDObject)
		{
			return ReplaceableDataItemSetPoolRefHandleWrapper(this.handle, hDDObject);
		}

		public UInt16 SetPoolRef(string pRefPath)
		{
			return ReplaceableDataItemSetPoolRefStringWrapper(this.handle, pRefPath);
		}

		public UInt16 GetPoolRef(ref uint hDDObject)
		{
			return ReplaceableDataItemGetPoolRefHandleWrapper(this.handle, out hDDObject);
		}

		public UInt16 GetPoolRef(ref string pRefPath)
		{
			return ReplaceableDataItemGetPoolRefStringWrapper(this.handle, out pRefPath);
		}

		public ReplaceableDataItem GetPoolRefTarget(ref UInt16 wErrorCode)
		{
			// The pool target is wrapped back into this class through the uint constructor, which
			// calls the Second entry point.
			uint hDDObject = ReplaceableDataItemGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ReplaceableDataItem(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Module references follow the same handle-or-path pattern, without wVariant.
		/// </summary>
		public UInt16 SetModuleRef(uint hDDObject)
		{
			return ReplaceableDataItemSetModuleRefHandleWrapper(this.handle, hDDObject);
		}

		public UInt16 SetModuleRef(string pRefPath)
		{
			return ReplaceableDataItemSetModuleRefStringWrapper(this.handle, pRefPath);
		}

		public UInt16 GetModuleRef(ref uint hDDObject)
		{
			return ReplaceableDataItemGetModuleRefHandleWrapper(this.handle, out hDDObject);
		}

		public UInt16 GetModuleRef(ref string pRefPath)
		{
			return ReplaceableDataItemGetModuleRefStringWrapper(this.handle, out pRefPath);
		}

		public Module GetModuleRefTarget(ref UInt16 wErrorCode)
		{
			// Builds a Module from the returned handle only when wErrorCode is zero.
			uint hDDObject = ReplaceableDataItemGetModuleRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Module(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The compiled getters all read output only; none takes wVariant, and each returns the
		/// native status unchanged.
		/// </summary>
		public UInt16 GetCompiledMin(ref double[,] pMat)
		{
			return ReplaceableDataItemGetCompiledMinWrapper(this.handle, out pMat);
		}

		public UInt16 GetCompiledMax(ref double[,] pMat)
		{
			return ReplaceableDataItemGetCompiledMaxWrapper(this.handle, out pMat);
		}

		public UInt16 GetCompiledLSB(ref double[,] pMat)
		{
			return ReplaceableDataItemGetCompiledLSBWrapper(this.handle, out pMat);
		}

		public UInt16 GetCompiledOffset(ref double[,] pMat)
		{
			return ReplaceableDataItemGetCompiledOffsetWrapper(this.handle, out pMat);
		}

		/// <summary>
		/// The only compiled getter that yields a uint vector instead of a double matrix.
		/// </summary>
		public UInt16 GetCompiledWidth(ref UInt32[] pVec)
		{
			return ReplaceableDataItemGetCompiledWidthWrapper(this.handle, out pVec);
		}

		public UInt16 GetCompiledScalingLowerLimit(ref double[,] pMat)
		{
			return ReplaceableDataItemGetCompiledScalingLowerLimitWrapper(this.handle, out pMat);
		}

		public UInt16 GetCompiledScalingUpperLimit(ref double[,] pMat)
		{
			return ReplaceableDataItemGetCompiledScalingUpperLimitWrapper(this.handle, out pMat);
		}

		public UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
		{
			// The incoming enum value is ignored, because the import declares the parameter out.
			return ReplaceableDataItemGetTypeBaseTypeWrapper(this.handle, out eBaseType);
		}

		public Scaling GetCompiledScalingTarget(ref UInt16 wErrorCode)
		{
			// Like GetScalingTarget, but with no variant argument; a nonzero code gives null.
			uint hDDObject = ReplaceableDataItemGetCompiledScalingTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Scaling(hDDObject);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// override of the base class DDObject public virtual UInt16 AddDefaultChildren()
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			// Routes the virtual call from DDObject to this class's own entry point, so a call
			// made through a DDObject reference reaches it.
			return ReplaceableDataItemAddDefaultChildrenWrapper(this.handle);
		}

		#endregion


		#region constructors

		/// <summary>
		/// see dsdd05l2.hpp
		/// </summary>
		public ReplaceableDataItem(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault): base()
		{
			// base() runs first, then the handle is taken from the native result; wErrorCode is
			// written by native code and not checked here, so the caller must test it before using
			// the object.
			this.handle = ReplaceableDataItemReplaceableDataItemFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// see dsdd05l2.hpp
		/// </summary>
		public ReplaceableDataItem(uint hDDObject): base()
		{
			// Wraps an existing object handle. No error code is reported, so a bad handle is not
			// detected at construction; GetPoolRefTarget uses this constructor.
			this.handle = ReplaceableDataItemReplaceableDataItemSecondWrapper(hDDObject);
		}

		/// <summary> 
		/// see dsdd05l2.hpp 
		/// </summary> 
		public ReplaceableDataItem() : base()
		{
			// Fills the handle from an entry point that takes no input and reports no status.
			this.handle = ReplaceableDataItemReplaceableDataItemDefaultWrapper();
		}

		/// <summary> 
		/// see dsdd05l2.hpp 
		/// </summary> 
		public ReplaceableDataItem(ReplaceableDataItem DOB) : base()
		{
			// DOB.handle is read before the native call, so a null argument throws
			// NullReferenceException on the managed side and no native call is made.
			this.handle = ReplaceableDataItemReplaceableDataItemThirdWrapper(DOB.handle);
		}

		/// <summary> 
		/// see dsdd05l2.hpp 
		/// </summary> 
		public ReplaceableDataItem(string pPath, ref UInt16 wErrorCode) : base()
		{
			// Opens by path and leaves the status in wErrorCode; the handle is assigned whether or
			// not that code is zero.
			this.handle = ReplaceableDataItemReplaceableDataItemFourthWrapper(pPath, out wErrorCode);
		}
		#endregion // constructors
		
		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns a constant that is the same for every instance and does not call native
			// code.
			return ObjectKindEnum.ReplaceableDataItem;
		}
	}
}
