/*
 * Exposes one Operation data-dictionary object to managed code by forwarding most calls to a
 * native wrapper library through P/Invoke. Each instance holds an opaque native pointer in the
 * inherited handle field. A constructor fills that field, and every forwarding method passes it as
 * the first native argument. Setters and getters return the native ushort status code unchanged.
 * Methods that hand back another object turn a zero code into a new managed wrapper around the
 * returned UInt32 handle, and any other code into null. References can be written or read either
 * as a numeric object handle or as a path string.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Doc/*' />
	public class Operation : DDObject
	{
		/// <summary>
		/// Input strings go through WcharMarshaler, a custom marshaler named by its type string, so
		/// the text layout native code receives is decided by that marshaler class rather than by
		/// the default string marshaling.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetDescriptionWrapper")]
		private static extern ushort OperationSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// Output strings are produced on return by the same custom marshaler; the managed string
		/// the caller sees is whatever WcharMarshaler builds from the native result.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetDescriptionWrapper")]
		private static extern ushort OperationGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// This bool parameter has no MarshalAs attribute, so it uses default P/Invoke bool
		/// marshaling, a four-byte Win32 BOOL. The bool return values further down are fixed to one
		/// byte with I1 instead.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetNoDataFlowWithOtherOperationsWrapper")]
		private static extern ushort OperationSetNoDataFlowWithOtherOperationsWrapper(IntPtr pDob, bool b);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetNoDataFlowWithOtherOperationsWrapper")]
		private static extern ushort OperationGetNoDataFlowWithOtherOperationsWrapper(IntPtr pDob, out bool b);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetNoStatesOrSideEffectsWrapper")]
		private static extern ushort OperationSetNoStatesOrSideEffectsWrapper(IntPtr pDob, bool b);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetNoStatesOrSideEffectsWrapper")]
		private static extern ushort OperationGetNoStatesOrSideEffectsWrapper(IntPtr pDob, out bool b);
		/// <summary>
		/// The two pool-reference setters back the two SetPoolRef overloads. One takes a numeric
		/// native object handle and the other a reference path string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPoolRefHandleWrapper")]
		private static extern ushort OperationSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPoolRefStringWrapper")]
		private static extern ushort OperationSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPoolRefHandleWrapper")]
		private static extern ushort OperationGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// Reading the reference path back uses CharMarshaler, while writing it uses
		/// WcharMarshaler, so the two directions pass through different custom marshalers.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPoolRefStringWrapper")]
		private static extern ushort OperationGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// Target lookups return the handle as the function result and report status through an out
		/// ushort, the reverse of the setters and getters above. The managed wrapper checks that
		/// code before wrapping the handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPoolRefTargetWrapper")]
		private static extern UInt32 OperationGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// Returns the handle of the added argument object and reports status through wErrorCode;
		/// the trailing bool is forwarded to native code exactly as the caller passes it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddOperationArgumentNameWrapper")]
		private static extern UInt32 OperationAddOperationArgumentNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOperationArgumentName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Takes only the instance pointer and returns a status code, so success can only be
		/// learned from the returned value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationCreateOperationArgumentsNameWrapper")]
		private static extern ushort OperationCreateOperationArgumentsNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetOperationArgumentsHandleWrapper")]
		private static extern UInt32 OperationGetOperationArgumentsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// I1 makes the runtime read the native return as a single byte, where zero becomes false
		/// and any other value true.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationHasOperationArgumentsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OperationHasOperationArgumentsWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddPossibleErrorRefHandleWrapper")]
		private static extern ushort OperationAddPossibleErrorRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddPossibleErrorRefStringWrapper")]
		private static extern ushort OperationAddPossibleErrorRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// The index selects one entry among the possible-error references. Nothing on the managed
		/// side checks its range, so any int, including a negative one, reaches native code
		/// unchanged.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleErrorRefHandleWrapper")]
		private static extern ushort OperationGetPossibleErrorRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleErrorRefStringWrapper")]
		private static extern ushort OperationGetPossibleErrorRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// Same handle-as-result, status-as-out shape as the pool reference target lookup, with the
		/// index added in front of the status parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleErrorRefTargetWrapper")]
		private static extern UInt32 OperationGetPossibleErrorRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);
		/// <summary>
		/// The autorenamed setters take the same index as the getters, followed by either a handle
		/// or a path, and back the SetPossibleErrorRef overloads.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPossibleErrorRefAutorenamedHandleWrapper")]
		private static extern ushort OperationSetPossibleErrorRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPossibleErrorRefAutorenamedStringWrapper")]
		private static extern ushort OperationSetPossibleErrorRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationCreateAdminDataNameWrapper")]
		private static extern ushort OperationCreateAdminDataNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetAdminDataHandleWrapper")]
		private static extern UInt32 OperationGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// A bare bool with no status code, so a failure on the native side cannot be told apart
		/// from a false answer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OperationHasAdminDataWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetCategoryWrapper")]
		private static extern ushort OperationSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetCategoryWrapper")]
		private static extern ushort OperationGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetUuidWrapper")]
		private static extern ushort OperationSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetUuidWrapper")]
		private static extern ushort OperationGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// Same shape as the argument add above: handle as result, status through wErrorCode, and
		/// the bool passed straight through.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddUserDataNameWrapper")]
		private static extern UInt32 OperationAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetFireAndForgetWrapper")]
		private static extern ushort OperationSetFireAndForgetWrapper(IntPtr pDob, bool b);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetFireAndForgetWrapper")]
		private static extern ushort OperationGetFireAndForgetWrapper(IntPtr pDob, out bool b);
		/// <summary>
		/// The Ap error reference imports repeat the possible-error pattern entry for entry: add by
		/// handle or path, read by index as handle or path, look up the target, and set by index.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddPossibleApErrorRefHandleWrapper")]
		private static extern ushort OperationAddPossibleApErrorRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddPossibleApErrorRefStringWrapper")]
		private static extern ushort OperationAddPossibleApErrorRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleApErrorRefHandleWrapper")]
		private static extern ushort OperationGetPossibleApErrorRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleApErrorRefStringWrapper")]
		private static extern ushort OperationGetPossibleApErrorRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleApErrorRefTargetWrapper")]
		private static extern UInt32 OperationGetPossibleApErrorRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPossibleApErrorRefAutorenamedHandleWrapper")]
		private static extern ushort OperationSetPossibleApErrorRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPossibleApErrorRefAutorenamedStringWrapper")]
		private static extern ushort OperationSetPossibleApErrorRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// The Ap error set reference imports follow the same six-entry pattern once more, each
		/// under its own native entry point name.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddPossibleApErrorSetRefHandleWrapper")]
		private static extern ushort OperationAddPossibleApErrorSetRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddPossibleApErrorSetRefStringWrapper")]
		private static extern ushort OperationAddPossibleApErrorSetRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleApErrorSetRefHandleWrapper")]
		private static extern ushort OperationGetPossibleApErrorSetRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleApErrorSetRefStringWrapper")]
		private static extern ushort OperationGetPossibleApErrorSetRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetPossibleApErrorSetRefTargetWrapper")]
		private static extern UInt32 OperationGetPossibleApErrorSetRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPossibleApErrorSetRefAutorenamedHandleWrapper")]
		private static extern ushort OperationSetPossibleApErrorSetRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetPossibleApErrorSetRefAutorenamedStringWrapper")]
		private static extern ushort OperationSetPossibleApErrorSetRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationSetLongNameWrapper")]
		private static extern ushort OperationSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationGetLongNameWrapper")]
		private static extern ushort OperationGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// The code-generation mode is passed by value as its enum's underlying integer, so the
		/// enum values must match what the native entry point expects.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationIsExcludedFromCodeGenerationEnumWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OperationIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationIsExcludedFromCodeGenerationWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OperationIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationIsStructArrayWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OperationIsStructArrayWrapper(IntPtr pDob);
		/// <summary>
		/// The only bool-returning import that also reports a status code, so the answer and the
		/// status arrive through separate channels.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationIsArrayOfStructWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool OperationIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// Backs the AddDefaultChildren override at the end of the class.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationAddDefaultChildrenWrapper")]
		private static extern ushort OperationAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// Unlike every other string input here, the object name is marshaled with LPStr, a
		/// null-terminated string converted to the system ANSI code page rather than passed through
		/// a custom marshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationOperationFirstWrapper")]
		private static extern IntPtr OperationOperationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Takes an existing UInt32 object handle and returns a new IntPtr for a managed wrapper;
		/// every handle-to-wrapper conversion in this class goes through this import.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationOperationSecondWrapper")]
		private static extern IntPtr OperationOperationSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Takes no arguments and returns the pointer stored by the parameterless constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationOperationDefaultWrapper")]
		private static extern IntPtr OperationOperationDefaultWrapper();
		/// <summary>
		/// Receives the native pointer of another instance and returns a separate pointer for the
		/// new copy-constructed wrapper.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationOperationThirdWrapper")]
		private static extern IntPtr OperationOperationThirdWrapper(IntPtr DOB);
		/// <summary>
		/// Path-based lookup that returns the pointer directly and reports status through the out
		/// parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "OperationOperationFourthWrapper")]
		private static extern IntPtr OperationOperationFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetDescription"]/Doc/*' />
		public ushort SetDescription(string pString)
		{
			// Returns the native status code as is; no exception is raised, so callers of setters
			// must test the code themselves.
			return OperationSetDescriptionWrapper(this.handle, pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetDescription"]/Doc/*' />
		public ushort GetDescription(ref string pString)
		{
			// The public parameter is ref but is passed to native code as out, so the string the
			// caller supplies is never sent. It is replaced by whatever the marshaler returns.
			return OperationGetDescriptionWrapper(this.handle, out pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetNoDataFlowWithOtherOperations"]/Doc/*' />
		public ushort SetNoDataFlowWithOtherOperations(bool b)
		{
			// Forwards the flag unchanged and returns the native status.
			return OperationSetNoDataFlowWithOtherOperationsWrapper(this.handle, b);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetNoDataFlowWithOtherOperations"]/Doc/*' />
		public ushort GetNoDataFlowWithOtherOperations(ref bool b)
		{
			// b is only written from the native side; the value the caller puts in before the call
			// is not passed down.
			return OperationGetNoDataFlowWithOtherOperationsWrapper(this.handle, out b);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetNoStatesOrSideEffects"]/Doc/*' />
		public ushort SetNoStatesOrSideEffects(bool b)
		{
			// Same set pattern as the data-flow flag, on its own native entry point.
			return OperationSetNoStatesOrSideEffectsWrapper(this.handle, b);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetNoStatesOrSideEffects"]/Doc/*' />
		public ushort GetNoStatesOrSideEffects(ref bool b)
		{
			// As with the other bool getters, the ref parameter becomes out at the native call.
			return OperationGetNoStatesOrSideEffectsWrapper(this.handle, out b);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPoolRef"]/Doc[1]/*' />
		public ushort SetPoolRef(UInt32 hDDObject)
		{
			// Handle form of the pool reference. The UInt32 is a native object handle, such as one
			// read back by GetPoolRef, not the IntPtr this instance holds.
			return OperationSetPoolRefHandleWrapper(this.handle, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPoolRef"]/Doc[2]/*' />
		public ushort SetPoolRef(string pRefPath)
		{
			// Path form of the same reference; the text goes through WcharMarshaler.
			return OperationSetPoolRefStringWrapper(this.handle, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPoolRef"]/Doc[1]/*' />
		public ushort GetPoolRef(ref UInt32 hDDObject)
		{
			// Fills hDDObject with the stored reference as a numeric handle; the caller's initial
			// value is not sent.
			return OperationGetPoolRefHandleWrapper(this.handle, out hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPoolRef"]/Doc[2]/*' />
		public ushort GetPoolRef(ref string pRefPath)
		{
			// Fills pRefPath with the stored reference as a path string, converted back through
			// CharMarshaler.
			return OperationGetPoolRefStringWrapper(this.handle, out pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPoolRefTarget"]/Doc/*' />
		public Operation GetPoolRefTarget(ref ushort wErrorCode)
		{
			// The handle comes back as the result and the status through wErrorCode; both are
			// assigned before the check below reads them.
			UInt32 hDDObject = OperationGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			// Example: a native result of handle 42 with code 0 gives a new Operation built by the
			// UInt32 constructor, which makes its own native call to obtain an IntPtr. Any nonzero
			// code returns null, and the returned handle is dropped.
			if (wErrorCode == 0)
				return new Operation(hDDObject);
			else
				return null;		
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddOperationArgument"]/Doc/*' />
		public OperationArgument AddOperationArgument(string pOperationArgumentName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The name and the bool go straight to native code. The returned handle is only
			// wrapped when the status says success.
			UInt32 hDDObject = OperationAddOperationArgumentNameWrapper(this.handle, pOperationArgumentName, out wErrorCode, bLeaveExistingObjectUntouched);
			// On a zero code the handle becomes an OperationArgument through that class's UInt32
			// constructor; otherwise null is returned while wErrorCode still carries the native
			// code to the caller.
			if (wErrorCode == 0)
				return new OperationArgument(hDDObject);
			else
				return null;
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="CreateOperationArguments"]/Doc/*' />
		public ushort CreateOperationArguments()
		{
			// Returns status only; the argument container it creates is read back afterwards
			// through GetOperationArguments.
			return OperationCreateOperationArgumentsNameWrapper(this.handle);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetOperationArguments"]/Doc/*' />
		public DDObject GetOperationArguments(ref ushort wErrorCode)
		{
			// The container is returned as a plain DDObject rather than a more specific subclass,
			// so callers get only the base-class members.
			UInt32 hDDObject = OperationGetOperationArgumentsHandleWrapper(this.handle, out wErrorCode);
			// Zero status wraps the handle; any other status yields null with the code left in
			// wErrorCode.
			if (wErrorCode == 0)
				return new DDObject(hDDObject);
			else
				return null;		
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="HasOperationArguments"]/Doc/*' />
		public bool HasOperationArguments()
		{
			// Plain bool with no status channel; unlike GetOperationArguments, it creates no
			// wrapper object.
			return OperationHasOperationArgumentsWrapper(this.handle);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddPossibleErrorRef"]/Doc[1]/*' />
		public ushort AddPossibleErrorRef(UInt32 hDDObject)
		{
			// Appends a possible-error reference given as a native object handle.
			return OperationAddPossibleErrorRefHandleWrapper(this.handle, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddPossibleErrorRef"]/Doc[2]/*' />
		public ushort AddPossibleErrorRef(string pRefPath)
		{
			// Appends the same kind of reference given as a path string through WcharMarshaler.
			return OperationAddPossibleErrorRefStringWrapper(this.handle, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleErrorRef"]/Doc[1]/*' />
		public ushort GetPossibleErrorRef(int nAutoRenameIdx, ref UInt32 hDDObject)
		{
			// Reads the entry at nAutoRenameIdx as a handle; the index is not checked before the
			// native call.
			return OperationGetPossibleErrorRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleErrorRef"]/Doc[2]/*' />
		public ushort GetPossibleErrorRef(int nAutoRenameIdx, ref string pRefPath)
		{
			// Reads the same indexed entry as a path, converted back through CharMarshaler.
			return OperationGetPossibleErrorRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleErrorRefTarget"]/Doc/*' />
		public ApplicationError GetPossibleErrorRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			// Resolves the indexed reference to its target object; status arrives through
			// wErrorCode.
			UInt32 hDDObject = OperationGetPossibleErrorRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
			// A zero code yields an ApplicationError wrapper around the handle; otherwise null.
			if (wErrorCode == 0)
				return new ApplicationError(hDDObject);
			else
				return null;		
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPossibleErrorRef"]/Doc[1]/*' />
		public ushort SetPossibleErrorRef(int nAutoRenameIdx, UInt32 hDDObject)
		{
			// Writes the indexed entry from a handle; the status code is the only result.
			return OperationSetPossibleErrorRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPossibleErrorRef"]/Doc[2]/*' />
		public ushort SetPossibleErrorRef(int nAutoRenameIdx, string pRefPath)
		{
			// Writes the indexed entry from a path string.
			return OperationSetPossibleErrorRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="CreateAdminData"]/Doc/*' />
		public ushort CreateAdminData()
		{
			// Returns status only; the admin data it creates is read through GetAdminData.
			return OperationCreateAdminDataNameWrapper(this.handle);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetAdminData"]/Doc/*' />
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// Status comes back through wErrorCode before the check below.
			UInt32 hDDObject = OperationGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			// A zero code yields a PropertyValueList wrapper; any other code yields null.
			if (wErrorCode == 0)
				return new PropertyValueList(hDDObject);
			else
				return null;		
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="HasAdminData"]/Doc/*' />
		public bool HasAdminData()
		{
			// Bool only, with no status, in the same shape as HasOperationArguments.
			return OperationHasAdminDataWrapper(this.handle);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetCategory"]/Doc/*' />
		public ushort SetCategory(string pString)
		{
			// Same string-set pattern as SetDescription, on the category entry point.
			return OperationSetCategoryWrapper(this.handle, pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetCategory"]/Doc/*' />
		public ushort GetCategory(ref string pString)
		{
			// The caller's initial string is not sent; it is replaced by the marshaled result.
			return OperationGetCategoryWrapper(this.handle, out pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetUuid"]/Doc/*' />
		public ushort SetUuid(string pString)
		{
			// The text is forwarded unchanged; nothing on the managed side checks its format.
			return OperationSetUuidWrapper(this.handle, pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetUuid"]/Doc/*' />
		public ushort GetUuid(ref string pString)
		{
			// Output through WcharMarshaler, like the other plain string getters.
			return OperationGetUuidWrapper(this.handle, out pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddUserData"]/Doc/*' />
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same add pattern as AddOperationArgument, here for user data.
			UInt32 hDDObject = OperationAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			// A zero code yields a Generic wrapper around the handle; otherwise null.
			if (wErrorCode == 0)
				return new Generic(hDDObject);
			else
				return null;
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetFireAndForget"]/Doc/*' />
		public ushort SetFireAndForget(bool b)
		{
			// Forwards the flag through default bool marshaling and returns the native status.
			return OperationSetFireAndForgetWrapper(this.handle, b);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetFireAndForget"]/Doc/*' />
		public ushort GetFireAndForget(ref bool b)
		{
			// The ref parameter becomes out at the native call, as with the other flag getters.
			return OperationGetFireAndForgetWrapper(this.handle, out b);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddPossibleApErrorRef"]/Doc[1]/*' />
		public ushort AddPossibleApErrorRef(UInt32 hDDObject)
		{
			// Handle form of the Ap error reference add.
			return OperationAddPossibleApErrorRefHandleWrapper(this.handle, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddPossibleApErrorRef"]/Doc[2]/*' />
		public ushort AddPossibleApErrorRef(string pRefPath)
		{
			// Path form of the same add.
			return OperationAddPossibleApErrorRefStringWrapper(this.handle, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleApErrorRef"]/Doc[1]/*' />
		public ushort GetPossibleApErrorRef(int nAutoRenameIdx, ref UInt32 hDDObject)
		{
			// Indexed read as a handle, with no managed range check.
			return OperationGetPossibleApErrorRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleApErrorRef"]/Doc[2]/*' />
		public ushort GetPossibleApErrorRef(int nAutoRenameIdx, ref string pRefPath)
		{
			// Indexed read as a path through CharMarshaler.
			return OperationGetPossibleApErrorRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleApErrorRefTarget"]/Doc/*' />
		public ApApplicationError GetPossibleApErrorRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			// Status arrives through wErrorCode before the handle is wrapped.
			UInt32 hDDObject = OperationGetPossibleApErrorRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
			// A zero code yields an ApApplicationError wrapper; otherwise null.
			if (wErrorCode == 0)
				return new ApApplicationError(hDDObject);
			else
				return null;		
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPossibleApErrorRef"]/Doc[1]/*' />
		public ushort SetPossibleApErrorRef(int nAutoRenameIdx, UInt32 hDDObject)
		{
			// Indexed write from a handle; returns the native status.
			return OperationSetPossibleApErrorRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPossibleApErrorRef"]/Doc[2]/*' />
		public ushort SetPossibleApErrorRef(int nAutoRenameIdx, string pRefPath)
		{
			// Indexed write from a path string.
			return OperationSetPossibleApErrorRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddPossibleApErrorSetRef"]/Doc[1]/*' />
		public ushort AddPossibleApErrorSetRef(UInt32 hDDObject)
		{
			// Handle form of the Ap error set reference add.
			return OperationAddPossibleApErrorSetRefHandleWrapper(this.handle, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="AddPossibleApErrorSetRef"]/Doc[2]/*' />
		public ushort AddPossibleApErrorSetRef(string pRefPath)
		{
			// Path form of the same add.
			return OperationAddPossibleApErrorSetRefStringWrapper(this.handle, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleApErrorSetRef"]/Doc[1]/*' />
		public ushort GetPossibleApErrorSetRef(int nAutoRenameIdx, ref UInt32 hDDObject)
		{
			// Indexed read as a handle.
			return OperationGetPossibleApErrorSetRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleApErrorSetRef"]/Doc[2]/*' />
		public ushort GetPossibleApErrorSetRef(int nAutoRenameIdx, ref string pRefPath)
		{
			// Indexed read as a path through CharMarshaler.
			return OperationGetPossibleApErrorSetRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetPossibleApErrorSetRefTarget"]/Doc/*' />
		public ApApplicationErrorSet GetPossibleApErrorSetRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			// Status arrives through wErrorCode before the handle is wrapped.
			UInt32 hDDObject = OperationGetPossibleApErrorSetRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
			// A zero code yields an ApApplicationErrorSet wrapper; otherwise null.
			if (wErrorCode == 0)
				return new ApApplicationErrorSet(hDDObject);
			else
				return null;		
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPossibleApErrorSetRef"]/Doc[1]/*' />
		public ushort SetPossibleApErrorSetRef(int nAutoRenameIdx, UInt32 hDDObject)
		{
			// Indexed write from a handle.
			return OperationSetPossibleApErrorSetRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetPossibleApErrorSetRef"]/Doc[2]/*' />
		public ushort SetPossibleApErrorSetRef(int nAutoRenameIdx, string pRefPath)
		{
			// Indexed write from a path string.
			return OperationSetPossibleApErrorSetRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="SetLongName"]/Doc/*' />
		public ushort SetLongName(string pString)
		{
			// Same string-set pattern as SetDescription.
			return OperationSetLongNameWrapper(this.handle, pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="GetLongName"]/Doc/*' />
		public ushort GetLongName(ref string pString)
		{
			// Output through WcharMarshaler; the caller's initial value is not sent.
			return OperationGetLongNameWrapper(this.handle, out pString);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="IsExcludedFromCodeGeneration"]/Doc[1]/*' />
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// The mode-specific overload passes the enum value with the handle.
			return OperationIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="IsExcludedFromCodeGeneration"]/Doc[2]/*' />
		public bool IsExcludedFromCodeGeneration()
		{
			// The overload without a mode calls a separate native entry point rather than this
			// class supplying a default mode.
			return OperationIsExcludedFromCodeGenerationWrapper(this.handle);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="IsStructArray"]/Doc/*' />
		public bool IsStructArray()
		{
			// Returns the native one-byte bool with no status code.
			return OperationIsStructArrayWrapper(this.handle);
		}

        /// <include file='CommentDoc.xml' path='torneTec/TargetLink/DDAPI/Class[@name="Operation"]/Method[@name="IsArrayOfStruct"]/Doc/*' />
		public bool IsArrayOfStruct(ref ushort wErrorCode)
		{
			// Returns the native bool as is, whatever wErrorCode holds, unlike the
			// object-returning methods, which give null on a nonzero code.
			return OperationIsArrayOfStructWrapper(this.handle, out wErrorCode);
		}


		/// <summary>
		/// Constructs a Operation object.
		/// </summary>
		public Operation(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// The name is marshaled as ANSI through LPStr. The pointer is stored even when
			// wErrorCode reports failure, so callers must check the code before using the object.
			handle = OperationOperationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Wraps an existing native object handle; this is the constructor the object-returning
		/// methods use after a zero status.
		/// </summary>
		public Operation(UInt32 hDDObject)
		{
			// The base class field receives a fresh pointer from native code rather than the
			// UInt32 itself.
			handle = OperationOperationSecondWrapper(hDDObject);
		}
		/// <summary>
		/// The parameterless form takes its pointer from a native call with no arguments.
		/// </summary>
		public Operation()
		{
			// The native default entry point decides what object this pointer refers to.
			handle = OperationOperationDefaultWrapper();
		}
		/// <summary>
		/// Copy form; it reads DOB.handle, so a null DOB throws NullReferenceException before any
		/// native call.
		/// </summary>
		public Operation(Operation DOB)
		{
			// Passes the source instance's pointer to native code and stores the separate pointer
			// it returns.
			handle = OperationOperationThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// Path-based form; as with the name-based constructor, success is reported only through
		/// wErrorCode.
		/// </summary>
		public Operation(string pPath, ref ushort wErrorCode)
		{
			// The pointer is stored whatever code comes back.
			handle = OperationOperationFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Overrides the base-class version so that the call reaches the Operation-specific native
		/// entry point.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			// Returns the native status unchanged.
			return OperationAddDefaultChildrenWrapper(this.handle);
		}

		/// <summary>
		/// Answers from a constant with no native call, so it works whatever state the handle is
		/// in.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Every Operation instance reports this same kind value.
			return ObjectKindEnum.Operation;
		}
	}
}
