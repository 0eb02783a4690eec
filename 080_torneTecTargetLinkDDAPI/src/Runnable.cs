/*
 * Wraps one native data-dictionary object of kind Runnable and sends nearly every operation
 * through P/Invoke into dsdddmapiWrapper.dll, passing the inherited handle as the native object
 * pointer. The only state the class touches is that handle: the constructors fill it from native
 * factory calls, and the other native-calling members read it. Setters, getters and Create calls
 * hand back the native UInt16 status unchanged. Methods that yield a child or referenced object
 * report status through a ref wErrorCode instead, and they wrap the returned UInt32 in a typed
 * class only when that code is zero, returning null otherwise. References can be written and read
 * either as a handle or as a path string, and those that have Add methods are read and rewritten
 * by nAutoRenameIdx. Every reference has a Target method that resolves it to a wrapper, and most
 * child collections come as Add, Create, Get and Has calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
/// <summary>
/// Class <c>Runnable</c> encapsulates the DDAPI object type DDOB_RUNNABLE
/// </summary>
public class Runnable : DDObject
{

	/// <summary>
	/// The text crosses through WcharMarshaler marked [In], so it travels only toward native code
	/// and nothing is copied back into the caller's string. The UInt16 result is the native status
	/// as is. The wrapper-returning methods in this class treat zero as success when they decide
	/// whether to wrap, and the same reading applies to this code.
	/// </summary>
	public UInt16 SetDescription(string pString)
	{
		return (UInt16)(RunnableSetDescriptionWrapper(handle, pString));
	}

	/// <summary>
	/// The caller's ref string is passed on as an out argument, so its previous contents are never
	/// sent to native code and are replaced by whatever WcharMarshaler decodes. The managed side
	/// sets no fallback value, so read the string together with the returned status.
	/// </summary>
	public UInt16 GetDescription(ref string pString)
	{
		return (UInt16)(RunnableGetDescriptionWrapper(this.handle, out pString));
	}

	/// <summary>
	/// RunnableKindEnum crosses as its underlying integer, so the managed enum members must keep
	/// the numeric values the native side expects; renumbering them changes what gets stored. The
	/// extern name mentions String, but only an integer is exchanged here.
	/// </summary>
	public UInt16 SetKind(RunnableKindEnum enumValue)
	{
		return (UInt16)(RunnableSetKindStringWrapper(this.handle, enumValue));
	}

	/// <summary>
	/// The ref argument is passed on as out, so its incoming enum value is ignored and overwritten
	/// with the integer the native side writes. That integer becomes a RunnableKindEnum without any
	/// range check, so a value with no named member can come back.
	/// </summary>
	public UInt16 GetKind(ref RunnableKindEnum enumValue)
	{
		return (UInt16)(RunnableGetKindStringWrapper(this.handle, out enumValue));
	}

	/// <summary>
	/// Uses the same one-way wide-string path as SetDescription, here for the name template. The
	/// managed side validates nothing before the call, and the returned status is the only report
	/// of whether the native side accepted the text.
	/// </summary>
	public UInt16 SetNameTemplate(string pString)
	{
		return (UInt16)(RunnableSetNameTemplateWrapper(handle, pString));
	}

	/// <summary>
	/// Reads back through WcharMarshaler, the decoder also used for description, category, UUID and
	/// long name. The reference-path getters in this class decode with CharMarshaler instead.
	/// </summary>
	public UInt16 GetNameTemplate(ref string pString)
	{
		return (UInt16)(RunnableGetNameTemplateWrapper(this.handle, out pString));
	}

	/// <summary>
	/// The extern's bool parameter carries no MarshalAs, so it crosses with the default four-byte
	/// Win32 BOOL layout. The Has methods declare a one-byte I1 return instead, so changing either
	/// attribute changes the width the native side must match.
	/// </summary>
	public UInt16 SetCanBeInvokedConcurrently(bool b)
	{
		return (UInt16)(RunnableSetCanBeInvokedConcurrentlyWrapper(handle, b));
	}

	/// <summary>
	/// The out bool is read back as a four-byte BOOL, so any nonzero value the native side stores
	/// becomes true. The caller's incoming value is ignored because ref is passed on as out.
	/// </summary>
	public UInt16 GetCanBeInvokedConcurrently(ref bool b)
	{
		return (UInt16)(RunnableGetCanBeInvokedConcurrentlyWrapper(this.handle, out b));
	}

	/// <summary>
	/// Sets the function class reference from a numeric object handle; the string overload below
	/// sets the same reference from a path. Both return only a status, and neither checks on the
	/// managed side that the handle or path names a function class.
	/// </summary>
	public UInt16 SetFunctionClassRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetFunctionClassRefHandleWrapper(handle, hDDObject));
	}

	/// <summary>
	/// The path goes out through WcharMarshaler, while GetFunctionClassRef(ref string) decodes with
	/// CharMarshaler. The write and read directions therefore use different string marshalers, and
	/// a change to one does not carry over to the other.
	/// </summary>
	public UInt16 SetFunctionClassRef(string pRefPath)
	{
		return (UInt16)(RunnableSetFunctionClassRefStringWrapper(handle, pRefPath));
	}

	/// <summary>
	/// Yields the stored reference as a raw UInt32 handle in the out slot, not as a wrapper.
	/// GetFunctionClassRefTarget gives a typed wrapper in a single call instead.
	/// </summary>
	public UInt16 GetFunctionClassRef(ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetFunctionClassRefHandleWrapper(this.handle, out hDDObject));
	}

	/// <summary>
	/// Reads the same reference as a path string decoded by CharMarshaler; the caller's incoming
	/// string is discarded because ref is passed on as out.
	/// </summary>
	public UInt16 GetFunctionClassRef(ref string pRefPath)
	{
		return (UInt16)(RunnableGetFunctionClassRefStringWrapper(this.handle, out pRefPath));
	}

	/// <summary>
	/// The native call returns a UInt32 and fills wErrorCode, and only a zero code leads to new
	/// FunctionClass with that value. For example, code 0 with value 42 yields a FunctionClass
	/// built from 42, while code 3 yields null and the 42 is dropped. Callers must therefore test
	/// for null or check wErrorCode before using the result.
	/// </summary>
	public FunctionClass GetFunctionClassRefTarget(ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetFunctionClassRefTargetWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new FunctionClass(targetPointer) : null;
	}

	/// <summary>
	/// Sets the block group reference by handle, with the same marshaling and the same lack of any
	/// managed check on hDDObject as the function class setter.
	/// </summary>
	public UInt16 SetBlockGroupRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetBlockGroupRefHandleWrapper(handle, hDDObject));
	}

	/// <summary>
	/// Path form of the block group setter; the path is encoded as wide characters and sent
	/// input-only.
	/// </summary>
	public UInt16 SetBlockGroupRef(string pRefPath)
	{
		return (UInt16)(RunnableSetBlockGroupRefStringWrapper(handle, pRefPath));
	}

	public UInt16 GetBlockGroupRef(ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetBlockGroupRefHandleWrapper(this.handle, out hDDObject));
	}

	/// <summary>
	/// Decodes the block group path with CharMarshaler, and the incoming ref value is never sent to
	/// native code.
	/// </summary>
	public UInt16 GetBlockGroupRef(ref string pRefPath)
	{
		return (UInt16)(RunnableGetBlockGroupRefStringWrapper(this.handle, out pRefPath));
	}

	/// <summary>
	/// Null comes back exactly when wErrorCode is nonzero. On a zero code the returned value is
	/// wrapped in a BlockGroup without further checks, even when that value is zero.
	/// </summary>
	public BlockGroup GetBlockGroupRefTarget(ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetBlockGroupRefTargetWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new BlockGroup(targetPointer) : null;
	}

	/// <summary>
	/// Sets the function instance reference from a numeric handle; the returned UInt16 is the only
	/// outcome the caller gets.
	/// </summary>
	public UInt16 SetFunctionInstanceRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetFunctionInstanceRefHandleWrapper(handle, hDDObject));
	}

	/// <summary>
	/// Path-based setter for the function instance reference, using the same WcharMarshaler input
	/// path as the other reference setters.
	/// </summary>
	public UInt16 SetFunctionInstanceRef(string pRefPath)
	{
		return (UInt16)(RunnableSetFunctionInstanceRefStringWrapper(handle, pRefPath));
	}

	public UInt16 GetFunctionInstanceRef(ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetFunctionInstanceRefHandleWrapper(this.handle, out hDDObject));
	}

	/// <summary>
	/// Reads the function instance reference as a path through CharMarshaler, overwriting whatever
	/// the caller's string held.
	/// </summary>
	public UInt16 GetFunctionInstanceRef(ref string pRefPath)
	{
		return (UInt16)(RunnableGetFunctionInstanceRefStringWrapper(this.handle, out pRefPath));
	}

	/// <summary>
	/// The FunctionInstance wrapper follows the zero-code rule. Because wErrorCode is an out
	/// parameter of the extern, it is overwritten on every call, so a value left over from an
	/// earlier call cannot leak into this check.
	/// </summary>
	public FunctionInstance GetFunctionInstanceRefTarget(ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetFunctionInstanceRefTargetWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new FunctionInstance(targetPointer) : null;
	}

	/// <summary>
	/// Appends one exclusive-area reference by handle. This reference has no plain Set: its entries
	/// are read, resolved and rewritten through nAutoRenameIdx in the methods below.
	/// </summary>
	public UInt16 AddRunsInExclusiveAreaRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableAddRunsInExclusiveAreaRefHandleWrapper(handle, hDDObject));
	}

	/// <summary>
	/// Path form of the append; the path crosses as wide characters, and the returned status is the
	/// only result.
	/// </summary>
	public UInt16 AddRunsInExclusiveAreaRef(string pRefPath)
	{
		return (UInt16)(RunnableAddRunsInExclusiveAreaRefStringWrapper(handle, pRefPath));
	}

	/// <summary>
	/// nAutoRenameIdx is passed on as a 32-bit int without any managed bounds check, so a negative
	/// or too large index reaches native code as is. The managed side learns the outcome only from
	/// the returned status.
	/// </summary>
	public UInt16 GetRunsInExclusiveAreaRef(int nAutoRenameIdx, ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetRunsInExclusiveAreaRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject));
	}

	/// <summary>
	/// Reads the path of the entry selected by nAutoRenameIdx, decoded with CharMarshaler; the
	/// caller's string is replaced, not appended to.
	/// </summary>
	public UInt16 GetRunsInExclusiveAreaRef(int nAutoRenameIdx, ref string pRefPath)
	{
		return (UInt16)(RunnableGetRunsInExclusiveAreaRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath));
	}

	/// <summary>
	/// Resolves the entry at nAutoRenameIdx to an ExclusiveArea wrapper. For instance, index 1 with
	/// code 0 and value 7 gives new ExclusiveArea(7), and the same index with a nonzero code gives
	/// null.
	/// </summary>
	public ExclusiveArea GetRunsInExclusiveAreaRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetRunsInExclusiveAreaRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
		return (wErrorCode == 0) ? new ExclusiveArea(targetPointer) : null;
	}

	/// <summary>
	/// Writes the entry chosen by nAutoRenameIdx through the Autorenamed entry point. The Add
	/// overloads take no index, so this is the method to use when a position must be named.
	/// </summary>
	public UInt16 SetRunsInExclusiveAreaRef(int nAutoRenameIdx, UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetRunsInExclusiveAreaRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject));
	}

	/// <summary>
	/// Path form of the indexed write: the index goes through as an int and the path through
	/// WcharMarshaler, in that order, matching the extern.
	/// </summary>
	public UInt16 SetRunsInExclusiveAreaRef(int nAutoRenameIdx, string pRefPath)
	{
		return (UInt16)(RunnableSetRunsInExclusiveAreaRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath));
	}

	/// <summary>
	/// Appends a can-enter exclusive-area reference through its own entry points, separate from the
	/// runs-in ones, although both kinds resolve to ExclusiveArea wrappers.
	/// </summary>
	public UInt16 AddCanEnterExclusiveAreaRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableAddCanEnterExclusiveAreaRefHandleWrapper(handle, hDDObject));
	}

	public UInt16 AddCanEnterExclusiveAreaRef(string pRefPath)
	{
		return (UInt16)(RunnableAddCanEnterExclusiveAreaRefStringWrapper(handle, pRefPath));
	}

	/// <summary>
	/// Indexed read by handle. The index is not checked on the managed side, and hDDObject is
	/// overwritten because ref is passed on as out.
	/// </summary>
	public UInt16 GetCanEnterExclusiveAreaRef(int nAutoRenameIdx, ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetCanEnterExclusiveAreaRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject));
	}

	public UInt16 GetCanEnterExclusiveAreaRef(int nAutoRenameIdx, ref string pRefPath)
	{
		return (UInt16)(RunnableGetCanEnterExclusiveAreaRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath));
	}

	/// <summary>
	/// Same zero-code rule as the runs-in target method; the two differ only in which native entry
	/// point receives nAutoRenameIdx.
	/// </summary>
	public ExclusiveArea GetCanEnterExclusiveAreaRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetCanEnterExclusiveAreaRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
		return (wErrorCode == 0) ? new ExclusiveArea(targetPointer) : null;
	}

	/// <summary>
	/// Indexed write of a can-enter entry by handle through the Autorenamed entry point.
	/// </summary>
	public UInt16 SetCanEnterExclusiveAreaRef(int nAutoRenameIdx, UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetCanEnterExclusiveAreaRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject));
	}

	public UInt16 SetCanEnterExclusiveAreaRef(int nAutoRenameIdx, string pRefPath)
	{
		return (UInt16)(RunnableSetCanEnterExclusiveAreaRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath));
	}

	/// <summary>
	/// Unlike the other Add methods, this one takes no name and no bLeaveExistingObjectUntouched
	/// flag, so the native call receives only the handle. The returned value becomes an Annotation
	/// only when wErrorCode is zero.
	/// </summary>
	public Annotation AddAnnotation(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableAddAnnotationNameWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new Annotation(objectPointer) : null;
	}

	/// <summary>
	/// Returns annotation handles as plain UInt32 values that UInt32VectorMarshaler decodes and
	/// that are then copied into a new List. A nonzero code gives null. With a zero code the
	/// marshaled array must not be null, because the List constructor throws ArgumentNullException
	/// for a null collection; an empty array gives an empty list.
	/// </summary>
	public List<UInt32> GetAnnotation(ref UInt16 wErrorCode)
	{
		UInt32[] vectorOfHandles = RunnableGetAnnotationHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new List<UInt32>(vectorOfHandles) : null;
	}

	/// <summary>
	/// Sets the module reference by handle, with no managed check on the value; the path overload
	/// follows.
	/// </summary>
	public UInt16 SetModuleRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetModuleRefHandleWrapper(handle, hDDObject));
	}

	public UInt16 SetModuleRef(string pRefPath)
	{
		return (UInt16)(RunnableSetModuleRefStringWrapper(handle, pRefPath));
	}

	/// <summary>
	/// Reads the module reference as a raw handle, which stays a number until it is wrapped or
	/// resolved with GetModuleRefTarget.
	/// </summary>
	public UInt16 GetModuleRef(ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetModuleRefHandleWrapper(this.handle, out hDDObject));
	}

	public UInt16 GetModuleRef(ref string pRefPath)
	{
		return (UInt16)(RunnableGetModuleRefStringWrapper(this.handle, out pRefPath));
	}

	/// <summary>
	/// Wraps the resolved module as Module only on a zero code; a nonzero code returns null and
	/// discards the native value.
	/// </summary>
	public Module GetModuleRefTarget(ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetModuleRefTargetWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new Module(targetPointer) : null;
	}

	/// <summary>
	/// Adds a named DataReceivePoint child. The name crosses through WcharMarshaler, and
	/// bLeaveExistingObjectUntouched crosses as a four-byte BOOL after the out error code, in the
	/// same order as the extern. The managed side decides only whether to wrap the returned value,
	/// by the zero-code rule.
	/// </summary>
	public DataReceivePoint AddDataReceivePoint(string pDataReceivePointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddDataReceivePointNameWrapper(this.handle, pDataReceivePointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new DataReceivePoint(objectPointer) : null;
	}

	/// <summary>
	/// Returns only a status and no wrapper, so a caller that needs the resulting object must fetch
	/// it separately with GetDataReceivePoints.
	/// </summary>
	public UInt16 CreateDataReceivePoints()
	{
		return (UInt16)(RunnableCreateDataReceivePointsNameWrapper(this.handle));
	}

	/// <summary>
	/// The collection comes back as a base DDObject rather than a typed wrapper, so callers see
	/// only the members DDObject offers. The zero-code rule again chooses between that wrapper and
	/// null.
	/// </summary>
	public DDObject GetDataReceivePoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetDataReceivePointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	/// <summary>
	/// The extern returns a one-byte I1 bool, and Convert.ToBoolean passes it through unchanged.
	/// There is no status code or error out here, so the answer carries no separate failure signal.
	/// </summary>
	public bool HasDataReceivePoints()
	{
		return Convert.ToBoolean(RunnableHasDataReceivePointsWrapper(this.handle));
	}

	/// <summary>
	/// Same shape as AddDataReceivePoint, for send points. When the native side reports any nonzero
	/// code, the caller gets null and must read wErrorCode to learn why.
	/// </summary>
	public DataSendPoint AddDataSendPoint(string pDataSendPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddDataSendPointNameWrapper(this.handle, pDataSendPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new DataSendPoint(objectPointer) : null;
	}

	public UInt16 CreateDataSendPoints()
	{
		return (UInt16)(RunnableCreateDataSendPointsNameWrapper(this.handle));
	}

	/// <summary>
	/// Gives the send-point collection as an untyped DDObject, or null on a nonzero code.
	/// </summary>
	public DDObject GetDataSendPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetDataSendPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	/// <summary>
	/// Convert.ToBoolean on a bool is the identity here. The I1 marshaling on the extern is what
	/// turns the native byte into true for any nonzero value.
	/// </summary>
	public bool HasDataSendPoints()
	{
		return Convert.ToBoolean(RunnableHasDataSendPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named DataReadAccess child. The flag is passed straight through, so with
	/// bLeaveExistingObjectUntouched true or false the managed handling of the result is the same
	/// zero-code wrap.
	/// </summary>
	public DataReadAccess AddDataReadAccess(string pDataReadAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddDataReadAccessNameWrapper(this.handle, pDataReadAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new DataReadAccess(objectPointer) : null;
	}

	/// <summary>
	/// Status-only creation of the read-access collection; nothing in this class caches the result,
	/// so later calls to GetDataReadAccesses query native code again.
	/// </summary>
	public UInt16 CreateDataReadAccesses()
	{
		return (UInt16)(RunnableCreateDataReadAccessesNameWrapper(this.handle));
	}

	public DDObject GetDataReadAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetDataReadAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasDataReadAccesses()
	{
		return Convert.ToBoolean(RunnableHasDataReadAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named DataWriteAccess child; the name and flag marshal as in the read-access variant,
	/// and the wrapper is built only on a zero code.
	/// </summary>
	public DataWriteAccess AddDataWriteAccess(string pDataWriteAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddDataWriteAccessNameWrapper(this.handle, pDataWriteAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new DataWriteAccess(objectPointer) : null;
	}

	public UInt16 CreateDataWriteAccesses()
	{
		return (UInt16)(RunnableCreateDataWriteAccessesNameWrapper(this.handle));
	}

	/// <summary>
	/// Returns the write-access collection as DDObject, with the same null-on-error rule as the
	/// other collection getters.
	/// </summary>
	public DDObject GetDataWriteAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetDataWriteAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasDataWriteAccesses()
	{
		return Convert.ToBoolean(RunnableHasDataWriteAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Appends to the exclusive-area nesting order references by handle. These resolve to
	/// ExclusiveAreaNestingOrder wrappers, not ExclusiveArea, even though the method names are
	/// close.
	/// </summary>
	public UInt16 AddExclusiveAreaNestingOrderRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableAddExclusiveAreaNestingOrderRefHandleWrapper(handle, hDDObject));
	}

	public UInt16 AddExclusiveAreaNestingOrderRef(string pRefPath)
	{
		return (UInt16)(RunnableAddExclusiveAreaNestingOrderRefStringWrapper(handle, pRefPath));
	}

	/// <summary>
	/// Indexed read of a nesting-order reference; like the other indexed getters, the int index is
	/// not checked on the managed side.
	/// </summary>
	public UInt16 GetExclusiveAreaNestingOrderRef(int nAutoRenameIdx, ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetExclusiveAreaNestingOrderRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject));
	}

	public UInt16 GetExclusiveAreaNestingOrderRef(int nAutoRenameIdx, ref string pRefPath)
	{
		return (UInt16)(RunnableGetExclusiveAreaNestingOrderRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath));
	}

	/// <summary>
	/// Resolves the entry at nAutoRenameIdx to an ExclusiveAreaNestingOrder wrapper only when
	/// wErrorCode is zero.
	/// </summary>
	public ExclusiveAreaNestingOrder GetExclusiveAreaNestingOrderRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetExclusiveAreaNestingOrderRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
		return (wErrorCode == 0) ? new ExclusiveAreaNestingOrder(targetPointer) : null;
	}

	/// <summary>
	/// Indexed write of a nesting-order entry by handle through its Autorenamed entry point.
	/// </summary>
	public UInt16 SetExclusiveAreaNestingOrderRef(int nAutoRenameIdx, UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetExclusiveAreaNestingOrderRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject));
	}

	public UInt16 SetExclusiveAreaNestingOrderRef(int nAutoRenameIdx, string pRefPath)
	{
		return (UInt16)(RunnableSetExclusiveAreaNestingOrderRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath));
	}

	/// <summary>
	/// Adds a named InterRunnableVariableReadAccess child; the long name parameter is just the
	/// child's name and crosses as wide text.
	/// </summary>
	public InterRunnableVariableReadAccess AddInterRunnableVariableReadAccess(string pInterRunnableVariableReadAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddInterRunnableVariableReadAccessNameWrapper(this.handle, pInterRunnableVariableReadAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new InterRunnableVariableReadAccess(objectPointer) : null;
	}

	/// <summary>
	/// Creates the inter-runnable read-access collection and reports only a status; the collection
	/// object must be fetched separately.
	/// </summary>
	public UInt16 CreateInterRunnableVariableReadAccesses()
	{
		return (UInt16)(RunnableCreateInterRunnableVariableReadAccessesNameWrapper(this.handle));
	}

	public DDObject GetInterRunnableVariableReadAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetInterRunnableVariableReadAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasInterRunnableVariableReadAccesses()
	{
		return Convert.ToBoolean(RunnableHasInterRunnableVariableReadAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Write-access counterpart of the inter-runnable read access, wrapped as
	/// InterRunnableVariableWriteAccess only on a zero code.
	/// </summary>
	public InterRunnableVariableWriteAccess AddInterRunnableVariableWriteAccess(string pInterRunnableVariableWriteAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddInterRunnableVariableWriteAccessNameWrapper(this.handle, pInterRunnableVariableWriteAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new InterRunnableVariableWriteAccess(objectPointer) : null;
	}

	public UInt16 CreateInterRunnableVariableWriteAccesses()
	{
		return (UInt16)(RunnableCreateInterRunnableVariableWriteAccessesNameWrapper(this.handle));
	}

	public DDObject GetInterRunnableVariableWriteAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetInterRunnableVariableWriteAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasInterRunnableVariableWriteAccesses()
	{
		return Convert.ToBoolean(RunnableHasInterRunnableVariableWriteAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named SharedCalPrmVariableAccess child, using the same name, error-code and flag
	/// sequence as the other named Add methods.
	/// </summary>
	public SharedCalPrmVariableAccess AddSharedCalPrmVariableAccess(string pSharedCalPrmVariableAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddSharedCalPrmVariableAccessNameWrapper(this.handle, pSharedCalPrmVariableAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new SharedCalPrmVariableAccess(objectPointer) : null;
	}

	public UInt16 CreateSharedCalPrmVariableAccesses()
	{
		return (UInt16)(RunnableCreateSharedCalPrmVariableAccessesNameWrapper(this.handle));
	}

	public DDObject GetSharedCalPrmVariableAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetSharedCalPrmVariableAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	/// <summary>
	/// One-byte bool answer for the shared calibration-parameter accesses, with no error channel.
	/// </summary>
	public bool HasSharedCalPrmVariableAccesses()
	{
		return Convert.ToBoolean(RunnableHasSharedCalPrmVariableAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named NvDataSendPoint child. A zero wErrorCode with a zero return value still
	/// produces a wrapper, because only the code is tested.
	/// </summary>
	public NvDataSendPoint AddNvDataSendPoint(string pNvDataSendPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddNvDataSendPointNameWrapper(this.handle, pNvDataSendPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new NvDataSendPoint(objectPointer) : null;
	}

	public UInt16 CreateNvDataSendPoints()
	{
		return (UInt16)(RunnableCreateNvDataSendPointsNameWrapper(this.handle));
	}

	public DDObject GetNvDataSendPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetNvDataSendPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasNvDataSendPoints()
	{
		return Convert.ToBoolean(RunnableHasNvDataSendPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named NvDataReceivePoint child. A nonzero code returns null even if the native side
	/// also returned a nonzero value.
	/// </summary>
	public NvDataReceivePoint AddNvDataReceivePoint(string pNvDataReceivePointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddNvDataReceivePointNameWrapper(this.handle, pNvDataReceivePointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new NvDataReceivePoint(objectPointer) : null;
	}

	public UInt16 CreateNvDataReceivePoints()
	{
		return (UInt16)(RunnableCreateNvDataReceivePointsNameWrapper(this.handle));
	}

	public DDObject GetNvDataReceivePoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetNvDataReceivePointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasNvDataReceivePoints()
	{
		return Convert.ToBoolean(RunnableHasNvDataReceivePointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named NvDataReadAccess child; the status travels only in wErrorCode, since the
	/// method's return slot holds the wrapper.
	/// </summary>
	public NvDataReadAccess AddNvDataReadAccess(string pNvDataReadAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddNvDataReadAccessNameWrapper(this.handle, pNvDataReadAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new NvDataReadAccess(objectPointer) : null;
	}

	public UInt16 CreateNvDataReadAccesses()
	{
		return (UInt16)(RunnableCreateNvDataReadAccessesNameWrapper(this.handle));
	}

	public DDObject GetNvDataReadAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetNvDataReadAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasNvDataReadAccesses()
	{
		return Convert.ToBoolean(RunnableHasNvDataReadAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named NvDataWriteAccess child, with the same zero-code wrapping.
	/// </summary>
	public NvDataWriteAccess AddNvDataWriteAccess(string pNvDataWriteAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddNvDataWriteAccessNameWrapper(this.handle, pNvDataWriteAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new NvDataWriteAccess(objectPointer) : null;
	}

	public UInt16 CreateNvDataWriteAccesses()
	{
		return (UInt16)(RunnableCreateNvDataWriteAccessesNameWrapper(this.handle));
	}

	public DDObject GetNvDataWriteAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetNvDataWriteAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasNvDataWriteAccesses()
	{
		return Convert.ToBoolean(RunnableHasNvDataWriteAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named PerInstanceMemoryVariableAccess child; the name goes through WcharMarshaler
	/// input-only, so the caller's string is never changed.
	/// </summary>
	public PerInstanceMemoryVariableAccess AddPerInstanceMemoryVariableAccess(string pPerInstanceMemoryVariableAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddPerInstanceMemoryVariableAccessNameWrapper(this.handle, pPerInstanceMemoryVariableAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new PerInstanceMemoryVariableAccess(objectPointer) : null;
	}

	public UInt16 CreatePerInstanceMemoryVariableAccesses()
	{
		return (UInt16)(RunnableCreatePerInstanceMemoryVariableAccessesNameWrapper(this.handle));
	}

	/// <summary>
	/// Returns the per-instance memory access collection as a base DDObject, or null on a nonzero
	/// code.
	/// </summary>
	public DDObject GetPerInstanceMemoryVariableAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetPerInstanceMemoryVariableAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasPerInstanceMemoryVariableAccesses()
	{
		return Convert.ToBoolean(RunnableHasPerInstanceMemoryVariableAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named SynchronousServerCallPoint child; the flag crosses as a four-byte BOOL because
	/// the extern gives it no MarshalAs.
	/// </summary>
	public SynchronousServerCallPoint AddSynchronousServerCallPoint(string pSynchronousServerCallPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddSynchronousServerCallPointNameWrapper(this.handle, pSynchronousServerCallPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new SynchronousServerCallPoint(objectPointer) : null;
	}

	public UInt16 CreateSynchronousServerCallPoints()
	{
		return (UInt16)(RunnableCreateSynchronousServerCallPointsNameWrapper(this.handle));
	}

	public DDObject GetSynchronousServerCallPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetSynchronousServerCallPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasSynchronousServerCallPoints()
	{
		return Convert.ToBoolean(RunnableHasSynchronousServerCallPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named AsynchronousServerCallPoint child. Its collection has its own Create, Get and
	/// Has entry points, separate from the result points below.
	/// </summary>
	public AsynchronousServerCallPoint AddAsynchronousServerCallPoint(string pAsynchronousServerCallPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddAsynchronousServerCallPointNameWrapper(this.handle, pAsynchronousServerCallPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new AsynchronousServerCallPoint(objectPointer) : null;
	}

	public UInt16 CreateAsynchronousServerCallPoints()
	{
		return (UInt16)(RunnableCreateAsynchronousServerCallPointsNameWrapper(this.handle));
	}

	public DDObject GetAsynchronousServerCallPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetAsynchronousServerCallPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasAsynchronousServerCallPoints()
	{
		return Convert.ToBoolean(RunnableHasAsynchronousServerCallPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named AsynchronousServerCallResultPoint child, wrapped only on a zero code.
	/// </summary>
	public AsynchronousServerCallResultPoint AddAsynchronousServerCallResultPoint(string pAsynchronousServerCallResultPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddAsynchronousServerCallResultPointNameWrapper(this.handle, pAsynchronousServerCallResultPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new AsynchronousServerCallResultPoint(objectPointer) : null;
	}

	public UInt16 CreateAsynchronousServerCallResultPoints()
	{
		return (UInt16)(RunnableCreateAsynchronousServerCallResultPointsNameWrapper(this.handle));
	}

	public DDObject GetAsynchronousServerCallResultPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetAsynchronousServerCallResultPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasAsynchronousServerCallResultPoints()
	{
		return Convert.ToBoolean(RunnableHasAsynchronousServerCallResultPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named CalPrmAccessPoint child, with the same name, code and flag handling as the
	/// other named Add methods.
	/// </summary>
	public CalPrmAccessPoint AddCalPrmAccessPoint(string pCalPrmAccessPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddCalPrmAccessPointNameWrapper(this.handle, pCalPrmAccessPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new CalPrmAccessPoint(objectPointer) : null;
	}

	public UInt16 CreateCalPrmAccessPoints()
	{
		return (UInt16)(RunnableCreateCalPrmAccessPointsNameWrapper(this.handle));
	}

	public DDObject GetCalPrmAccessPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetCalPrmAccessPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasCalPrmAccessPoints()
	{
		return Convert.ToBoolean(RunnableHasCalPrmAccessPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named WaitPoint child; on a nonzero wErrorCode the caller receives null.
	/// </summary>
	public WaitPoint AddWaitPoint(string pWaitPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddWaitPointNameWrapper(this.handle, pWaitPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new WaitPoint(objectPointer) : null;
	}

	public UInt16 CreateWaitPoints()
	{
		return (UInt16)(RunnableCreateWaitPointsNameWrapper(this.handle));
	}

	public DDObject GetWaitPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetWaitPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasWaitPoints()
	{
		return Convert.ToBoolean(RunnableHasWaitPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named ModeSwitchPoint child, separate from the mode access points that follow.
	/// </summary>
	public ModeSwitchPoint AddModeSwitchPoint(string pModeSwitchPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddModeSwitchPointNameWrapper(this.handle, pModeSwitchPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new ModeSwitchPoint(objectPointer) : null;
	}

	public UInt16 CreateModeSwitchPoints()
	{
		return (UInt16)(RunnableCreateModeSwitchPointsNameWrapper(this.handle));
	}

	public DDObject GetModeSwitchPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetModeSwitchPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasModeSwitchPoints()
	{
		return Convert.ToBoolean(RunnableHasModeSwitchPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named ModeAccessPoint child, wrapped as ModeAccessPoint on a zero code.
	/// </summary>
	public ModeAccessPoint AddModeAccessPoint(string pModeAccessPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddModeAccessPointNameWrapper(this.handle, pModeAccessPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new ModeAccessPoint(objectPointer) : null;
	}

	public UInt16 CreateModeAccessPoints()
	{
		return (UInt16)(RunnableCreateModeAccessPointsNameWrapper(this.handle));
	}

	public DDObject GetModeAccessPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetModeAccessPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasModeAccessPoints()
	{
		return Convert.ToBoolean(RunnableHasModeAccessPointsWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named PerInstanceCalPrmVariableAccess child; its collection is independent of the
	/// per-instance memory accesses above.
	/// </summary>
	public PerInstanceCalPrmVariableAccess AddPerInstanceCalPrmVariableAccess(string pPerInstanceCalPrmVariableAccessName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddPerInstanceCalPrmVariableAccessNameWrapper(this.handle, pPerInstanceCalPrmVariableAccessName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new PerInstanceCalPrmVariableAccess(objectPointer) : null;
	}

	public UInt16 CreatePerInstanceCalPrmVariableAccesses()
	{
		return (UInt16)(RunnableCreatePerInstanceCalPrmVariableAccessesNameWrapper(this.handle));
	}

	public DDObject GetPerInstanceCalPrmVariableAccesses(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetPerInstanceCalPrmVariableAccessesHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasPerInstanceCalPrmVariableAccesses()
	{
		return Convert.ToBoolean(RunnableHasPerInstanceCalPrmVariableAccessesWrapper(this.handle));
	}

	/// <summary>
	/// Adds a named ActivationReason child. GetActivationReasonBaseType and
	/// CreateActivationReasonCodeElements further down work with the same activation reasons
	/// through their own entry points.
	/// </summary>
	public ActivationReason AddActivationReason(string pActivationReasonName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddActivationReasonNameWrapper(this.handle, pActivationReasonName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new ActivationReason(objectPointer) : null;
	}

	public UInt16 CreateActivationReasons()
	{
		return (UInt16)(RunnableCreateActivationReasonsNameWrapper(this.handle));
	}

	public DDObject GetActivationReasons(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetActivationReasonsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasActivationReasons()
	{
		return Convert.ToBoolean(RunnableHasActivationReasonsWrapper(this.handle));
	}

	/// <summary>
	/// Admin data has Create, Get and Has but no named Add; creation reports only a status.
	/// </summary>
	public UInt16 CreateAdminData()
	{
		return (UInt16)(RunnableCreateAdminDataNameWrapper(this.handle));
	}

	/// <summary>
	/// Unlike the other collection getters, which return a base DDObject, this one wraps the result
	/// as a typed PropertyValueList, still only on a zero code.
	/// </summary>
	public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetAdminDataHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new PropertyValueList(objectPointer) : null;
	}

	/// <summary>
	/// One-byte bool from native, passed through unchanged.
	/// </summary>
	public bool HasAdminData()
	{
		return Convert.ToBoolean(RunnableHasAdminDataWrapper(this.handle));
	}

	/// <summary>
	/// The whole list crosses input-only through WchartListMarshaler, so the native side receives
	/// every string at once and the caller's list is not modified.
	/// </summary>
	public UInt16 SetFormalArguments(List<string> pSListOfStrings)
	{
		return (UInt16)(RunnableSetFormalArgumentsWrapper(handle, pSListOfStrings));
	}

	/// <summary>
	/// The ref list is passed on as out, so the caller's existing list is not filled in place. Any
	/// list object passed in is replaced by the one the marshaler builds.
	/// </summary>
	public UInt16 GetFormalArguments(ref List<string> pSListOfStrings)
	{
		return (UInt16)(RunnableGetFormalArgumentsWrapper(handle, out pSListOfStrings));
	}

	/// <summary>
	/// The interval crosses as a plain double by value, and no range or sign check happens on the
	/// managed side.
	/// </summary>
	public UInt16 SetMinimumStartInterval(double v)
	{
		return (UInt16)(RunnableSetMinimumStartIntervalScalarWrapper(handle, v));
	}

	/// <summary>
	/// The double is read back through an out slot, and the caller's prior value is ignored.
	/// </summary>
	public UInt16 GetMinimumStartInterval(ref double v)
	{
		return (UInt16)(RunnableGetMinimumStartIntervalScalarWrapper(this.handle, out v));
	}

	/// <summary>
	/// The flag crosses as a four-byte BOOL, like the other bool setters in this class.
	/// </summary>
	public UInt16 SetNoRestartCode(bool b)
	{
		return (UInt16)(RunnableSetNoRestartCodeWrapper(handle, b));
	}

	public UInt16 GetNoRestartCode(ref bool b)
	{
		return (UInt16)(RunnableGetNoRestartCodeWrapper(this.handle, out b));
	}

	/// <summary>
	/// Sets the SwAddrMethod reference by handle; the path overload and the two getters follow the
	/// same handle-or-path pattern.
	/// </summary>
	public UInt16 SetSwAddrMethodRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetSwAddrMethodRefHandleWrapper(handle, hDDObject));
	}

	public UInt16 SetSwAddrMethodRef(string pRefPath)
	{
		return (UInt16)(RunnableSetSwAddrMethodRefStringWrapper(handle, pRefPath));
	}

	public UInt16 GetSwAddrMethodRef(ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetSwAddrMethodRefHandleWrapper(this.handle, out hDDObject));
	}

	/// <summary>
	/// Path read through CharMarshaler, which is used by all reference-path getters here.
	/// </summary>
	public UInt16 GetSwAddrMethodRef(ref string pRefPath)
	{
		return (UInt16)(RunnableGetSwAddrMethodRefStringWrapper(this.handle, out pRefPath));
	}

	/// <summary>
	/// Wraps the resolved target as SwAddrMethod only on a zero code.
	/// </summary>
	public SwAddrMethod GetSwAddrMethodRefTarget(ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetSwAddrMethodRefTargetWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new SwAddrMethod(targetPointer) : null;
	}

	/// <summary>
	/// Sets the pool reference by handle. Its target type is Runnable itself, so this links one
	/// Runnable to another.
	/// </summary>
	public UInt16 SetPoolRef(UInt32 hDDObject)
	{
		return (UInt16)(RunnableSetPoolRefHandleWrapper(handle, hDDObject));
	}

	public UInt16 SetPoolRef(string pRefPath)
	{
		return (UInt16)(RunnableSetPoolRefStringWrapper(handle, pRefPath));
	}

	public UInt16 GetPoolRef(ref UInt32 hDDObject)
	{
		return (UInt16)(RunnableGetPoolRefHandleWrapper(this.handle, out hDDObject));
	}

	public UInt16 GetPoolRef(ref string pRefPath)
	{
		return (UInt16)(RunnableGetPoolRefStringWrapper(this.handle, out pRefPath));
	}

	/// <summary>
	/// On a zero code the result is built with Runnable(UInt32), shown below, which asks native
	/// code for a fresh object pointer from the handle. The returned wrapper is therefore a
	/// separate Runnable instance with its own handle.
	/// </summary>
	public Runnable GetPoolRefTarget(ref UInt16 wErrorCode)
	{
		UInt32 targetPointer = RunnableGetPoolRefTargetWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new Runnable(targetPointer) : null;
	}

	/// <summary>
	/// Category text goes out through WcharMarshaler; unlike the reference paths, it is also read
	/// back with WcharMarshaler.
	/// </summary>
	public UInt16 SetCategory(string pString)
	{
		return (UInt16)(RunnableSetCategoryWrapper(handle, pString));
	}

	public UInt16 GetCategory(ref string pString)
	{
		return (UInt16)(RunnableGetCategoryWrapper(this.handle, out pString));
	}

	/// <summary>
	/// The UUID string is sent as is, and no format check happens on the managed side.
	/// </summary>
	public UInt16 SetUuid(string pString)
	{
		return (UInt16)(RunnableSetUuidWrapper(handle, pString));
	}

	public UInt16 GetUuid(ref string pString)
	{
		return (UInt16)(RunnableGetUuidWrapper(this.handle, out pString));
	}

	/// <summary>
	/// Adds a named user-data child, wrapped as Generic rather than a dedicated type, under the
	/// same zero-code rule.
	/// </summary>
	public Generic AddUserData(string pUserDataName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new Generic(objectPointer) : null;
	}

	/// <summary>
	/// The long name crosses input-only as wide text; only the status comes back.
	/// </summary>
	public UInt16 SetLongName(string pString)
	{
		return (UInt16)(RunnableSetLongNameWrapper(handle, pString));
	}

	public UInt16 GetLongName(ref string pString)
	{
		return (UInt16)(RunnableGetLongNameWrapper(this.handle, out pString));
	}

	/// <summary>
	/// Adds a named InternalTriggeringPoint child; its collection has the usual Create, Get and Has
	/// calls below.
	/// </summary>
	public InternalTriggeringPoint AddInternalTriggeringPoint(string pInternalTriggeringPointName,  ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		UInt32 objectPointer = RunnableAddInternalTriggeringPointNameWrapper(this.handle, pInternalTriggeringPointName, out wErrorCode, bLeaveExistingObjectUntouched);
		return (wErrorCode == 0) ? new InternalTriggeringPoint(objectPointer) : null;
	}

	public UInt16 CreateInternalTriggeringPoints()
	{
		return (UInt16)(RunnableCreateInternalTriggeringPointsNameWrapper(this.handle));
	}

	/// <summary>
	/// Returns the internal triggering point collection as a base DDObject, or null on error.
	/// </summary>
	public DDObject GetInternalTriggeringPoints(ref UInt16 wErrorCode)
	{
		UInt32 objectPointer = RunnableGetInternalTriggeringPointsHandleWrapper(this.handle, out wErrorCode);
		return (wErrorCode == 0) ? new DDObject(objectPointer) : null;
	}

	public bool HasInternalTriggeringPoints()
	{
		return Convert.ToBoolean(RunnableHasInternalTriggeringPointsWrapper(this.handle));
	}

	/// <summary>
	/// There is no setter for this value in this class. The out BaseTypeEnum is cast from the
	/// native integer without a range check.
	/// </summary>
	public UInt16 GetActivationReasonBaseType(ref BaseTypeEnum eBaseType)
	{
		return (UInt16)(RunnableGetActivationReasonBaseTypeWrapper(this.handle, out eBaseType));
	}

	/// <summary>
	/// pResult is passed by ref to the native call, so what the native side writes into it reaches
	/// the caller. The bool result is
	/// the native one-byte I1 return, and there is no error code.
	/// </summary>
	public bool CreateActivationReasonCodeElements(ref GalmeRexObjectProcessedInfo pResult)
	{
		return Convert.ToBoolean(RunnableCreateActivationReasonCodeElementsWrapper(this.handle, ref pResult));
	}

	/// <summary>
	/// Overrides the base behavior with the Runnable-specific native call and returns its status
	/// unchanged.
	/// </summary>
	public override UInt16 AddDefaultChildren()
	{
		return (UInt16)(RunnableAddDefaultChildrenWrapper(this.handle));
	}

	/// <summary>
	/// Sets handle from the native factory whatever wErrorCode says, so callers must check the code
	/// before using the object. The name goes as an ANSI LPStr, unlike the wide strings used
	/// elsewhere, and bSetSubItemsToDefault crosses as a four-byte BOOL.
	/// </summary>
	public Runnable(string pObjectName, UInt32 hDDParent,  ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
	{
		handle = RunnableRunnableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}

	/// <summary>
	/// Builds a wrapper from a numeric object handle. This path has no error code, so the returned
	/// pointer is the only outcome.
	/// </summary>
	public Runnable(UInt32 hDDObject)
	{
		handle = RunnableRunnableSecondWrapper(hDDObject);
	}

	/// <summary>
	/// Asks native code for a default object pointer with no arguments.
	/// </summary>
	public Runnable()
	{
		handle = RunnableRunnableDefaultWrapper();
	}


	/// <summary>
	/// Reads DOB.handle before any native call, so a null DOB throws NullReferenceException and no
	/// native call is made.
	/// </summary>
	public Runnable(Runnable DOB)
	{
		handle = RunnableRunnableThirdWrapper(DOB.handle);
	}

	/// <summary>
	/// Opens an object by path. The path crosses as wide text, unlike the ANSI name in the
	/// parent-based constructor, and handle is set even when wErrorCode is nonzero.
	/// </summary>
	public Runnable(string pPath,  ref UInt16 wErrorCode)
	{
		handle = RunnableRunnableFourthWrapper(pPath, out wErrorCode);
	}

	/// <summary>
	/// Returns a constant without touching native code or the handle, so it works even when no
	/// native object is behind the wrapper.
	/// </summary>
	public override ObjectKindEnum GetObjectKindID()
	{
		return ObjectKindEnum.Runnable;
	}

	/// <summary>
	/// Every entry point below is imported from dsdddmapiWrapper.dll with StdCall, and every string
	/// parameter carries its own MarshalAs, so CharSet.Ansi does not pick their encoding. The
	/// System.IntPtr pDob slot receives the inherited handle.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetKindStringWrapper(System.IntPtr pDob, RunnableKindEnum enumValue);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetKindStringWrapper(System.IntPtr pDob, out RunnableKindEnum enumValue);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetCanBeInvokedConcurrentlyWrapper(System.IntPtr pDob, bool b);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetCanBeInvokedConcurrentlyWrapper(System.IntPtr pDob, out bool b);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetFunctionClassRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetFunctionClassRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetFunctionClassRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
	/// <summary>
	/// This reference-path getter decodes with CharMarshaler while its setter encodes with
	/// WcharMarshaler; the same pairing holds for the other reference paths.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetFunctionClassRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	/// <summary>
	/// The handle comes back as the return value and the status through the out parameter, the
	/// reverse of the setters, which return the status.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetFunctionClassRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetBlockGroupRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetBlockGroupRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetBlockGroupRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetBlockGroupRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetBlockGroupRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetFunctionInstanceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetFunctionInstanceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetFunctionInstanceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddRunsInExclusiveAreaRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddRunsInExclusiveAreaRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	/// <summary>
	/// The index crosses as a 32-bit int placed between the object pointer and the out handle; the
	/// argument order must match the native export.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetRunsInExclusiveAreaRefHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetRunsInExclusiveAreaRefStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetRunsInExclusiveAreaRefTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);
	/// <summary>
	/// Autorenamed entry point for indexed writes; the managed Set overloads call it with the index
	/// placed before the value.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetRunsInExclusiveAreaRefAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetRunsInExclusiveAreaRefAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddCanEnterExclusiveAreaRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddCanEnterExclusiveAreaRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetCanEnterExclusiveAreaRefHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetCanEnterExclusiveAreaRefStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetCanEnterExclusiveAreaRefTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetCanEnterExclusiveAreaRefAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetCanEnterExclusiveAreaRefAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	/// <summary>
	/// Returns the new annotation's value while the status comes through the out parameter; no name
	/// is marshaled.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddAnnotationNameWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// The return value is built by UInt32VectorMarshaler rather than default array marshaling,
	/// since P/Invoke cannot return a managed array without a custom marshaler.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
	private static extern UInt32[] RunnableGetAnnotationHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetModuleRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetModuleRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetModuleRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// The name is wide input, the status is an out UInt16, and the flag is a four-byte BOOL, in
	/// this order; the named Add entry points below share this order.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddDataReceivePointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pDataReceivePointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateDataReceivePointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetDataReceivePointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// I1 makes the runtime read only one byte for the bool return, instead of the default
	/// four-byte BOOL.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasDataReceivePointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddDataSendPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pDataSendPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateDataSendPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetDataSendPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasDataSendPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddDataReadAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pDataReadAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateDataReadAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetDataReadAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasDataReadAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddDataWriteAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pDataWriteAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateDataWriteAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetDataWriteAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasDataWriteAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddExclusiveAreaNestingOrderRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddExclusiveAreaNestingOrderRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetExclusiveAreaNestingOrderRefHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetExclusiveAreaNestingOrderRefStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetExclusiveAreaNestingOrderRefTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetExclusiveAreaNestingOrderRefAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetExclusiveAreaNestingOrderRefAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddInterRunnableVariableReadAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pInterRunnableVariableReadAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateInterRunnableVariableReadAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetInterRunnableVariableReadAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasInterRunnableVariableReadAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddInterRunnableVariableWriteAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pInterRunnableVariableWriteAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateInterRunnableVariableWriteAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetInterRunnableVariableWriteAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasInterRunnableVariableWriteAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddSharedCalPrmVariableAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pSharedCalPrmVariableAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateSharedCalPrmVariableAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetSharedCalPrmVariableAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasSharedCalPrmVariableAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddNvDataSendPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pNvDataSendPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateNvDataSendPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetNvDataSendPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasNvDataSendPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddNvDataReceivePointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pNvDataReceivePointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateNvDataReceivePointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetNvDataReceivePointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasNvDataReceivePointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddNvDataReadAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pNvDataReadAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateNvDataReadAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetNvDataReadAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasNvDataReadAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddNvDataWriteAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pNvDataWriteAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateNvDataWriteAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetNvDataWriteAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasNvDataWriteAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddPerInstanceMemoryVariableAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pPerInstanceMemoryVariableAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreatePerInstanceMemoryVariableAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetPerInstanceMemoryVariableAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasPerInstanceMemoryVariableAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddSynchronousServerCallPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pSynchronousServerCallPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateSynchronousServerCallPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetSynchronousServerCallPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasSynchronousServerCallPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddAsynchronousServerCallPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pAsynchronousServerCallPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateAsynchronousServerCallPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetAsynchronousServerCallPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasAsynchronousServerCallPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddAsynchronousServerCallResultPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pAsynchronousServerCallResultPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateAsynchronousServerCallResultPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetAsynchronousServerCallResultPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasAsynchronousServerCallResultPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddCalPrmAccessPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pCalPrmAccessPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateCalPrmAccessPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetCalPrmAccessPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasCalPrmAccessPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddWaitPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pWaitPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateWaitPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetWaitPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasWaitPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddModeSwitchPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pModeSwitchPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateModeSwitchPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetModeSwitchPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasModeSwitchPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddModeAccessPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pModeAccessPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateModeAccessPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetModeAccessPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasModeAccessPointsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddPerInstanceCalPrmVariableAccessNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pPerInstanceCalPrmVariableAccessName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreatePerInstanceCalPrmVariableAccessesNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetPerInstanceCalPrmVariableAccessesHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasPerInstanceCalPrmVariableAccessesWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddActivationReasonNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pActivationReasonName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateActivationReasonsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetActivationReasonsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasActivationReasonsWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateAdminDataNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetAdminDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasAdminDataWrapper(System.IntPtr pDob);
	/// <summary>
	/// The string list is marshaled in both directions by WchartListMarshaler: [In] for the setter
	/// here, and out for the getter.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetFormalArgumentsWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))][In] List<string> pSListOfStrings);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetFormalArgumentsWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] out List<string> pSListOfStrings);
	/// <summary>
	/// The interval is a double passed by value, so no marshaler is involved.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetMinimumStartIntervalScalarWrapper(System.IntPtr pDob, double v);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetMinimumStartIntervalScalarWrapper(System.IntPtr pDob, out double v);
	/// <summary>
	/// Without MarshalAs this bool uses the default four-byte BOOL in both the setter and the out
	/// getter.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetNoRestartCodeWrapper(System.IntPtr pDob, bool b);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetNoRestartCodeWrapper(System.IntPtr pDob, out bool b);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetSwAddrMethodRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetSwAddrMethodRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetSwAddrMethodRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetSwAddrMethodRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetSwAddrMethodRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetPoolRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetPoolRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddUserDataNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableSetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableAddInternalTriggeringPointNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pInternalTriggeringPointName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableCreateInternalTriggeringPointsNameWrapper(System.IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt32 RunnableGetInternalTriggeringPointsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableHasInternalTriggeringPointsWrapper(System.IntPtr pDob);
	/// <summary>
	/// BaseTypeEnum is written through an out pointer as its underlying integer.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableGetActivationReasonBaseTypeWrapper(System.IntPtr pDob, out BaseTypeEnum eBaseType);
	/// <summary>
	/// The struct is passed as a pointer to managed memory, so its managed layout must match what
	/// the native side writes.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool RunnableCreateActivationReasonCodeElementsWrapper(System.IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);
	/// <summary>
	/// Status-only entry point used by the AddDefaultChildren override.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern UInt16 RunnableAddDefaultChildrenWrapper(System.IntPtr pDob);
	/// <summary>
	/// This is the only string here sent as an ANSI LPStr, through an explicit MarshalAs rather
	/// than a custom marshaler.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern System.IntPtr RunnableRunnableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
	/// <summary>
	/// Turns a numeric object handle into an object pointer and has no error output.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern System.IntPtr RunnableRunnableSecondWrapper(UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern System.IntPtr RunnableRunnableDefaultWrapper();
	/// <summary>
	/// Takes the source wrapper's pointer and returns a pointer for the copy constructor.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern System.IntPtr RunnableRunnableThirdWrapper(System.IntPtr DOB);
	/// <summary>
	/// The path crosses input-only as wide text, and the status comes back through the out
	/// parameter.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
	private static extern System.IntPtr RunnableRunnableFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] string pPath, out UInt16 wErrorCode);
}
}
