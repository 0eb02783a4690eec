/*
 * Wraps one native data dictionary object so that each managed call passes the inherited handle to
 * a matching export of a native wrapper library. An instance gets its handle from one of five
 * constructors, each backed by its own native factory, and every later method passes that handle
 * as the first argument. Setters and simple getters hand back the native ushort status code
 * unchanged. Methods that resolve a reference or a child receive a uint object handle plus an
 * error code, and they build a new managed wrapper only when that code is zero. Strings cross the
 * boundary through custom marshalers, and the class keeps no managed state of its own beyond the
 * handle.
 */
namespace torneTec.TargetLink.DDAPI {
using System;
using System.Runtime.InteropServices; 

/// <summary>
/// Derives from DDObject and overrides only AddDefaultChildren and GetObjectKindID; the only
/// instance state it reads or writes is the inherited handle, which is assigned once, in whichever
/// constructor runs.
/// </summary>
public class EventSenderComSpec : DDObject
  {
/// <summary>
/// Reference setters come in pairs: one takes the target's uint object handle, the other a path
/// string converted by WcharMarshaler, and both return the native status code.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetDataElementRefHandleWrapper")]
    private static extern ushort EventSenderComSpecSetDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetDataElementRefStringWrapper")]
    private static extern ushort EventSenderComSpecSetDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    
/// <summary>
/// Reference getters write through out parameters; the path variant converts the returned string
/// with CharMarshaler, while the matching setter sends its path through WcharMarshaler.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetDataElementRefHandleWrapper")]
    private static extern ushort EventSenderComSpecGetDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetDataElementRefStringWrapper")]
    private static extern ushort EventSenderComSpecGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

/// <summary>
/// Target lookups reverse the usual shape: the uint return value is the resolved object handle, and
/// the status comes back through the out parameter, which the public method checks before it uses
/// the handle.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetDataElementRefTargetWrapper")]
    private static extern uint  EventSenderComSpecGetDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
    
/// <summary>
/// The event reference uses the same handle, path and target shapes as the data element reference
/// above.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetEventRefHandleWrapper")]
    private static extern ushort EventSenderComSpecSetEventRefHandleWrapper(IntPtr pDob, uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetEventRefStringWrapper")]
    private static extern ushort EventSenderComSpecSetEventRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetEventRefHandleWrapper")]
    private static extern ushort EventSenderComSpecGetEventRefHandleWrapper(IntPtr pDob, out uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetEventRefStringWrapper")]
    private static extern ushort EventSenderComSpecGetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetEventRefTargetWrapper")]
    private static extern uint  EventSenderComSpecGetEventRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

/// <summary>
/// Every signal label has a set and get pair, and both directions convert the string with
/// WcharMarshaler.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetFeedbackSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecSetFeedbackSignalLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetFeedbackSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecGetFeedbackSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetStatusSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecSetStatusSignalLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetStatusSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecGetStatusSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetTransformerErrorSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecSetTransformerErrorSignalLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetTransformerErrorSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecGetTransformerErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
/// <summary>
/// The entry point name contains String, but what actually crosses the boundary is the underlying
/// integer value of OutOfRangeBehaviourEnum, sent by value or received through out.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetOutOfRangeBehaviourStringWrapper")]
	private static extern ushort EventSenderComSpecSetOutOfRangeBehaviourStringWrapper(IntPtr pDob,  OutOfRangeBehaviourEnum enumValue);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetOutOfRangeBehaviourStringWrapper")]
	private static extern ushort EventSenderComSpecGetOutOfRangeBehaviourStringWrapper(IntPtr pDob, out OutOfRangeBehaviourEnum enumValue);
	
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetOutOfRangeStatusStringWrapper")]
	private static extern ushort EventSenderComSpecSetOutOfRangeStatusStringWrapper(IntPtr pDob,  OutOfRangeStatusEnum enumValue);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetOutOfRangeStatusStringWrapper")]
	private static extern ushort EventSenderComSpecGetOutOfRangeStatusStringWrapper(IntPtr pDob, out OutOfRangeStatusEnum enumValue);

/// <summary>
/// A plain uint is sent by value on set and read back through out on get, with no conversion on the
/// managed side.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetMaxDeltaCounterInitScalarWrapper")]
	private static extern ushort EventSenderComSpecSetMaxDeltaCounterInitScalarWrapper(IntPtr pDob,  uint v);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetMaxDeltaCounterInitScalarWrapper")]
	private static extern ushort EventSenderComSpecGetMaxDeltaCounterInitScalarWrapper(IntPtr pDob, out uint v);

/// <summary>
/// These bool parameters have no MarshalAs attribute, so they use default bool marshaling, a
/// four-byte value. The Has and Is functions below instead return a single byte through I1.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetUseEndToEndProtectionWrapper")]
	private static extern ushort EventSenderComSpecSetUseEndToEndProtectionWrapper(IntPtr pDob,  bool b);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetUseEndToEndProtectionWrapper")]
	private static extern ushort EventSenderComSpecGetUseEndToEndProtectionWrapper(IntPtr pDob, out bool b);
	
/// <summary>
/// The pool reference uses the same handle, path and target shapes as the data element and event
/// references.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetPoolRefHandleWrapper")]
    private static extern ushort EventSenderComSpecSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetPoolRefStringWrapper")]
    private static extern ushort EventSenderComSpecSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetPoolRefHandleWrapper")]
    private static extern ushort EventSenderComSpecGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetPoolRefStringWrapper")]
    private static extern ushort EventSenderComSpecGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetPoolRefTargetWrapper")]
    private static extern uint  EventSenderComSpecGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

/// <summary>
/// The simulation value source and destination strings use WcharMarshaler in both directions, like
/// the signal labels.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetSimulationValueSourceWrapper")]
	private static extern ushort EventSenderComSpecSetSimulationValueSourceWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetSimulationValueSourceWrapper")]
	private static extern ushort EventSenderComSpecGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetSimulationValueDestinationWrapper")]
	private static extern ushort EventSenderComSpecSetSimulationValueDestinationWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetSimulationValueDestinationWrapper")]
	private static extern ushort EventSenderComSpecGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

/// <summary>
/// Each optional child has a create, get and has trio: Create returns only a status, Get returns a
/// uint handle with the status through out, and Has returns a one-byte bool.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecCreateAcknowledgementNameWrapper")]
    private static extern ushort EventSenderComSpecCreateAcknowledgementNameWrapper(IntPtr pDob);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetAcknowledgementHandleWrapper")]
    private static extern uint  EventSenderComSpecGetAcknowledgementHandleWrapper(IntPtr pDob, out ushort wErrorCode);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecHasAcknowledgementWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecHasAcknowledgementWrapper(IntPtr pDob);

/// <summary>
/// Unlike the Create functions, this one returns the handle of the element it added, with the
/// status through out.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecAddNetworkRepresentationNameWrapper")]
    private static extern uint  EventSenderComSpecAddNetworkRepresentationNameWrapper(IntPtr pDob, out ushort wErrorCode);

[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecCreateNetworkRepresentationsNameWrapper")]
    private static extern ushort EventSenderComSpecCreateNetworkRepresentationsNameWrapper(IntPtr pDob);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetNetworkRepresentationsHandleWrapper")]
    private static extern uint  EventSenderComSpecGetNetworkRepresentationsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecHasNetworkRepresentationsWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecHasNetworkRepresentationsWrapper(IntPtr pDob);

[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecSetARACoreErrorSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecSetARACoreErrorSignalLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetARACoreErrorSignalLabelWrapper")]
	private static extern ushort EventSenderComSpecGetARACoreErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecCreateTransmissionComSpecPropsNameWrapper")]
    private static extern ushort EventSenderComSpecCreateTransmissionComSpecPropsNameWrapper(IntPtr pDob);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecGetTransmissionComSpecPropsHandleWrapper")]
    private static extern uint  EventSenderComSpecGetTransmissionComSpecPropsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
    
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecHasTransmissionComSpecPropsWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecHasTransmissionComSpecPropsWrapper(IntPtr pDob);

[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecIsStructArrayWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecIsStructArrayWrapper(IntPtr pDob);

/// <summary>
/// The two exclusion checks are separate exports: one takes a DDCodeGenerationModeEnum passed as
/// its integer value, the other takes no mode.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecIsExcludedFromCodeGenerationEnumWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecIsExcludedFromCodeGenerationWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

/// <summary>
/// Returns a bool and also a status code, so a false result alone cannot tell a negative answer
/// apart from a failed call.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecIsArrayOfStructWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
	private static extern bool EventSenderComSpecIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);


[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecAddDefaultChildrenWrapper")]
    private static extern ushort EventSenderComSpecAddDefaultChildrenWrapper(IntPtr pDob);

/// <summary>
/// The factories return the native pointer that the constructors store as handle. This one sends
/// the object name as an ANSI string (LPStr), unlike the path-based factory, which uses
/// WcharMarshaler.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecEventSenderComSpecFirstWrapper")]
	private static extern IntPtr EventSenderComSpecEventSenderComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
/// <summary>
/// Builds a native object for an existing uint object handle.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecEventSenderComSpecSecondWrapper")]
	private static extern IntPtr EventSenderComSpecEventSenderComSpecSecondWrapper(uint hDDObject);
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecEventSenderComSpecDefaultWrapper")]
	private static extern IntPtr EventSenderComSpecEventSenderComSpecDefaultWrapper();
/// <summary>
/// Takes another instance's pointer and returns a new pointer for this wrapper.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecEventSenderComSpecThirdWrapper")]
	private static extern IntPtr EventSenderComSpecEventSenderComSpecThirdWrapper(IntPtr DOB);
/// <summary>
/// Resolves a path to an object and reports the outcome through the out error code.
/// </summary>
[DllImport("dsdddmapiWrapper.dll",EntryPoint="EventSenderComSpecEventSenderComSpecFourthWrapper")]
	private static extern IntPtr EventSenderComSpecEventSenderComSpecFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

/// <summary>
/// Forwards the handle and the target's object handle and returns the native status as is; nothing
/// in managed code checks it.
/// </summary>
public ushort SetDataElementRef(uint hDDObject)
{
	return EventSenderComSpecSetDataElementRefHandleWrapper(handle, hDDObject);
}
public ushort SetDataElementRef(string pRefPath)
{
	return EventSenderComSpecSetDataElementRefStringWrapper(handle, pRefPath);
}
/// <summary>
/// The parameter is ref for callers but is passed on as out, so its incoming value never reaches
/// native code and is overwritten by what the call writes.
/// </summary>
public ushort GetDataElementRef(ref uint hDDObject)
{
	return EventSenderComSpecGetDataElementRefHandleWrapper(handle, out hDDObject);
}
public ushort GetDataElementRef(ref string pRefPath)
{
	return EventSenderComSpecGetDataElementRefStringWrapper(handle, out pRefPath);
}
/// <summary>
/// Resolves the reference to a managed DataElement. For example, if the native call returns handle
/// 42 with code 0, the result is new DataElement(42). With any nonzero code the handle is discarded
/// and null is returned, so callers must check the result or the code.
/// </summary>
public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecGetDataElementRefTargetWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new DataElement(hDDObject);
	}
	return null;
}
public ushort SetEventRef(uint hDDObject)
{
	return EventSenderComSpecSetEventRefHandleWrapper(handle, hDDObject);
}
public ushort SetEventRef(string pRefPath)
{
	return EventSenderComSpecSetEventRefStringWrapper(handle, pRefPath);
}
public ushort GetEventRef(ref uint hDDObject)
{
	return EventSenderComSpecGetEventRefHandleWrapper(handle, out hDDObject);
}
public ushort GetEventRef(ref string pRefPath)
{
	return EventSenderComSpecGetEventRefStringWrapper(handle, out pRefPath);
}
/// <summary>
/// Follows the same rule: only a zero code yields an ArEvent; otherwise null is returned.
/// </summary>
public ArEvent GetEventRefTarget(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecGetEventRefTargetWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new ArEvent(hDDObject);
	}
	return null;
}
/// <summary>
/// The label setters and getters just forward the string and return the native status; an empty or
/// null string reaches the marshaler unchanged.
/// </summary>
public ushort SetFeedbackSignalLabel(string pString)
{
	return EventSenderComSpecSetFeedbackSignalLabelWrapper(handle, pString);
}
public ushort GetFeedbackSignalLabel(ref string pString)
{
	return EventSenderComSpecGetFeedbackSignalLabelWrapper(handle, out pString);
}
public ushort SetStatusSignalLabel(string pString)
{
	return EventSenderComSpecSetStatusSignalLabelWrapper(handle, pString);
}
public ushort GetStatusSignalLabel(ref string pString)
{
	return EventSenderComSpecGetStatusSignalLabelWrapper(handle, out pString);
}
public ushort SetTransformerErrorSignalLabel(string pString)
{
	return EventSenderComSpecSetTransformerErrorSignalLabelWrapper(handle, pString);
}
public ushort GetTransformerErrorSignalLabel(ref string pString)
{
	return EventSenderComSpecGetTransformerErrorSignalLabelWrapper(handle, out pString);
}
/// <summary>
/// The enum value is passed through unchanged; no check here limits it to defined members.
/// </summary>
public ushort SetOutOfRangeBehaviour(OutOfRangeBehaviourEnum enumValue)
{
	return EventSenderComSpecSetOutOfRangeBehaviourStringWrapper(handle, enumValue);
}
public ushort GetOutOfRangeBehaviour(ref OutOfRangeBehaviourEnum enumValue)
{
	return EventSenderComSpecGetOutOfRangeBehaviourStringWrapper(handle, out enumValue);
}
public ushort SetOutOfRangeStatus(OutOfRangeStatusEnum enumValue)
{
	return EventSenderComSpecSetOutOfRangeStatusStringWrapper(handle, enumValue);
}
public ushort GetOutOfRangeStatus(ref OutOfRangeStatusEnum enumValue)
{
	return EventSenderComSpecGetOutOfRangeStatusStringWrapper(handle, out enumValue);
}
/// <summary>
/// Any uint from 0 to 4294967295 is passed through, since no range check happens on the managed
/// side.
/// </summary>
public ushort SetMaxDeltaCounterInit(uint v)
{
	return EventSenderComSpecSetMaxDeltaCounterInitScalarWrapper(handle, v);
}
public ushort GetMaxDeltaCounterInit(ref uint v)
{
	return EventSenderComSpecGetMaxDeltaCounterInitScalarWrapper(handle, out v);
}
/// <summary>
/// The flag is forwarded with default four-byte bool marshaling, and the native status is returned.
/// </summary>
public ushort SetUseEndToEndProtection(bool b)
{
	return EventSenderComSpecSetUseEndToEndProtectionWrapper(handle, b);
}
public ushort GetUseEndToEndProtection(ref bool b)
{
	return EventSenderComSpecGetUseEndToEndProtectionWrapper(handle, out b);
}
/// <summary>
/// Sets the pool reference by object handle, mirroring SetDataElementRef.
/// </summary>
public ushort SetPoolRef(uint hDDObject)
{
	return EventSenderComSpecSetPoolRefHandleWrapper(handle, hDDObject);
}
public ushort SetPoolRef(string pRefPath)
{
	return EventSenderComSpecSetPoolRefStringWrapper(handle, pRefPath);
}
public ushort GetPoolRef(ref uint hDDObject)
{
	return EventSenderComSpecGetPoolRefHandleWrapper(handle, out hDDObject);
}
public ushort GetPoolRef(ref string pRefPath)
{
	return EventSenderComSpecGetPoolRefStringWrapper(handle, out pRefPath);
}
/// <summary>
/// Applies the same zero-code rule as the other target lookups. The resolved handle is wrapped
/// through the uint constructor, which calls the native factory for that handle.
/// </summary>
public EventSenderComSpec GetPoolRefTarget(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecGetPoolRefTargetWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new EventSenderComSpec(hDDObject);
	}
	return null;
}
/// <summary>
/// Simulation value strings are forwarded exactly like the signal labels.
/// </summary>
public ushort SetSimulationValueSource(string pString)
{
	return EventSenderComSpecSetSimulationValueSourceWrapper(handle, pString);
}
public ushort GetSimulationValueSource(ref string pString)
{
	return EventSenderComSpecGetSimulationValueSourceWrapper(handle, out pString);
}
public ushort SetSimulationValueDestination(string pString)
{
	return EventSenderComSpecSetSimulationValueDestinationWrapper(handle, pString);
}
public ushort GetSimulationValueDestination(ref string pString)
{
	return EventSenderComSpecGetSimulationValueDestinationWrapper(handle, out pString);
}
/// <summary>
/// Returns only a status; to get the created child as an object, call GetAcknowledgement
/// afterwards.
/// </summary>
public ushort CreateAcknowledgement()
{
	return EventSenderComSpecCreateAcknowledgementNameWrapper(handle);
}
/// <summary>
/// Wraps the child handle in an Acknowledgement only when the code is zero; otherwise it returns
/// null.
/// </summary>
public Acknowledgement GetAcknowledgement(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecGetAcknowledgementHandleWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new Acknowledgement(hDDObject);
	}
	return null;
}
/// <summary>
/// Lets a caller choose between CreateAcknowledgement and GetAcknowledgement without looking at
/// error codes.
/// </summary>
public bool HasAcknowledgement()
{
	return EventSenderComSpecHasAcknowledgementWrapper(handle);
}
/// <summary>
/// Each call asks native code to add one element and wraps its handle directly. A nonzero code
/// yields null, so no wrapper exists for a failed add.
/// </summary>
public NetworkRepresentation AddNetworkRepresentation(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecAddNetworkRepresentationNameWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new NetworkRepresentation(hDDObject);
	}
	return null;
}
/// <summary>
/// Creates the container child but returns only a status; GetNetworkRepresentations fetches it.
/// </summary>
public ushort CreateNetworkRepresentations()
{
	return EventSenderComSpecCreateNetworkRepresentationsNameWrapper(handle);
}
/// <summary>
/// The container is wrapped in the base DDObject type rather than in a more specific subclass, and
/// only when the code is zero.
/// </summary>
public DDObject GetNetworkRepresentations(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecGetNetworkRepresentationsHandleWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new DDObject(hDDObject);
	}
	return null;
}
public bool HasNetworkRepresentations()
{
    return EventSenderComSpecHasNetworkRepresentationsWrapper(handle);
}
/// <summary>
/// Uses WcharMarshaler in both directions, like the other signal labels.
/// </summary>
public ushort SetARACoreErrorSignalLabel(string pString)
{
	return EventSenderComSpecSetARACoreErrorSignalLabelWrapper(handle, pString);
}
public ushort GetARACoreErrorSignalLabel(ref string pString)
{
	return EventSenderComSpecGetARACoreErrorSignalLabelWrapper(handle, out pString);
}
/// <summary>
/// The create, get and has trio for this child works like the acknowledgement trio above.
/// </summary>
public ushort CreateTransmissionComSpecProps()
{
	return EventSenderComSpecCreateTransmissionComSpecPropsNameWrapper(handle);
}
/// <summary>
/// Returns a TransmissionComSpecProps wrapper only when the code is zero; otherwise it returns
/// null.
/// </summary>
public TransmissionComSpecProps GetTransmissionComSpecProps(ref ushort wErrorCode)
{
	uint hDDObject = EventSenderComSpecGetTransmissionComSpecPropsHandleWrapper(handle, out wErrorCode);
	if (wErrorCode == 0) {
		return  new TransmissionComSpecProps(hDDObject);
	}
	return null;
}
public bool HasTransmissionComSpecProps()
{
	return EventSenderComSpecHasTransmissionComSpecPropsWrapper(handle);
}
/// <summary>
/// The result arrives as a single byte through I1, and there is no error code, so a failed call
/// cannot be told apart from false.
/// </summary>
public bool IsStructArray()
{
	return EventSenderComSpecIsStructArrayWrapper(handle);
}
/// <summary>
/// The mode-specific check calls its own export and passes the enum's integer value.
/// </summary>
public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
{
	return EventSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
}
public  bool IsExcludedFromCodeGeneration()
{
	return EventSenderComSpecIsExcludedFromCodeGenerationWrapper(handle);
}
/// <summary>
/// The returned bool is only meaningful together with wErrorCode, which callers must read.
/// </summary>
public bool IsArrayOfStruct(ref ushort wErrorCode)
{
	return EventSenderComSpecIsArrayOfStructWrapper(handle, out wErrorCode);
}
/// <summary>
/// Overrides the base method so the call reaches the export for this object kind, and returns its
/// status.
/// </summary>
public override ushort AddDefaultChildren()
{
	return EventSenderComSpecAddDefaultChildrenWrapper(handle);
}
	
