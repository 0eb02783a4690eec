/*
 * Declares the native entry points that let Block read and change a Block object held by
 * dsdddmapiWrapper.dll. Most entries take the IntPtr pDob that identifies the native object, pass
 * one property value in or out, and return a UInt16 status. Entries that hand back a handle, an
 * array or a pointer return it directly and report the status through an out wErrorCode instead.
 * Properties are grouped by named sub-object (Port, Lookup1D, Function and others), and each group
 * usually closes with a Create...Name, Get...Handle and Has... trio. The last five entries return
 * an IntPtr of the kind pDob expects, built from a name and parent handle, a handle, nothing, an
 * existing pointer or a path.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
/// <summary>
/// TargetLink Data Dictionary API Block class.
/// </summary>
public partial class Block : DDObject
{
  /// <summary>
  /// No EntryPoint is given, so the runtime binds each declaration by its exact C# method name
  /// inside dsdddmapiWrapper.dll. Renaming a method compiles but fails with
  /// EntryPointNotFoundException when it is first called, and a missing DLL shows up as
  /// DllNotFoundException at that same first call. The description string goes in through
  /// WcharMarshaler and is marked [In], so nothing is copied back.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDescriptionWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  /// <summary>
  /// The getter uses the same WcharMarshaler on an out parameter, so the marshaler builds the
  /// managed string from native memory after the call returns. This keeps the return value free for
  /// the UInt16 status.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDescriptionWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// The block name uses the same set and get shape as the description, with WcharMarshaler in both
  /// directions. Only the native entry point name differs, so swapping the two method names would
  /// compile and send the text to the wrong property.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetBlockNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetBlockNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// Despite "String" in the name, the value crosses as BlockTypeEnum, and the runtime passes an
  /// enum as its underlying integer. The native side therefore receives a number, not text, and
  /// renumbering or reordering BlockTypeEnum members changes what is sent.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetBlockTypeStringWrapper(IntPtr pDob, BlockTypeEnum enumValue);
  /// <summary>
  /// The out enum is filled straight from the native integer with no range check by the marshaler.
  /// A number that BlockTypeEnum does not declare can still arrive, so code that switches on the
  /// result should have a default branch.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetBlockTypeStringWrapper(IntPtr pDob, out BlockTypeEnum enumValue);
  /// <summary>
  /// The native result comes back in the UInt32 return and the status in wErrorCode, because the
  /// return slot is taken. bLeaveExistingObjectUntouched has no MarshalAs, so it goes as a
  /// four-byte Win32 BOOL (true as 1, false as 0), unlike the one-byte I1 used for the Has...
  /// returns.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockAddBlockVariableNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pBlockVariableName,
    out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
  /// <summary>
  /// Takes only pDob. The UInt32 return carries the native result and wErrorCode carries the
  /// status, following the same split as the variable-name entry above.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockAddSourceSignalNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The array is the return value, built by UInt32VectorMarshaler, so its length and the handling
  /// of native memory depend on that marshaler. Because the return slot is taken, the status moves
  /// to wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
  static extern UInt32[] BlockGetSourceSignalHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The sample time is passed as a Double by value. The UInt16 return is the only status channel,
  /// so a failed set is visible only if the caller checks it.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSampleTimeScalarWrapper(IntPtr pDob, Double v);
  /// <summary>
  /// The getter writes the Double through out, leaving the return for the status. A caller that
  /// ignores the status reads whatever the out parameter holds after the call.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSampleTimeScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// The offset is a separate Double from the sample time itself. Setting a time of 0.01 and an
  /// offset of 0.005 takes two calls, each with its own status.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSampleTimeOffsetScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSampleTimeOffsetScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// Requirement references are multi-valued: the Add form is used rather than Set. A reference can
  /// be given by the UInt32 handle of an existing object here, or by a path string in the next
  /// entry.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddRequirementInfoRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  /// <summary>
  /// This is the path form of the same Add. The path goes through WcharMarshaler with [In], so only
  /// the managed-to-native direction is marshaled.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddRequirementInfoRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// nAutoRenameIdx is an Int32 that selects which added requirement reference to read. The handle
  /// is written through out and the status is returned.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetRequirementInfoRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  /// <summary>
  /// Paths read back go through CharMarshaler, while the Add and Set forms send paths through
  /// WcharMarshaler. Keep each pairing as declared, because the marshaler class decides how native
  /// bytes become a String.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetRequirementInfoRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The Target form also takes the index but returns a UInt32 and moves the status to wErrorCode.
  /// This is the reverse of the handle getter, which returns the status and writes the handle
  /// through out.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetRequirementInfoRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  /// <summary>
  /// The Autorenamed setters take the same Int32 index as the getters and write the reference at
  /// that position, by handle here and by path in the next entry.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetRequirementInfoRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  /// <summary>
  /// This is the path form of the indexed setter, with the index first and the path sent through
  /// WcharMarshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetRequirementInfoRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// Single-valued references such as BlockRef, ModuleRef and PoolRef use a five-entry layout with
  /// no index: set by handle, set by path, get handle, get path, and get target.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetBlockRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  /// <summary>
  /// The path is sent through WcharMarshaler. This is the string alternative to the handle setter
  /// above, for callers that know only the path.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// The handle comes back through out UInt32 while the UInt16 return carries the status.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetBlockRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  /// <summary>
  /// The path read back uses CharMarshaler, matching the other Get...RefString entries in this
  /// file.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The returned UInt32 is what the native function yields for the block reference, and the status
  /// is returned in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetBlockRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The module reference repeats the single-valued five-entry layout. Only the entry point names
  /// distinguish it from the block and pool reference entries next to it.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetModuleRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetModuleRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// Both the module and pool Target entries share the UInt32 return with out wErrorCode
  /// convention.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The pool reference follows the same five-entry layout; a handle and a path are two ways to set
  /// the same property.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPoolRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPoolRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The action port's initial-states setting crosses as InitializeStatesEnum. The Port and Outport
  /// state and disabled-behaviour entries later in the file take the same enum, so a change to it
  /// reaches all of those calls.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetActionPortInitializeStatesStringWrapper(IntPtr pDob, InitializeStatesEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetActionPortInitializeStatesStringWrapper(IntPtr pDob, out InitializeStatesEnum enumValue);
  /// <summary>
  /// Create...Name takes only pDob and returns a status. Get...Handle returns a UInt32 with the
  /// status in wErrorCode. Has... returns a Boolean with no status at all.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateActionPortNameWrapper(IntPtr pDob);
  /// <summary>
  /// The handle is in the return slot, so an error can be told apart only through wErrorCode, not
  /// from the UInt32 itself.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetActionPortHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// [return: MarshalAs(UnmanagedType.I1)] reads the native result as one byte: 0 gives false and
  /// any other byte gives true. Without this attribute the runtime would read a four-byte Win32
  /// BOOL instead.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasActionPortWrapper(IntPtr pDob);
  /// <summary>
  /// Documentation has no property entries of its own, only the create, handle and presence trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateDocumentationNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDocumentationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasDocumentationWrapper(IntPtr pDob);
  /// <summary>
  /// Lookup1D begins with its function reference in the single-valued five-entry layout. The
  /// entries after it set table options as enums, Booleans and Double scalars.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DLookup1DFcnHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DLookup1DFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// The handle getter writes the UInt32 through out and returns the status, as in the other
  /// reference groups.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DLookup1DFcnHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DLookup1DFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The Target form returns the UInt32 with the status in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetLookup1DLookup1DFcnTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// LookupMethodEnum is shared with Lookup2D, and SearchMethodEnum is shared with Lookup2D rows
  /// and columns and with IndexSearch, so the same integer encoding reaches several native
  /// functions.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DLookupMethodStringWrapper(IntPtr pDob, LookupMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DLookupMethodStringWrapper(IntPtr pDob, out LookupMethodEnum enumValue);
  /// <summary>
  /// The search method is a SearchMethodEnum passed by value as its underlying integer.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DSearchMethodStringWrapper(IntPtr pDob, SearchMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DSearchMethodStringWrapper(IntPtr pDob, out SearchMethodEnum enumValue);
  /// <summary>
  /// The Boolean options pass a four-byte BOOL in. Their getters read one back through out Boolean
  /// with the same default marshaling in reverse.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DValueDiffFitsIntoValueTypeWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DValueDiffFitsIntoValueTypeWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// GenerateMapStruct is a separate Boolean entry, so turning it on does not change the other
  /// Lookup1D flags through these declarations.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DGenerateMapStructWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DGenerateMapStructWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// AddBoundaryPoints follows the same Boolean set and get pair.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DAddBoundaryPointsWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DAddBoundaryPointsWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// Distance, X0 and Xn are separate Double scalars with their own setters and getters, and
  /// nothing here ties them together. Setting X0 to 0.0, Xn to 10.0 and Distance to 2.5 takes three
  /// calls, each returning its own status.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DDistanceScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DDistanceScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// X0 is a Double passed by value; the getter returns it through out.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DX0ScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DX0ScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// Xn has the same signature as X0, so swapping the two calls compiles and writes the other end
  /// value.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DXnScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DXnScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// ArbitraryFactor is a plain Boolean flag and is the last Lookup1D option before the group's
  /// trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup1DArbitraryFactorWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup1DArbitraryFactorWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateLookup1DNameWrapper(IntPtr pDob);
  /// <summary>
  /// The Lookup1D handle comes back as the return value, with the status in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetLookup1DHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasLookup1DWrapper(IntPtr pDob);
  /// <summary>
  /// Lookup2D repeats the Lookup1D layout but splits search method, boundary points, distance, X0,
  /// Xn and arbitrary factor into Row and Col copies, so each axis is set by its own call.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DLookup2DFcnHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DLookup2DFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// The 2-D function reference getters mirror the 1-D ones: handle through out, path through
  /// CharMarshaler, and target with wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DLookup2DFcnHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DLookup2DFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetLookup2DLookup2DFcnTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The lookup method is a single LookupMethodEnum for the whole table rather than one per axis.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DLookupMethodStringWrapper(IntPtr pDob, LookupMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DLookupMethodStringWrapper(IntPtr pDob, out LookupMethodEnum enumValue);
  /// <summary>
  /// Rows and columns each have their own SearchMethodEnum entry, so setting both axes takes two
  /// calls.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DRowSearchMethodStringWrapper(IntPtr pDob, SearchMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DRowSearchMethodStringWrapper(IntPtr pDob, out SearchMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DRowAddBoundaryPointsWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DRowAddBoundaryPointsWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The column search method has the same signature as the row one; only the entry point name
  /// picks the axis.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DColSearchMethodStringWrapper(IntPtr pDob, SearchMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DColSearchMethodStringWrapper(IntPtr pDob, out SearchMethodEnum enumValue);
  /// <summary>
  /// The column boundary-points flag pairs with the row flag above; both are four-byte BOOL
  /// parameters.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DColAddBoundaryPointsWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DColAddBoundaryPointsWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// ValueDiffFitsIntoValueType and GenerateMapStruct apply to the whole 2-D table, not per axis.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DValueDiffFitsIntoValueTypeWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DValueDiffFitsIntoValueTypeWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DGenerateMapStructWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DGenerateMapStructWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// Row distance, X0 and Xn are Doubles, and the Col versions below have identical signatures.
  /// Swapping a Row call with a Col call compiles without complaint and sets the other axis.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DRowDistanceScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DRowDistanceScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DRowX0ScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DRowX0ScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DRowXnScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DRowXnScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DRowArbitraryFactorWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DRowArbitraryFactorWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The column distance, X0 and Xn entries mirror the row ones one for one.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DColDistanceScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DColDistanceScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DColX0ScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DColX0ScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DColXnScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DColXnScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// The column ArbitraryFactor flag closes the Col settings before the Lookup2D trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLookup2DColArbitraryFactorWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLookup2DColArbitraryFactorWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateLookup2DNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetLookup2DHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasLookup2DWrapper(IntPtr pDob);
  /// <summary>
  /// IndexSearch starts with its search function reference, then search method, output mode,
  /// breakpoint data source and a last-breakpoint flag.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIndexSearchSearchFcnHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIndexSearchSearchFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIndexSearchSearchFcnHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIndexSearchSearchFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The IndexSearch function Target returns a UInt32 and reports the status in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetIndexSearchSearchFcnTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIndexSearchSearchMethodStringWrapper(IntPtr pDob, SearchMethodEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIndexSearchSearchMethodStringWrapper(IntPtr pDob, out SearchMethodEnum enumValue);
  /// <summary>
  /// OutputModeEnum and TableDataSourceEnum cross as integers. TableDataSourceEnum is reused by
  /// Interpolation and DirectLookup below.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIndexSearchOutputModeStringWrapper(IntPtr pDob, OutputModeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIndexSearchOutputModeStringWrapper(IntPtr pDob, out OutputModeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIndexSearchBreakpointsDataSourceStringWrapper(IntPtr pDob, TableDataSourceEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIndexSearchBreakpointsDataSourceStringWrapper(IntPtr pDob, out TableDataSourceEnum enumValue);
  /// <summary>
  /// UseLastBreakpoint is a Boolean with the default four-byte BOOL marshaling.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIndexSearchUseLastBreakpointWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIndexSearchUseLastBreakpointWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// Interpolation block references are keyed by name. Add takes a name through WcharMarshaler plus
  /// either a handle or a path, so one block can hold several references told apart by that name.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddInterpolationBlockRefHandleWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pInterpolationBlockRefName, UInt32 hDDObject);
  /// <summary>
  /// The path form takes two strings, name then path, both through WcharMarshaler with [In].
  /// Passing them in the wrong order compiles because both are String.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddInterpolationBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pInterpolationBlockRefName,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// The getters take the name as UnmanagedType.LPStr, so it is converted to the system ANSI code
  /// page on the way in. Add sent the same name through WcharMarshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationBlockRefHandleWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.LPStr)]String pInterpolationBlockRefName, out UInt32 hDDObject);
  /// <summary>
  /// The name goes in as LPStr and the path comes back through CharMarshaler, with the UInt16
  /// status as the return value.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.LPStr)]String pInterpolationBlockRefName,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The Target lookup takes the name the same way and returns the UInt32 with the status in
  /// wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetInterpolationBlockRefTargetWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.LPStr)]String pInterpolationBlockRefName, out UInt16 wErrorCode);
  /// <summary>
  /// The IndexSearch interpolation-blocks container has its own trio, separate from the IndexSearch
  /// trio that follows.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateIndexSearchInterpolationBlocksNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetIndexSearchInterpolationBlocksHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasIndexSearchInterpolationBlocksWrapper(IntPtr pDob);
  /// <summary>
  /// The IndexSearch trio comes after the trio of its interpolation-blocks container.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateIndexSearchNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetIndexSearchHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasIndexSearchWrapper(IntPtr pDob);
  /// <summary>
  /// Interpolation begins with its interpolation function reference in the single-valued five-entry
  /// layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationInterpolationFcnHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationInterpolationFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationInterpolationFcnHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationInterpolationFcnStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetInterpolationInterpolationFcnTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The Interpolation flag inside the Interpolation group is a plain Boolean entry, even though it
  /// shares the group's name.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationInterpolationWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationInterpolationWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// nDims crosses as an unsigned 32-bit value, from 0 to 4294967295, so a negative count cannot be
  /// expressed. A value such as 2 is sent as is, with no check in the declaration.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationnDimsScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationnDimsScalarWrapper(IntPtr pDob, out UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationValueDiffFitsIntoValueTypeWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationValueDiffFitsIntoValueTypeWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The table data source uses TableDataSourceEnum, the same enum as the IndexSearch breakpoints
  /// source.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationTableDataSourceStringWrapper(IntPtr pDob, TableDataSourceEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationTableDataSourceStringWrapper(IntPtr pDob, out TableDataSourceEnum enumValue);
  /// <summary>
  /// ValidIndexMayReachLast is a Boolean flag with the default four-byte BOOL marshaling.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInterpolationValidIndexMayReachLastWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInterpolationValidIndexMayReachLastWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateInterpolationNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetInterpolationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasInterpolationWrapper(IntPtr pDob);
  /// <summary>
  /// DirectLookup has only a UInt32 dimension count and a table data source before its trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDirectLookupnDimsScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDirectLookupnDimsScalarWrapper(IntPtr pDob, out UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDirectLookupTableDataSourceStringWrapper(IntPtr pDob, TableDataSourceEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDirectLookupTableDataSourceStringWrapper(IntPtr pDob, out TableDataSourceEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateDirectLookupNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDirectLookupHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasDirectLookupWrapper(IntPtr pDob);
  /// <summary>
  /// The port number is a UInt32 scalar. The Inport and Outport groups have their own port number
  /// entries with the same signature.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortPortNumberScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortPortNumberScalarWrapper(IntPtr pDob, out UInt32 v);
  /// <summary>
  /// Two InitializeStatesEnum entries sit in the Port group: states when enabling here, and
  /// behaviour when disabled further down. Both take the same enum, so passing one value where the
  /// other was meant compiles.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortStatesWhenEnablingStringWrapper(IntPtr pDob, InitializeStatesEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortStatesWhenEnablingStringWrapper(IntPtr pDob, out InitializeStatesEnum enumValue);
  /// <summary>
  /// The two latch options, copying the inside signal and delaying the outside signal, are separate
  /// Boolean entries.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortLatchInputByCopyingInsideSignalWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortLatchInputByCopyingInsideSignalWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortLatchInputByDelayingOutsideSignalWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortLatchInputByDelayingOutsideSignalWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// Initial output values have four setters. ToEmpty takes only pDob, Scalar takes a Double, Vec a
  /// Double[] and Mat a Double[,], so the shape is chosen by which entry is called rather than by a
  /// tag in the value.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortInitialOutputValuesToEmptyWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortInitialOutputValuesScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortInitialOutputValuesScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// The array goes through DoubleVectorMarshaler with [In], so data travels only to native memory.
  /// A two-element array such as {0.0, 1.0} is laid out by that marshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortInitialOutputValuesVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] Double[] pVec);
  /// <summary>
  /// The out vector is built by DoubleVectorMarshaler after the call. There are separate getters
  /// for scalar, vector and matrix, so reading back uses the getter for the shape wanted.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortInitialOutputValuesVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out Double[] pVec);
  /// <summary>
  /// Matrices use DoubleMatrixMarshaler over a rectangular Double[,]. A 2 by 3 array has
  /// GetLength(0) of 2 and GetLength(1) of 3, and how those map to native rows and columns is set
  /// by that marshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortInitialOutputValuesMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortInitialOutputValuesMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out Double[,] pMat);
  /// <summary>
  /// This is the second InitializeStatesEnum entry in the Port group.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortBehaviorWhenDisabledStringWrapper(IntPtr pDob, InitializeStatesEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortBehaviorWhenDisabledStringWrapper(IntPtr pDob, out InitializeStatesEnum enumValue);
  /// <summary>
  /// TriggerTypeEnum sets the port trigger. The remaining port options are plain Booleans.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortTriggerTypeStringWrapper(IntPtr pDob, TriggerTypeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortTriggerTypeStringWrapper(IntPtr pDob, out TriggerTypeEnum enumValue);
  /// <summary>
  /// EnsureOutportIsVirtual and IsBusElementPort are independent Boolean pairs.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortEnsureOutportIsVirtualWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortEnsureOutportIsVirtualWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortIsBusElementPortWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortIsBusElementPortWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The three restart-event flags are independent entries for input, output and merged output.
  /// Setting one does not set the others through these declarations.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortRestartEventInputWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortRestartEventInputWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortRestartEventOutputWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortRestartEventOutputWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetPortRestartEventMergeOutputWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetPortRestartEventMergeOutputWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreatePortNameWrapper(IntPtr pDob);
  /// <summary>
  /// The Port handle is returned with the status in wErrorCode, like the other Get...Handle
  /// entries.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetPortHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasPortWrapper(IntPtr pDob);
  /// <summary>
  /// Chart block references copy the named-reference layout of interpolation block references: Add
  /// takes a name plus a handle or a path, and the getters take the name as LPStr.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddChartBlockRefHandleWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pChartBlockRefName, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddChartBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pChartBlockRefName,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// As with interpolation block references, the name here is LPStr while Add passed it through
  /// WcharMarshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetChartBlockRefHandleWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.LPStr)]String pChartBlockRefName, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetChartBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.LPStr)]String pChartBlockRefName,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The Target form takes the LPStr name and returns the UInt32 with the status in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetChartBlockRefTargetWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.LPStr)]String pChartBlockRefName, out UInt16 wErrorCode);
  /// <summary>
  /// ChartBlocks has only its create, handle and presence trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateChartBlocksNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetChartBlocksHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasChartBlocksWrapper(IntPtr pDob);
  /// <summary>
  /// StateflowNodes likewise has only a trio and no property entries.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateStateflowNodesNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetStateflowNodesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasStateflowNodesWrapper(IntPtr pDob);
  /// <summary>
  /// The counter-alarm tick duration is a Double, the alarm kind an AlarmKindEnum, and the cancel
  /// and start alarm port widths UInt32 scalars.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCounterAlarmTickDurationInSimulationScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCounterAlarmTickDurationInSimulationScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCounterAlarmAlarmKindStringWrapper(IntPtr pDob, AlarmKindEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCounterAlarmAlarmKindStringWrapper(IntPtr pDob, out AlarmKindEnum enumValue);
  /// <summary>
  /// Port widths are unsigned, so widths of 0 and 1 are both representable, but a negative width is
  /// not. No range check happens in the declaration.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCounterAlarmCancelAlarmPortWidthScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCounterAlarmCancelAlarmPortWidthScalarWrapper(IntPtr pDob, out UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCounterAlarmStartAlarmPortWidthScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCounterAlarmStartAlarmPortWidthScalarWrapper(IntPtr pDob, out UInt32 v);
  /// <summary>
  /// The alarm reference uses the single-valued five-entry layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCounterAlarmAlarmRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCounterAlarmAlarmRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCounterAlarmAlarmRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCounterAlarmAlarmRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The alarm Target returns the UInt32 with the status in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCounterAlarmAlarmRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateCounterAlarmNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCounterAlarmHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasCounterAlarmWrapper(IntPtr pDob);
  /// <summary>
  /// The constant tolerance is a Double scalar only. The constant value has scalar, vector and
  /// matrix setters and getters but, unlike the port initial outputs, no ToEmpty entry.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetConstantToleranceScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetConstantToleranceScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// The value's shape is chosen by the entry, as with initial output values: a single 3.5 goes
  /// through the Scalar entry, {1.0, 2.0} through Vec, and a Double[2,2] through Mat.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetConstantValueScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetConstantValueScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// The vector uses DoubleVectorMarshaler with [In], the same marshaler the Port and Outport
  /// vectors use.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetConstantValueVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetConstantValueVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out Double[] pVec);
  /// <summary>
  /// The matrix uses DoubleMatrixMarshaler; its getter below builds a Double[,] from native memory
  /// through out.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetConstantValueMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetConstantValueMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateConstantNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetConstantHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasConstantWrapper(IntPtr pDob);
  /// <summary>
  /// CriticalSection holds a single protection-mechanism reference in the five-entry layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCriticalSectionProtectionMechanismRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCriticalSectionProtectionMechanismRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCriticalSectionProtectionMechanismRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCriticalSectionProtectionMechanismRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The Target form returns the UInt32 with the status in wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCriticalSectionProtectionMechanismRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateCriticalSectionNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCriticalSectionHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasCriticalSectionWrapper(IntPtr pDob);
  /// <summary>
  /// The data store name is a plain string property passed through WcharMarshaler in both
  /// directions, not a reference.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreDataStoreNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreDataStoreNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// The data store memory reference is single-valued. The read and write references below are
  /// added one at a time and read back by index.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreDataStoreMemoryRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreDataStoreMemoryRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreDataStoreMemoryRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreDataStoreMemoryRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDataStoreDataStoreMemoryRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// Data store read references follow the indexed layout: Add by handle or path, get handle, path
  /// or target by nAutoRenameIdx, and Autorenamed setters at an index.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddDataStoreReadRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddDataStoreReadRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreReadRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreReadRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The index goes in by value, the status comes back in wErrorCode, and the UInt32 result is the
  /// return value.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDataStoreReadRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreReadRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreReadRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// Write references repeat the read-reference layout exactly, so mixing a Read entry with a Write
  /// entry compiles and targets the other list.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddDataStoreWriteRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddDataStoreWriteRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreWriteRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreWriteRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  /// <summary>
  /// The write Target entry has the same index and wErrorCode shape as the read Target entry.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDataStoreWriteRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreWriteRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreWriteRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// Stateflow references use the same indexed layout as the data store read references.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddStateflowRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddStateflowRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetStateflowRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetStateflowRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetStateflowRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetStateflowRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetStateflowRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// Stateflow write references repeat that layout; only the entry point names distinguish read
  /// from write.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddStateflowWriteRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddStateflowWriteRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetStateflowWriteRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetStateflowWriteRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetStateflowWriteRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetStateflowWriteRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetStateflowWriteRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// Custom code read and write references use the indexed layout again, and only the entry point
  /// name selects which list is touched.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddCustomCodeReadRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddCustomCodeReadRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCustomCodeReadRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCustomCodeReadRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCustomCodeReadRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCustomCodeReadRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCustomCodeReadRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// The custom code write references mirror the read set: Add, indexed Get, Target, and indexed
  /// Autorenamed setters.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddCustomCodeWriteRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddCustomCodeWriteRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCustomCodeWriteRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCustomCodeWriteRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCustomCodeWriteRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCustomCodeWriteRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCustomCodeWriteRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// AutosarModeEnum sets the data store mode and crosses as its underlying integer.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreAutosarModeStringWrapper(IntPtr pDob, AutosarModeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreAutosarModeStringWrapper(IntPtr pDob, out AutosarModeEnum enumValue);
  /// <summary>
  /// The specification checksum is passed in and out as a string through WcharMarshaler; nothing in
  /// these declarations computes it.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDataStoreBlockSpecificationChecksumWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDataStoreBlockSpecificationChecksumWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// DataStoreClassicAutosar has its own trio, separate from the DataStore trio that follows.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateDataStoreClassicAutosarNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDataStoreClassicAutosarHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasDataStoreClassicAutosarWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateDataStoreNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDataStoreHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasDataStoreWrapper(IntPtr pDob);
  /// <summary>
  /// Logic takes one LogicalOperatorEnum before its trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetLogicOperatorStringWrapper(IntPtr pDob, LogicalOperatorEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetLogicOperatorStringWrapper(IntPtr pDob, out LogicalOperatorEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateLogicNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetLogicHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasLogicWrapper(IntPtr pDob);
  /// <summary>
  /// RelationalOperator takes one RelationalOperatorEnum. It is a different enum type from Logic's,
  /// so the two values cannot be swapped without a cast.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetRelationalOperatorOperatorStringWrapper(IntPtr pDob, RelationalOperatorEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetRelationalOperatorOperatorStringWrapper(IntPtr pDob, out RelationalOperatorEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateRelationalOperatorNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetRelationalOperatorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasRelationalOperatorWrapper(IntPtr pDob);
  /// <summary>
  /// The switch threshold offers scalar, vector and matrix forms with no ToEmpty entry.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSwitchThresholdScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSwitchThresholdScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSwitchThresholdVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSwitchThresholdVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSwitchThresholdMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSwitchThresholdMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out Double[,] pMat);
  /// <summary>
  /// The switch criteria is a SwitchCriteriaEnum passed as its underlying integer.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSwitchCriteriaStringWrapper(IntPtr pDob, SwitchCriteriaEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSwitchCriteriaStringWrapper(IntPtr pDob, out SwitchCriteriaEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateSwitchNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSwitchHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasSwitchWrapper(IntPtr pDob);
  /// <summary>
  /// Task holds two single-valued references, task and event, each in the five-entry layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTaskTaskRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTaskTaskRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTaskTaskRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTaskTaskRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetTaskTaskRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The event reference has the same signatures as the task reference, so only the entry point
  /// name tells them apart.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTaskEventRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTaskEventRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTaskEventRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTaskEventRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetTaskEventRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateTaskNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetTaskHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasTaskWrapper(IntPtr pDob);
  /// <summary>
  /// NumberOfIterations is a UInt32 scalar, so zero is allowed but a negative count is not.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionCallGeneratorNumberOfIterationsScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionCallGeneratorNumberOfIterationsScalarWrapper(IntPtr pDob, out UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateFunctionCallGeneratorNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionCallGeneratorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasFunctionCallGeneratorWrapper(IntPtr pDob);
  /// <summary>
  /// Merge pairs an InheritScaling flag with an initial condition that, like the port initial
  /// outputs, has ToEmpty, scalar, vector and matrix setters.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMergeInheritScalingWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetMergeInheritScalingWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// ToEmpty takes only pDob. Clearing the initial condition is a separate entry rather than a call
  /// with an empty array.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMergeInitialConditionToEmptyWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMergeInitialConditionScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetMergeInitialConditionScalarWrapper(IntPtr pDob, out Double v);
  /// <summary>
  /// The vector form uses DoubleVectorMarshaler with [In]; the matrix form below uses
  /// DoubleMatrixMarshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMergeInitialConditionVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetMergeInitialConditionVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMergeInitialConditionMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetMergeInitialConditionMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateMergeNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetMergeHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasMergeWrapper(IntPtr pDob);
  /// <summary>
  /// Assignment has three flags (InheritScaling, ZeroBasedIndexing, OmitInitializations), an
  /// ElementSourceEnum, and Elements in scalar, vector and matrix forms.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentInheritScalingWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentInheritScalingWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentZeroBasedIndexingWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentZeroBasedIndexingWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentOmitInitializationsWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentOmitInitializationsWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// ElementSourceEnum is shared with Selector below.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentElementSourceStringWrapper(IntPtr pDob, ElementSourceEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentElementSourceStringWrapper(IntPtr pDob, out ElementSourceEnum enumValue);
  /// <summary>
  /// Assignment elements are signed Int32 values using Int32VectorMarshaler and
  /// Int32MatrixMarshaler. Selector elements are UInt32, so code that moves indices between the two
  /// groups must convert types.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentElementsScalarWrapper(IntPtr pDob, Int32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentElementsScalarWrapper(IntPtr pDob, out Int32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentElementsVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] [In] Int32[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentElementsVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] out Int32[] pVec);
  /// <summary>
  /// Int32 matrices use Int32MatrixMarshaler rather than the Double matrix marshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAssignmentElementsMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32MatrixMarshaler")] [In] Int32[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAssignmentElementsMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.Int32MatrixMarshaler")] out Int32[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateAssignmentNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetAssignmentHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasAssignmentWrapper(IntPtr pDob);
  /// <summary>
  /// Selector has ZeroBasedIndexing and ElementSourceEnum like Assignment, but its Elements are
  /// UInt32 and come only in scalar and vector forms, with no matrix.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSelectorZeroBasedIndexingWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSelectorZeroBasedIndexingWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSelectorElementSourceStringWrapper(IntPtr pDob, ElementSourceEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSelectorElementSourceStringWrapper(IntPtr pDob, out ElementSourceEnum enumValue);
  /// <summary>
  /// The element is unsigned: a value such as 5 fits, but a negative index cannot be sent here.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSelectorElementsScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSelectorElementsScalarWrapper(IntPtr pDob, out UInt32 v);
  /// <summary>
  /// The vector uses UInt32VectorMarshaler, the same marshaler that returns the source signal
  /// handles near the top of the file.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSelectorElementsVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] [In] UInt32[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSelectorElementsVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out UInt32[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateSelectorNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSelectorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasSelectorWrapper(IntPtr pDob);
  /// <summary>
  /// If has two expression strings, If and ElseIf, each sent through WcharMarshaler in both
  /// directions.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIfIfExpressionWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIfIfExpressionWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIfElseIfExpressionWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIfElseIfExpressionWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// ShowElsePort is a Boolean pair separate from the expression strings.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetIfShowElsePortWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetIfShowElsePortWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateIfNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetIfHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasIfWrapper(IntPtr pDob);
  /// <summary>
  /// Demux has a single Boolean, BusSelectionMode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetDemuxBusSelectionModeWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetDemuxBusSelectionModeWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateDemuxNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetDemuxHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasDemuxWrapper(IntPtr pDob);
  /// <summary>
  /// Bus selector signals are a List&lt;String&gt; marshaled by WchartListMarshaler, [In] on set
  /// and out on get, so the whole list is sent or received in one call.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetBusSelectorSignalsWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] [In] List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetBusSelectorSignalsWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateBusSelectorNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetBusSelectorHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasBusSelectorWrapper(IntPtr pDob);
  /// <summary>
  /// Inport has a UInt32 port number and a LatchInput flag.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInportPortNumberScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInportPortNumberScalarWrapper(IntPtr pDob, out UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetInportLatchInputWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetInportLatchInputWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateInportNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetInportHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasInportWrapper(IntPtr pDob);
  /// <summary>
  /// Outport repeats the Port initial output layout (ToEmpty, scalar, vector and matrix) plus a
  /// behaviour-when-disabled InitializeStatesEnum.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOutportPortNumberScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOutportPortNumberScalarWrapper(IntPtr pDob, out UInt32 v);
  /// <summary>
  /// ToEmpty takes only pDob, as in the Port and Merge groups.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOutportInitialOutputValuesToEmptyWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOutportInitialOutputValuesScalarWrapper(IntPtr pDob, Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOutportInitialOutputValuesScalarWrapper(IntPtr pDob, out Double v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOutportInitialOutputValuesVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] [In] Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOutportInitialOutputValuesVecWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out Double[] pVec);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOutportInitialOutputValuesMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] [In] Double[,] pMat);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOutportInitialOutputValuesMatWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out Double[,] pMat);
  /// <summary>
  /// This is the Outport's own InitializeStatesEnum entry, separate from the Port group's.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOutportBehaviorWhenDisabledStringWrapper(IntPtr pDob, InitializeStatesEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOutportBehaviorWhenDisabledStringWrapper(IntPtr pDob, out InitializeStatesEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateOutportNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetOutportHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasOutportWrapper(IntPtr pDob);
  /// <summary>
  /// Function has a signature reference and two measurement flags. FunctionOptions,
  /// FunctionArguments and FunctionIncremental each have their own trio before the Function trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionSignatureRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionSignatureRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionSignatureRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionSignatureRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionSignatureRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// MeasureStackConsumption and MeasureExecTime are independent Boolean pairs.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionMeasureStackConsumptionWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionMeasureStackConsumptionWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionMeasureExecTimeWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionMeasureExecTimeWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The step, restart, init and term functions each have a name string and a class reference in
  /// the five-entry layout. Restart, init and term also have a Force flag.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsStepFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsStepFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// The step function class reference can be set by handle or by path, like the other
  /// single-valued references.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsStepFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsStepFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsStepFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsStepFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionOptionsStepFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The restart function name is a plain WcharMarshaler string, separate from its class reference.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsRestartFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsRestartFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsRestartFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsRestartFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsRestartFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsRestartFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionOptionsRestartFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// ForceRestartFunction sits between the restart class reference and the init name. The init and
  /// term groups follow the same arrangement.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsForceRestartFunctionWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsForceRestartFunctionWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The init function name, class reference and Force flag repeat the restart layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsInitFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsInitFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsInitFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsInitFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsInitFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsInitFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionOptionsInitFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsForceInitFunctionWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsForceInitFunctionWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The term function name, class reference and Force flag repeat it once more.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsTermFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsTermFunctionNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsTermFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsTermFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsTermFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsTermFunctionClassRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionOptionsTermFunctionClassRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsForceTermFunctionWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsForceTermFunctionWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// Reuse and ExternalCodeFileLinkage are Booleans.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsReuseWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsReuseWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsExternalCodeFileLinkageWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsExternalCodeFileLinkageWrapper(IntPtr pDob, out Boolean b);
  /// <summary>
  /// The namespace is a single-valued reference in the five-entry layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsNamespaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionOptionsNamespaceRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsNamespaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionOptionsNamespaceRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionOptionsNamespaceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateFunctionOptionsNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionOptionsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasFunctionOptionsWrapper(IntPtr pDob);
  /// <summary>
  /// The function argument list, additional arguments and scaling propagation are each a
  /// List&lt;String&gt; through WchartListMarshaler, so a whole list is replaced or read in one
  /// call.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionArgumentsFunctionArgumentListWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] [In] List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionArgumentsFunctionArgumentListWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionArgumentsAdditionalArgumentsWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] [In] List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionArgumentsAdditionalArgumentsWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionArgumentsScalingPropagationWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] [In] List<String> pSListOfStrings);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionArgumentsScalingPropagationWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<String> pSListOfStrings);
  /// <summary>
  /// UnscaledArguments is the only Boolean among the FunctionArguments entries.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionArgumentsUnscaledArgumentsWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionArgumentsUnscaledArgumentsWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateFunctionArgumentsNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionArgumentsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasFunctionArgumentsWrapper(IntPtr pDob);
  /// <summary>
  /// FunctionIncremental has an IncrementalCodeGeneration flag, CodeGenerationUnitName and
  /// SubsystemID strings, and a CodeCoverageLevelEnum.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionIncrementalIncrementalCodeGenerationWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionIncrementalIncrementalCodeGenerationWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionIncrementalCodeGenerationUnitNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionIncrementalCodeGenerationUnitNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionIncrementalSubsystemIDWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionIncrementalSubsystemIDWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// The code coverage level crosses as its enum's underlying integer.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionIncrementalCodeCoverageLevelStringWrapper(IntPtr pDob, CodeCoverageLevelEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionIncrementalCodeCoverageLevelStringWrapper(IntPtr pDob, out CodeCoverageLevelEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateFunctionIncrementalNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionIncrementalHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasFunctionIncrementalWrapper(IntPtr pDob);
  /// <summary>
  /// The Function trio comes after the trios of its options, arguments and incremental sub-objects.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateFunctionNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasFunctionWrapper(IntPtr pDob);
  /// <summary>
  /// MATLABFunction holds a single function instance reference in the five-entry layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMATLABFunctionFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetMATLABFunctionFunctionInstanceRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetMATLABFunctionFunctionInstanceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetMATLABFunctionFunctionInstanceRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetMATLABFunctionFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateMATLABFunctionNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetMATLABFunctionHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasMATLABFunctionWrapper(IntPtr pDob);
  /// <summary>
  /// ModelReference holds a single subsystem reference in the same layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetModelReferenceSubsystemRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetModelReferenceSubsystemRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetModelReferenceSubsystemRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetModelReferenceSubsystemRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetModelReferenceSubsystemRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateModelReferenceNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetModelReferenceHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasModelReferenceWrapper(IntPtr pDob);
  /// <summary>
  /// CustomCode holds a single composition reference.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCustomCodeCompositionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCustomCodeCompositionRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCustomCodeCompositionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCustomCodeCompositionRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCustomCodeCompositionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateCustomCodeNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCustomCodeHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasCustomCodeWrapper(IntPtr pDob);
  /// <summary>
  /// Override block paths are an indexed list of plain strings. Add takes a string, and Get and Set
  /// use nAutoRenameIdx; there are no handle or target forms because these are not references.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddOverrideBlockPathWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  /// <summary>
  /// The getter returns the path at the index through WcharMarshaler, unlike the reference path
  /// getters, which use CharMarshaler.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOverrideBlockPathWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOverrideBlockPathWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  /// <summary>
  /// The override composition reference is single-valued, alongside the indexed block paths.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOverrideCompositionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetOverrideCompositionRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOverrideCompositionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetOverrideCompositionRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetOverrideCompositionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateOverrideNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetOverrideHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasOverrideWrapper(IntPtr pDob);
  /// <summary>
  /// AddFile has AddFileModeEnum and AddFileVisibilityEnum settings, a file name string, X and Y
  /// positions as UInt32, and an IncludeInHeader flag.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAddFileAddFileModeStringWrapper(IntPtr pDob, AddFileModeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAddFileAddFileModeStringWrapper(IntPtr pDob, out AddFileModeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAddFileVisibilityStringWrapper(IntPtr pDob, AddFileVisibilityEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAddFileVisibilityStringWrapper(IntPtr pDob, out AddFileVisibilityEnum enumValue);
  /// <summary>
  /// The file name goes through WcharMarshaler in both directions.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAddFileFileNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAddFileFileNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  /// <summary>
  /// Positions are unsigned. X 100 and Y 200 take two separate calls, and negative coordinates
  /// cannot be expressed.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAddFileBlockXPositionScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAddFileBlockXPositionScalarWrapper(IntPtr pDob, out UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAddFileBlockYPositionScalarWrapper(IntPtr pDob, UInt32 v);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAddFileBlockYPositionScalarWrapper(IntPtr pDob, out UInt32 v);
  /// <summary>
  /// IncludeInHeader is a Boolean with the default four-byte BOOL marshaling.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetAddFileIncludeInHeaderWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetAddFileIncludeInHeaderWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateAddFileNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetAddFileHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasAddFileWrapper(IntPtr pDob);
  /// <summary>
  /// ReceiverComSpec and SenderComSpec each hold a data reference and an event reference, four
  /// single-valued references across the two groups.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetReceiverComSpecDataReceiverComSpecRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetReceiverComSpecDataReceiverComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetReceiverComSpecDataReceiverComSpecRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetReceiverComSpecDataReceiverComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetReceiverComSpecDataReceiverComSpecRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The event receiver ComSpec reference has the same signatures as the data one just above it.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetReceiverComSpecEventReceiverComSpecRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetReceiverComSpecEventReceiverComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetReceiverComSpecEventReceiverComSpecRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetReceiverComSpecEventReceiverComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetReceiverComSpecEventReceiverComSpecRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateReceiverComSpecNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetReceiverComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasReceiverComSpecWrapper(IntPtr pDob);
  /// <summary>
  /// The sender ComSpec data reference mirrors the receiver layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSenderComSpecDataSenderComSpecRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSenderComSpecDataSenderComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSenderComSpecDataSenderComSpecRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSenderComSpecDataSenderComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSenderComSpecDataSenderComSpecRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The sender event reference completes the four ComSpec references.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSenderComSpecEventSenderComSpecRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSenderComSpecEventSenderComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSenderComSpecEventSenderComSpecRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSenderComSpecEventSenderComSpecRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSenderComSpecEventSenderComSpecRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateSenderComSpecNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSenderComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasSenderComSpecWrapper(IntPtr pDob);
  /// <summary>
  /// Subsystem holds a single subsystem reference in the five-entry layout.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSubsystemSubsystemRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetSubsystemSubsystemRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSubsystemSubsystemRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetSubsystemSubsystemRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSubsystemSubsystemRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateSubsystemNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSubsystemHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasSubsystemWrapper(IntPtr pDob);
  /// <summary>
  /// ResetPort takes one ResetTriggerTypeEnum before its trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetResetPortResetTriggerTypeStringWrapper(IntPtr pDob, ResetTriggerTypeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetResetPortResetTriggerTypeStringWrapper(IntPtr pDob, out ResetTriggerTypeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateResetPortNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetResetPortHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasResetPortWrapper(IntPtr pDob);
  /// <summary>
  /// TL_BusOutport and TL_BusInport share KindOfStructSpecificationForRootBusEnum. Only the outport
  /// has UseDefaultValueAsInitialOutput.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTL_BusOutportKindOfStructSpecificationForRootBusStringWrapper(IntPtr pDob, KindOfStructSpecificationForRootBusEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTL_BusOutportKindOfStructSpecificationForRootBusStringWrapper(IntPtr pDob, out KindOfStructSpecificationForRootBusEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTL_BusOutportUseDefaultValueAsInitialOutputWrapper(IntPtr pDob, Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTL_BusOutportUseDefaultValueAsInitialOutputWrapper(IntPtr pDob, out Boolean b);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateTL_BusOutportNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetTL_BusOutportHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasTL_BusOutportWrapper(IntPtr pDob);
  /// <summary>
  /// TL_BusInport takes the same enum as the outport, so one value can be sent to either group.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetTL_BusInportKindOfStructSpecificationForRootBusStringWrapper(IntPtr pDob, KindOfStructSpecificationForRootBusEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetTL_BusInportKindOfStructSpecificationForRootBusStringWrapper(IntPtr pDob, out KindOfStructSpecificationForRootBusEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateTL_BusInportNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetTL_BusInportHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasTL_BusInportWrapper(IntPtr pDob);
  /// <summary>
  /// Caller block references are indexed, like the data store read references: Add by handle or
  /// path, then Get and Autorenamed by nAutoRenameIdx.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddCallerBlockRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddCallerBlockRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCallerBlockRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetCallerBlockRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetCallerBlockRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
  /// <summary>
  /// The indexed setter writes the caller block reference at the given position, by handle here and
  /// by path in the next entry.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCallerBlockRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetCallerBlockRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  /// <summary>
  /// SimulinkFunctionPort has only its trio.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateSimulinkFunctionPortNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetSimulinkFunctionPortHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasSimulinkFunctionPortWrapper(IntPtr pDob);
  /// <summary>
  /// FunctionCaller holds a block group reference and a function instance reference, each
  /// single-valued.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionCallerBlockGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionCallerBlockGroupRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionCallerBlockGroupRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionCallerBlockGroupRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionCallerBlockGroupRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  /// <summary>
  /// The function instance reference follows the same five-entry layout as the block group
  /// reference above it.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionCallerFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetFunctionCallerFunctionInstanceRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionCallerFunctionInstanceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetFunctionCallerFunctionInstanceRefStringWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionCallerFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateFunctionCallerNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetFunctionCallerHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasFunctionCallerWrapper(IntPtr pDob);
  /// <summary>
  /// EventListener has an EventTypeEnum and an event name string.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetEventListenerEventTypeStringWrapper(IntPtr pDob, EventTypeEnum enumValue);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetEventListenerEventTypeStringWrapper(IntPtr pDob, out EventTypeEnum enumValue);
  /// <summary>
  /// The event name goes through WcharMarshaler in both directions, like the other plain string
  /// properties.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockSetEventListenerEventNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockGetEventListenerEventNameWrapper(IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockCreateEventListenerNameWrapper(IntPtr pDob);
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt32 BlockGetEventListenerHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern Boolean BlockHasEventListenerWrapper(IntPtr pDob);
  /// <summary>
  /// AddDefaultChildren takes only pDob and returns a UInt16 status.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 BlockAddDefaultChildrenWrapper(IntPtr pDob);
  /// <summary>
  /// This is the first of the five entries that return an IntPtr rather than a status. It takes an
  /// object name as LPStr (ANSI), a UInt32 parent handle, and bSetSubItemsToDefault as a four-byte
  /// BOOL, and reports the status through wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr BlockBlockFirstWrapper(
    [MarshalAs(UnmanagedType.LPStr)]String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
  /// <summary>
  /// Takes a UInt32 handle. The IntPtr it returns is its only output, since it has no wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr BlockBlockSecondWrapper(UInt32 hDDObject);
  /// <summary>
  /// Takes no arguments and returns an IntPtr, again with no status output.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr BlockBlockDefaultWrapper();
  /// <summary>
  /// Takes an IntPtr named DOB, of the kind the pDob parameters use, and returns another IntPtr.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr BlockBlockThirdWrapper(IntPtr DOB);
  /// <summary>
  /// Takes a path through WcharMarshaler, not LPStr as the first entry's name does, and reports the
  /// status through wErrorCode.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr BlockBlockFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pPath,
  out UInt16 wErrorCode);
  }
}