/// <summary>
/// The handle is assigned even when wErrorCode is nonzero, so callers must check the code before
/// they use the new object.
/// </summary>
public EventSenderComSpec(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
	{
		handle = EventSenderComSpecEventSenderComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}
	
/// <summary>
/// Builds a wrapper from an existing object handle; GetPoolRefTarget creates its result this way.
/// </summary>
public EventSenderComSpec(uint hDDObject) 
	{
		handle = EventSenderComSpecEventSenderComSpecSecondWrapper(hDDObject);
	}
	
public EventSenderComSpec() 
	{
		handle = EventSenderComSpecEventSenderComSpecDefaultWrapper();
	}
	
/// <summary>
/// DOB.handle is read before the native call, so a null argument throws NullReferenceException
/// before native code is reached.
/// </summary>
public EventSenderComSpec(EventSenderComSpec DOB) 
	{
		handle = EventSenderComSpecEventSenderComSpecThirdWrapper(DOB.handle);
	}
	
/// <summary>
/// As with the name-based constructor, the handle is stored whatever error code comes back, so
/// callers must check wErrorCode first.
/// </summary>
public EventSenderComSpec(string pPath, ref ushort wErrorCode)
	{
		handle = EventSenderComSpecEventSenderComSpecFourthWrapper(pPath, out wErrorCode);
	}
	
/// <summary>
/// Returns a fixed kind without any native call, so callers can identify this wrapper even before
/// checking its handle.
/// </summary>
public override ObjectKindEnum GetObjectKindID()
	{
		return ObjectKindEnum.EventSenderComSpec;
	}
  }
}
