/*
 * Wraps one native data-dictionary object of kind PortGroup, whose pointer is kept in the
 * inherited handle field, and exposes its description, category, uuid, long name and eighteen
 * kinds of port references through P/Invoke calls into dsdddmapiWrapper.dll. A constructor first
 * gets that pointer from one of five native factory entry points. Every other public method except
 * GetObjectKindID then passes the pointer as the first native argument. Results come back as
 * ushort status codes, which the methods return unchanged. The exceptions are the ...RefTarget
 * getters, which treat zero as success, wrap the returned object handle in a typed port object and
 * otherwise return null. Each reference kind has the same seven methods: add, read at an index,
 * target lookup and set at an index, each reachable by uint object handle or by path string.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Declares no fields of its own, so all state is the handle inherited from DDObject. Only the
	/// constructors below assign it, and every wrapper method reads it. A method called on an
	/// instance whose factory call reported an error still forwards whatever pointer that call
	/// returned.
	/// </summary>
	public class PortGroup : DDObject
{
		/// <summary>
		/// Native setter for the description text. The [In] attribute limits marshaling to the
		/// inbound direction, so nothing is copied back into the managed argument. The ushort
		/// result is the status that SetDescription returns without looking at it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetDescriptionWrapper")]
		private static extern ushort PortGroupSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Native getter for the description. Because the parameter is out, WcharMarshaler builds
		/// the managed string from what the native side supplies after the call. This is the same
		/// marshaler the setter uses, unlike the reference-path getters further down, which read
		/// through CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetDescriptionWrapper")]
		private static extern ushort PortGroupGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Sender references can be added by the uint handle of an existing dictionary object here,
		/// or by a path string through the next declaration. Both entry points take this group's
		/// pointer as pDob first and the referenced object second.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddSenderPortRefHandleWrapper")]
		private static extern ushort PortGroupAddSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// String form of the sender add. The path goes inbound only, through WcharMarshaler. The
		/// two AddSenderPortRef overloads pick between this entry point and the handle one purely
		/// from the C# argument type.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddSenderPortRefStringWrapper")]
		private static extern ushort PortGroupAddSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Reads the sender reference at position nAutoRenameIdx as an object handle. The index is
		/// passed through untouched, so range checks, and what happens at an index holding no
		/// reference, are left to the native function and show up only in the returned status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetSenderPortRefHandleWrapper")]
		private static extern ushort PortGroupGetSenderPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		/// <summary>
		/// Path reader for the same sender reference. Its out string goes through CharMarshaler,
		/// while every path written by the add and set entry points goes through WcharMarshaler.
		/// Reading and writing therefore use different marshalers, and a change to either one
		/// affects only its own direction.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetSenderPortRefStringWrapper")]
		private static extern ushort PortGroupGetSenderPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Unlike the other entry points, this one returns the target's object handle as its value
		/// and reports status through the out wErrorCode. That is why GetSenderPortRefTarget has to
		/// inspect the code before it uses the handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetSenderPortRefTargetWrapper")]
		private static extern uint PortGroupGetSenderPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		/// <summary>
		/// Replaces the sender reference at nAutoRenameIdx with the object given by handle. The
		/// returned status is the only sign of whether that index could be set.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetSenderPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetSenderPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		/// <summary>
		/// Path-string variant of the indexed sender set, marshaled inbound through WcharMarshaler
		/// like the add form.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetSenderPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetSenderPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// The receiver externs mirror the sender block one for one: two add forms without an
		/// index, indexed handle and path readers, a target lookup that returns the handle and
		/// reports status separately, and two indexed setters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupAddReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupAddReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupGetReceiverPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		/// <summary>
		/// As with the sender path reader, the returned receiver path is produced by CharMarshaler
		/// rather than by the marshaler used on the write side.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupGetReceiverPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Receiver target lookup. The uint it returns is meaningful only when the out code is
		/// zero, and GetReceiverPortRefTarget enforces that rule.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetReceiverPortRefTargetWrapper")]
		private static extern uint PortGroupGetReceiverPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetReceiverPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetReceiverPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetReceiverPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetReceiverPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Mode sender references use the same seven-entry layout. Each declaration names its
		/// export explicitly through EntryPoint, so renaming the C# extern would not change which
		/// native function is bound.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddModeSenderPortRefHandleWrapper")]
		private static extern ushort PortGroupAddModeSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddModeSenderPortRefStringWrapper")]
		private static extern ushort PortGroupAddModeSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetModeSenderPortRefHandleWrapper")]
		private static extern ushort PortGroupGetModeSenderPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetModeSenderPortRefStringWrapper")]
		private static extern ushort PortGroupGetModeSenderPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Mode sender target lookup, returning the handle by value and the status through
		/// wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetModeSenderPortRefTargetWrapper")]
		private static extern uint PortGroupGetModeSenderPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetModeSenderPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetModeSenderPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetModeSenderPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetModeSenderPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Native functions for mode receiver references. The runtime resolves dsdddmapiWrapper.dll
		/// and each export when that extern is first called. A missing library or export therefore
		/// raises an exception at that call, not when PortGroup is loaded.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddModeReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupAddModeReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddModeReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupAddModeReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetModeReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupGetModeReceiverPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetModeReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupGetModeReceiverPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Target lookup for mode receiver references, with the same split of handle result and out
		/// status as the other ...RefTargetWrapper functions.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetModeReceiverPortRefTargetWrapper")]
		private static extern uint PortGroupGetModeReceiverPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetModeReceiverPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetModeReceiverPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetModeReceiverPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetModeReceiverPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Client port references. The add forms take no index, while the get and set forms address
		/// an entry by nAutoRenameIdx, passed as a plain int.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddClientPortRefHandleWrapper")]
		private static extern ushort PortGroupAddClientPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddClientPortRefStringWrapper")]
		private static extern ushort PortGroupAddClientPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetClientPortRefHandleWrapper")]
		private static extern ushort PortGroupGetClientPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetClientPortRefStringWrapper")]
		private static extern ushort PortGroupGetClientPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Client target lookup; the handle is returned even in the error case, and the managed
		/// side decides from wErrorCode whether to use it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetClientPortRefTargetWrapper")]
		private static extern uint PortGroupGetClientPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetClientPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetClientPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetClientPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetClientPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Server port references follow the client layout exactly. The handle parameter is a bare
		/// uint, so the compiler accepts any value; whether it names a suitable object is decided,
		/// if at all, by the native function.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddServerPortRefHandleWrapper")]
		private static extern ushort PortGroupAddServerPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddServerPortRefStringWrapper")]
		private static extern ushort PortGroupAddServerPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServerPortRefHandleWrapper")]
		private static extern ushort PortGroupGetServerPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServerPortRefStringWrapper")]
		private static extern ushort PortGroupGetServerPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Server target lookup, feeding GetServerPortRefTarget.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServerPortRefTargetWrapper")]
		private static extern uint PortGroupGetServerPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetServerPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetServerPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetServerPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetServerPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Entry points for references of kind RequireCalPrm. The wrapper type RequireCalPrmPort is
		/// built from the handle these functions report.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddRequireCalPrmPortRefHandleWrapper")]
		private static extern ushort PortGroupAddRequireCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddRequireCalPrmPortRefStringWrapper")]
		private static extern ushort PortGroupAddRequireCalPrmPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetRequireCalPrmPortRefHandleWrapper")]
		private static extern ushort PortGroupGetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetRequireCalPrmPortRefStringWrapper")]
		private static extern ushort PortGroupGetRequireCalPrmPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Returns the RequireCalPrm target handle by value, with the status separate in
		/// wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetRequireCalPrmPortRefTargetWrapper")]
		private static extern uint PortGroupGetRequireCalPrmPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetRequireCalPrmPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetRequireCalPrmPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetRequireCalPrmPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetRequireCalPrmPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Entry points for ProvideCalPrm references, matching the RequireCalPrm set in signatures.
		/// Only the export names and the managed wrapper type differ.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddProvideCalPrmPortRefHandleWrapper")]
		private static extern ushort PortGroupAddProvideCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddProvideCalPrmPortRefStringWrapper")]
		private static extern ushort PortGroupAddProvideCalPrmPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetProvideCalPrmPortRefHandleWrapper")]
		private static extern ushort PortGroupGetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetProvideCalPrmPortRefStringWrapper")]
		private static extern ushort PortGroupGetProvideCalPrmPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// ProvideCalPrm target lookup, consumed by GetProvideCalPrmPortRefTarget.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetProvideCalPrmPortRefTargetWrapper")]
		private static extern uint PortGroupGetProvideCalPrmPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetProvideCalPrmPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetProvideCalPrmPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetProvideCalPrmPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetProvideCalPrmPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// NvReceiver references get their own seven exports. The managed layer never routes one
		/// kind's calls through another kind's entry point.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddNvReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupAddNvReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddNvReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupAddNvReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupGetNvReceiverPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupGetNvReceiverPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// NvReceiver target lookup, split into returned handle and out status like the others.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvReceiverPortRefTargetWrapper")]
		private static extern uint PortGroupGetNvReceiverPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetNvReceiverPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetNvReceiverPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetNvReceiverPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetNvReceiverPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// NvSender reference entry points; their signatures match the NvReceiver block, and only
		/// the export names and the wrapped type differ.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddNvSenderPortRefHandleWrapper")]
		private static extern ushort PortGroupAddNvSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddNvSenderPortRefStringWrapper")]
		private static extern ushort PortGroupAddNvSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvSenderPortRefHandleWrapper")]
		private static extern ushort PortGroupGetNvSenderPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvSenderPortRefStringWrapper")]
		private static extern ushort PortGroupGetNvSenderPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// NvSender target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvSenderPortRefTargetWrapper")]
		private static extern uint PortGroupGetNvSenderPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetNvSenderPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetNvSenderPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetNvSenderPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetNvSenderPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// NvSenderReceiver references have entry points distinct from both the NvSender and
		/// NvReceiver sets, even though the names overlap.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddNvSenderReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupAddNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddNvSenderReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupAddNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvSenderReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvSenderReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// NvSenderReceiver target lookup, returning a handle that GetNvSenderReceiverPortRefTarget
		/// wraps only on a zero status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetNvSenderReceiverPortRefTargetWrapper")]
		private static extern uint PortGroupGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetNvSenderReceiverPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetNvSenderReceiverPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetNvSenderReceiverPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetNvSenderReceiverPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// SenderReceiver references, separate from the plain Sender and Receiver blocks above and
		/// from the Nv variants.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddSenderReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupAddSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddSenderReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupAddSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetSenderReceiverPortRefHandleWrapper")]
		private static extern ushort PortGroupGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetSenderReceiverPortRefStringWrapper")]
		private static extern ushort PortGroupGetSenderReceiverPortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// SenderReceiver target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetSenderReceiverPortRefTargetWrapper")]
		private static extern uint PortGroupGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetSenderReceiverPortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetSenderReceiverPortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetSenderReceiverPortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetSenderReceiverPortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// ServiceProvide reference entry points, laid out like every other reference block: two
		/// adds, two indexed reads, one target lookup, two indexed sets.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddServiceProvidePortRefHandleWrapper")]
		private static extern ushort PortGroupAddServiceProvidePortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddServiceProvidePortRefStringWrapper")]
		private static extern ushort PortGroupAddServiceProvidePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServiceProvidePortRefHandleWrapper")]
		private static extern ushort PortGroupGetServiceProvidePortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServiceProvidePortRefStringWrapper")]
		private static extern ushort PortGroupGetServiceProvidePortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// ServiceProvide target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServiceProvidePortRefTargetWrapper")]
		private static extern uint PortGroupGetServiceProvidePortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetServiceProvidePortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetServiceProvidePortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetServiceProvidePortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetServiceProvidePortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// ServiceRequire reference entry points; the path readers here also use CharMarshaler for
		/// their output.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddServiceRequirePortRefHandleWrapper")]
		private static extern ushort PortGroupAddServiceRequirePortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddServiceRequirePortRefStringWrapper")]
		private static extern ushort PortGroupAddServiceRequirePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServiceRequirePortRefHandleWrapper")]
		private static extern ushort PortGroupGetServiceRequirePortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServiceRequirePortRefStringWrapper")]
		private static extern ushort PortGroupGetServiceRequirePortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// ServiceRequire target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetServiceRequirePortRefTargetWrapper")]
		private static extern uint PortGroupGetServiceRequirePortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetServiceRequirePortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetServiceRequirePortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetServiceRequirePortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetServiceRequirePortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// PersistencyRequire reference entry points.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddPersistencyRequirePortRefHandleWrapper")]
		private static extern ushort PortGroupAddPersistencyRequirePortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddPersistencyRequirePortRefStringWrapper")]
		private static extern ushort PortGroupAddPersistencyRequirePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyRequirePortRefHandleWrapper")]
		private static extern ushort PortGroupGetPersistencyRequirePortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyRequirePortRefStringWrapper")]
		private static extern ushort PortGroupGetPersistencyRequirePortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// PersistencyRequire target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyRequirePortRefTargetWrapper")]
		private static extern uint PortGroupGetPersistencyRequirePortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetPersistencyRequirePortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetPersistencyRequirePortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetPersistencyRequirePortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetPersistencyRequirePortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// PersistencyProvide reference entry points, a separate set from PersistencyRequire and
		/// from the combined PersistencyProvideRequire block that follows.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddPersistencyProvidePortRefHandleWrapper")]
		private static extern ushort PortGroupAddPersistencyProvidePortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddPersistencyProvidePortRefStringWrapper")]
		private static extern ushort PortGroupAddPersistencyProvidePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyProvidePortRefHandleWrapper")]
		private static extern ushort PortGroupGetPersistencyProvidePortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyProvidePortRefStringWrapper")]
		private static extern ushort PortGroupGetPersistencyProvidePortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// PersistencyProvide target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyProvidePortRefTargetWrapper")]
		private static extern uint PortGroupGetPersistencyProvidePortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetPersistencyProvidePortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetPersistencyProvidePortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetPersistencyProvidePortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetPersistencyProvidePortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// PersistencyProvideRequire reference entry points, with their own exports rather than a
		/// combination of the two persistency blocks above.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddPersistencyProvideRequirePortRefHandleWrapper")]
		private static extern ushort PortGroupAddPersistencyProvideRequirePortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddPersistencyProvideRequirePortRefStringWrapper")]
		private static extern ushort PortGroupAddPersistencyProvideRequirePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyProvideRequirePortRefHandleWrapper")]
		private static extern ushort PortGroupGetPersistencyProvideRequirePortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyProvideRequirePortRefStringWrapper")]
		private static extern ushort PortGroupGetPersistencyProvideRequirePortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// PersistencyProvideRequire target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetPersistencyProvideRequirePortRefTargetWrapper")]
		private static extern uint PortGroupGetPersistencyProvideRequirePortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetPersistencyProvideRequirePortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetPersistencyProvideRequirePortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetPersistencyProvideRequirePortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetPersistencyProvideRequirePortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Category setter. Like the description, category is a single string on the group with no
		/// index, set inbound through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetCategoryWrapper")]
		private static extern ushort PortGroupSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Category getter. Unlike the path readers, it reads back through WcharMarshaler, the same
		/// marshaler the setter uses.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetCategoryWrapper")]
		private static extern ushort PortGroupGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Uuid setter. The value is an ordinary string handed to the native side; nothing here
		/// checks its format.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetUuidWrapper")]
		private static extern ushort PortGroupSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Uuid getter, marshaled back through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetUuidWrapper")]
		private static extern ushort PortGroupGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// DiagnosticProvide references come after the category and uuid accessors in declaration
		/// order but follow the same seven-entry layout as the other reference kinds.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddDiagnosticProvidePortRefHandleWrapper")]
		private static extern ushort PortGroupAddDiagnosticProvidePortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddDiagnosticProvidePortRefStringWrapper")]
		private static extern ushort PortGroupAddDiagnosticProvidePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetDiagnosticProvidePortRefHandleWrapper")]
		private static extern ushort PortGroupGetDiagnosticProvidePortRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetDiagnosticProvidePortRefStringWrapper")]
		private static extern ushort PortGroupGetDiagnosticProvidePortRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// DiagnosticProvide target lookup.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetDiagnosticProvidePortRefTargetWrapper")]
		private static extern uint PortGroupGetDiagnosticProvidePortRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetDiagnosticProvidePortRefAutorenamedHandleWrapper")]
		private static extern ushort PortGroupSetDiagnosticProvidePortRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetDiagnosticProvidePortRefAutorenamedStringWrapper")]
		private static extern ushort PortGroupSetDiagnosticProvidePortRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Long name setter, another single string attribute alongside description and category.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupSetLongNameWrapper")]
		private static extern ushort PortGroupSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Long name getter, read back through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupGetLongNameWrapper")]
		private static extern ushort PortGroupGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Takes only the group pointer; its status is returned by the AddDefaultChildren override.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupAddDefaultChildrenWrapper")]
		private static extern ushort PortGroupAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Factory entry point for the name-and-parent constructor. pObjectName is marshaled as
		/// LPStr, a null-terminated ANSI string, unlike every other string input in this class,
		/// which goes through WcharMarshaler. With no MarshalAs on the bool, it travels as a
		/// four-byte Win32 BOOL. The returned IntPtr becomes the instance handle, and status comes
		/// back through wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupPortGroupFirstWrapper")]
		private static extern IntPtr PortGroupPortGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Factory taking an existing object handle; its signature has no status output, so a
		/// failure can show only in the returned pointer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupPortGroupSecondWrapper")]
		private static extern IntPtr PortGroupPortGroupSecondWrapper(uint hDDObject);

		/// <summary>
		/// Parameterless factory used by the default constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupPortGroupDefaultWrapper")]
		private static extern IntPtr PortGroupPortGroupDefaultWrapper();

		/// <summary>
		/// Factory taking another instance's native pointer, used by the copy constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupPortGroupThirdWrapper")]
		private static extern IntPtr PortGroupPortGroupThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Factory that resolves a path string, marshaled through WcharMarshaler, and reports
		/// status through wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortGroupPortGroupFourthWrapper")]
		private static extern IntPtr PortGroupPortGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Forwards the text and returns the native status unchanged. There is no local check on
		/// pString, so what a null value does depends on WcharMarshaler and the native function.
		/// </summary>
		public ushort SetDescription(string pString)
{
			return PortGroupSetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// pString is declared ref but handed to the native function as out, so the value the
		/// caller passes in is never read. Test the returned status before relying on the string it
		/// now holds.
		/// </summary>
		public ushort GetDescription(ref string pString)
{
			return PortGroupGetDescriptionWrapper(handle, out pString);
		}

		/// <summary>
		/// Overload resolution separates this from the string form: AddSenderPortRef(0) binds here,
		/// because the constant 0 converts implicitly to uint, while AddSenderPortRef(null) binds
		/// to the string overload, because null cannot convert to uint.
		/// </summary>
		public ushort AddSenderPortRef(uint hDDObject)
{
			return PortGroupAddSenderPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Adds a sender reference by path. The status, not an exception, signals an unresolvable
		/// path.
		/// </summary>
		public ushort AddSenderPortRef(string pRefPath)
{
			return PortGroupAddSenderPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Worked example: if h holds 7 and GetSenderPortRef(0, ref h) is called, the 7 is never
		/// sent to the native side, because the argument is passed on as out. The returned ushort,
		/// not h, tells whether index 0 yielded a reference.
		/// </summary>
		public ushort GetSenderPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetSenderPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		/// <summary>
		/// The two reader overloads differ only in the type of the ref argument, uint versus
		/// string, which decides between the handle and path entry points.
		/// </summary>
		public ushort GetSenderPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetSenderPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Combines the native lookup with construction of a SenderPort wrapper around the handle
		/// it returns.
		/// </summary>
		public SenderPort GetSenderPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			// wErrorCode is written through out, so any value the caller stored there beforehand
			// is replaced by the native status.
			uint num = PortGroupGetSenderPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			// Zero is the only success value. If the native call reports 0 and returns handle 42,
			// the result is new SenderPort(42). If it reports any other code, the returned handle
			// is dropped.
			if (wErrorCode == 0) {
				// Built with SenderPort's uint-taking constructor, passing the handle just
				// returned.
				return new SenderPort(num);
			}
			// Callers have to test for null here, and the nonzero code stays in their wErrorCode
			// variable for reporting.
			return null;
		}

		/// <summary>
		/// Overwrites the sender reference at nAutoRenameIdx with the object given by handle. A
		/// negative index such as -1 is forwarded as it is, since no range check happens here.
		/// </summary>
		public ushort SetSenderPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetSenderPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		/// <summary>
		/// Path form of the indexed sender set; SetSenderPortRef(0, null) binds here rather than to
		/// the uint overload.
		/// </summary>
		public ushort SetSenderPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetSenderPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Receiver counterpart of AddSenderPortRef by handle, returning the native status without
		/// inspecting it.
		/// </summary>
		public ushort AddReceiverPortRef(uint hDDObject)
{
			return PortGroupAddReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddReceiverPortRef(string pRefPath)
{
			return PortGroupAddReceiverPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Receiver handle reader; as with the sender version, the incoming value of hDDObject is
		/// discarded.
		/// </summary>
		public ushort GetReceiverPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetReceiverPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetReceiverPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetReceiverPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Same contract as GetSenderPortRefTarget: a zero status yields a ReceiverPort, and
		/// anything else yields null.
		/// </summary>
		public ReceiverPort GetReceiverPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetReceiverPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			// With, for example, a status of 5, this test fails and the method returns null,
			// leaving 5 in the caller's wErrorCode.
			if (wErrorCode == 0) {
				return new ReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed receiver set; the index and handle reach the native side exactly as given.
		/// </summary>
		public ushort SetReceiverPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetReceiverPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetReceiverPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetReceiverPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Mode sender add by handle.
		/// </summary>
		public ushort AddModeSenderPortRef(uint hDDObject)
{
			return PortGroupAddModeSenderPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddModeSenderPortRef(string pRefPath)
{
			return PortGroupAddModeSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetModeSenderPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetModeSenderPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetModeSenderPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetModeSenderPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Wraps the mode sender target in a ModeSenderPort only when the native status is zero.
		/// </summary>
		public ModeSenderPort GetModeSenderPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetModeSenderPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			// A nonzero status means the handle returned alongside it is ignored, so its value
			// never reaches a wrapper.
			if (wErrorCode == 0) {
				return new ModeSenderPort(num);
			}
			return null;
		}

		/// <summary>
		/// Mode sender indexed set; any failure is reported only through the returned code.
		/// </summary>
		public ushort SetModeSenderPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetModeSenderPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetModeSenderPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetModeSenderPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Mode receiver add by handle; the path overload below sends a string instead and
		/// otherwise behaves the same here.
		/// </summary>
		public ushort AddModeReceiverPortRef(uint hDDObject)
{
			return PortGroupAddModeReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddModeReceiverPortRef(string pRefPath)
{
			return PortGroupAddModeReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetModeReceiverPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetModeReceiverPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetModeReceiverPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetModeReceiverPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a ModeReceiverPort for a zero status and null otherwise.
		/// </summary>
		public ModeReceiverPort GetModeReceiverPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetModeReceiverPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new ModeReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// Replaces the mode receiver reference at the given index.
		/// </summary>
		public ushort SetModeReceiverPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetModeReceiverPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetModeReceiverPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetModeReceiverPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Client add by handle.
		/// </summary>
		public ushort AddClientPortRef(uint hDDObject)
{
			return PortGroupAddClientPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddClientPortRef(string pRefPath)
{
			return PortGroupAddClientPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Client handle reader; check the returned code before using hDDObject.
		/// </summary>
		public ushort GetClientPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetClientPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetClientPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetClientPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Client target lookup; a null return always comes with a nonzero wErrorCode, since that
		/// is the only path to null.
		/// </summary>
		public ClientPort GetClientPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetClientPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new ClientPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed client set by handle.
		/// </summary>
		public ushort SetClientPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetClientPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetClientPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetClientPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Server add by handle.
		/// </summary>
		public ushort AddServerPortRef(uint hDDObject)
{
			return PortGroupAddServerPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddServerPortRef(string pRefPath)
{
			return PortGroupAddServerPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetServerPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetServerPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetServerPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetServerPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// ServerPort is built only after the status check, so no wrapper is created for a failed
		/// lookup.
		/// </summary>
		public ServerPort GetServerPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetServerPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new ServerPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed server set by handle.
		/// </summary>
		public ushort SetServerPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetServerPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetServerPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetServerPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// RequireCalPrm add by handle.
		/// </summary>
		public ushort AddRequireCalPrmPortRef(uint hDDObject)
{
			return PortGroupAddRequireCalPrmPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddRequireCalPrmPortRef(string pRefPath)
{
			return PortGroupAddRequireCalPrmPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetRequireCalPrmPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetRequireCalPrmPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetRequireCalPrmPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetRequireCalPrmPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a RequireCalPrmPort on zero status and null otherwise.
		/// </summary>
		public RequireCalPrmPort GetRequireCalPrmPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetRequireCalPrmPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new RequireCalPrmPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed RequireCalPrm set by handle.
		/// </summary>
		public ushort SetRequireCalPrmPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetRequireCalPrmPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetRequireCalPrmPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetRequireCalPrmPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// ProvideCalPrm add by handle.
		/// </summary>
		public ushort AddProvideCalPrmPortRef(uint hDDObject)
{
			return PortGroupAddProvideCalPrmPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddProvideCalPrmPortRef(string pRefPath)
{
			return PortGroupAddProvideCalPrmPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetProvideCalPrmPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetProvideCalPrmPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetProvideCalPrmPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetProvideCalPrmPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a ProvideCalPrmPort on zero status and null otherwise.
		/// </summary>
		public ProvideCalPrmPort GetProvideCalPrmPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetProvideCalPrmPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new ProvideCalPrmPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed ProvideCalPrm set by handle.
		/// </summary>
		public ushort SetProvideCalPrmPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetProvideCalPrmPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetProvideCalPrmPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetProvideCalPrmPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// NvReceiver add by handle.
		/// </summary>
		public ushort AddNvReceiverPortRef(uint hDDObject)
{
			return PortGroupAddNvReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddNvReceiverPortRef(string pRefPath)
{
			return PortGroupAddNvReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvReceiverPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetNvReceiverPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetNvReceiverPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetNvReceiverPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns an NvReceiverPort on zero status and null otherwise.
		/// </summary>
		public NvReceiverPort GetNvReceiverPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetNvReceiverPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new NvReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed NvReceiver set by handle.
		/// </summary>
		public ushort SetNvReceiverPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetNvReceiverPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetNvReceiverPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetNvReceiverPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// NvSender add by handle.
		/// </summary>
		public ushort AddNvSenderPortRef(uint hDDObject)
{
			return PortGroupAddNvSenderPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddNvSenderPortRef(string pRefPath)
{
			return PortGroupAddNvSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvSenderPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetNvSenderPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetNvSenderPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetNvSenderPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns an NvSenderPort on zero status and null otherwise.
		/// </summary>
		public NvSenderPort GetNvSenderPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetNvSenderPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new NvSenderPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed NvSender set by handle.
		/// </summary>
		public ushort SetNvSenderPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetNvSenderPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetNvSenderPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetNvSenderPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// NvSenderReceiver add by handle.
		/// </summary>
		public ushort AddNvSenderReceiverPortRef(uint hDDObject)
{
			return PortGroupAddNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddNvSenderReceiverPortRef(string pRefPath)
{
			return PortGroupAddNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvSenderReceiverPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetNvSenderReceiverPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetNvSenderReceiverPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetNvSenderReceiverPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns an NvSenderReceiverPort on zero status and null otherwise.
		/// </summary>
		public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetNvSenderReceiverPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new NvSenderReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed NvSenderReceiver set by handle.
		/// </summary>
		public ushort SetNvSenderReceiverPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetNvSenderReceiverPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetNvSenderReceiverPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetNvSenderReceiverPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// SenderReceiver add by handle.
		/// </summary>
		public ushort AddSenderReceiverPortRef(uint hDDObject)
{
			return PortGroupAddSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddSenderReceiverPortRef(string pRefPath)
{
			return PortGroupAddSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetSenderReceiverPortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetSenderReceiverPortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetSenderReceiverPortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetSenderReceiverPortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a SenderReceiverPort on zero status and null otherwise.
		/// </summary>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetSenderReceiverPortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new SenderReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed SenderReceiver set by handle.
		/// </summary>
		public ushort SetSenderReceiverPortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetSenderReceiverPortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetSenderReceiverPortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetSenderReceiverPortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// ServiceProvide add by handle.
		/// </summary>
		public ushort AddServiceProvidePortRef(uint hDDObject)
{
			return PortGroupAddServiceProvidePortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddServiceProvidePortRef(string pRefPath)
{
			return PortGroupAddServiceProvidePortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetServiceProvidePortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetServiceProvidePortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetServiceProvidePortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetServiceProvidePortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a ServiceProvidePort on zero status and null otherwise.
		/// </summary>
		public ServiceProvidePort GetServiceProvidePortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetServiceProvidePortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new ServiceProvidePort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed ServiceProvide set by handle.
		/// </summary>
		public ushort SetServiceProvidePortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetServiceProvidePortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetServiceProvidePortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetServiceProvidePortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// ServiceRequire add by handle.
		/// </summary>
		public ushort AddServiceRequirePortRef(uint hDDObject)
{
			return PortGroupAddServiceRequirePortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddServiceRequirePortRef(string pRefPath)
{
			return PortGroupAddServiceRequirePortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetServiceRequirePortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetServiceRequirePortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetServiceRequirePortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetServiceRequirePortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a ServiceRequirePort on zero status and null otherwise.
		/// </summary>
		public ServiceRequirePort GetServiceRequirePortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetServiceRequirePortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new ServiceRequirePort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed ServiceRequire set by handle.
		/// </summary>
		public ushort SetServiceRequirePortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetServiceRequirePortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetServiceRequirePortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetServiceRequirePortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// PersistencyRequire add by handle.
		/// </summary>
		public ushort AddPersistencyRequirePortRef(uint hDDObject)
{
			return PortGroupAddPersistencyRequirePortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddPersistencyRequirePortRef(string pRefPath)
{
			return PortGroupAddPersistencyRequirePortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetPersistencyRequirePortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetPersistencyRequirePortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetPersistencyRequirePortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetPersistencyRequirePortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a PersistencyRequirePort on zero status and null otherwise.
		/// </summary>
		public PersistencyRequirePort GetPersistencyRequirePortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetPersistencyRequirePortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new PersistencyRequirePort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed PersistencyRequire set by handle.
		/// </summary>
		public ushort SetPersistencyRequirePortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetPersistencyRequirePortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetPersistencyRequirePortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetPersistencyRequirePortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// PersistencyProvide add by handle.
		/// </summary>
		public ushort AddPersistencyProvidePortRef(uint hDDObject)
{
			return PortGroupAddPersistencyProvidePortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddPersistencyProvidePortRef(string pRefPath)
{
			return PortGroupAddPersistencyProvidePortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetPersistencyProvidePortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetPersistencyProvidePortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetPersistencyProvidePortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetPersistencyProvidePortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a PersistencyProvidePort on zero status and null otherwise.
		/// </summary>
		public PersistencyProvidePort GetPersistencyProvidePortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetPersistencyProvidePortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new PersistencyProvidePort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed PersistencyProvide set by handle.
		/// </summary>
		public ushort SetPersistencyProvidePortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetPersistencyProvidePortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetPersistencyProvidePortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetPersistencyProvidePortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// PersistencyProvideRequire add by handle.
		/// </summary>
		public ushort AddPersistencyProvideRequirePortRef(uint hDDObject)
{
			return PortGroupAddPersistencyProvideRequirePortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddPersistencyProvideRequirePortRef(string pRefPath)
{
			return PortGroupAddPersistencyProvideRequirePortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetPersistencyProvideRequirePortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetPersistencyProvideRequirePortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetPersistencyProvideRequirePortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetPersistencyProvideRequirePortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a PersistencyProvideRequirePort on zero status and null otherwise.
		/// </summary>
		public PersistencyProvideRequirePort GetPersistencyProvideRequirePortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetPersistencyProvideRequirePortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new PersistencyProvideRequirePort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed PersistencyProvideRequire set by handle.
		/// </summary>
		public ushort SetPersistencyProvideRequirePortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetPersistencyProvideRequirePortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetPersistencyProvideRequirePortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetPersistencyProvideRequirePortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Sets the category string and returns the native status unchanged.
		/// </summary>
		public ushort SetCategory(string pString)
{
			return PortGroupSetCategoryWrapper(handle, pString);
		}

		/// <summary>
		/// As with GetDescription, the ref argument is passed on as out, so its incoming value is
		/// ignored.
		/// </summary>
		public ushort GetCategory(ref string pString)
{
			return PortGroupGetCategoryWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the uuid string; no format check happens on the managed side.
		/// </summary>
		public ushort SetUuid(string pString)
{
			return PortGroupSetUuidWrapper(handle, pString);
		}

		/// <summary>
		/// Reads the uuid string; the returned status says whether pString holds a valid result.
		/// </summary>
		public ushort GetUuid(ref string pString)
{
			return PortGroupGetUuidWrapper(handle, out pString);
		}

		/// <summary>
		/// DiagnosticProvide add by handle.
		/// </summary>
		public ushort AddDiagnosticProvidePortRef(uint hDDObject)
{
			return PortGroupAddDiagnosticProvidePortRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddDiagnosticProvidePortRef(string pRefPath)
{
			return PortGroupAddDiagnosticProvidePortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetDiagnosticProvidePortRef(int nAutoRenameIdx, ref uint hDDObject)
{
			return PortGroupGetDiagnosticProvidePortRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetDiagnosticProvidePortRef(int nAutoRenameIdx, ref string pRefPath)
{
			return PortGroupGetDiagnosticProvidePortRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns a DiagnosticProvidePort on zero status and null otherwise.
		/// </summary>
		public DiagnosticProvidePort GetDiagnosticProvidePortRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
{
			uint num = PortGroupGetDiagnosticProvidePortRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) {
				return new DiagnosticProvidePort(num);
			}
			return null;
		}

		/// <summary>
		/// Indexed DiagnosticProvide set by handle.
		/// </summary>
		public ushort SetDiagnosticProvidePortRef(int nAutoRenameIdx, uint hDDObject)
{
			return PortGroupSetDiagnosticProvidePortRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetDiagnosticProvidePortRef(int nAutoRenameIdx, string pRefPath)
{
			return PortGroupSetDiagnosticProvidePortRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Sets the long name and returns the native status unchanged.
		/// </summary>
		public ushort SetLongName(string pString)
{
			return PortGroupSetLongNameWrapper(handle, pString);
		}

		/// <summary>
		/// Reads the long name; the ref argument is passed on as out, like the other getters.
		/// </summary>
		public ushort GetLongName(ref string pString)
{
			return PortGroupGetLongNameWrapper(handle, out pString);
		}

		/// <summary>
		/// Overrides the DDObject member, so a call through a DDObject reference reaches the
		/// PortGroup-specific native function. The status comes back unchanged.
		/// </summary>
		public override ushort AddDefaultChildren()
{
			return PortGroupAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Gets the native pointer from the factory using the name, the parent handle and the flag.
		/// handle is assigned whatever pointer comes back even when wErrorCode is nonzero, so
		/// callers must check the code before using the instance.
		/// </summary>
		public PortGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
{
			handle = PortGroupPortGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Binds this instance to an existing object by handle. This constructor has no status
		/// parameter, so a bad handle cannot be detected here.
		/// </summary>
		public PortGroup(uint hDDObject)
{
			handle = PortGroupPortGroupSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Gets a pointer from the parameterless native factory.
		/// </summary>
		public PortGroup()
{
			handle = PortGroupPortGroupDefaultWrapper();
		}

		/// <summary>
		/// Reads DOB.handle before any native call, so passing null throws NullReferenceException
		/// in managed code.
		/// </summary>
		public PortGroup(PortGroup DOB)
{
			handle = PortGroupPortGroupThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Resolves a dictionary path to an object. As with the name-and-parent constructor, handle
		/// is set regardless of the status written to wErrorCode.
		/// </summary>
		public PortGroup(string pPath, ref ushort wErrorCode)
{
			handle = PortGroupPortGroupFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a constant without calling native code, so it works even on an instance whose
		/// handle came from a failed factory call.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
{
			return ObjectKindEnum.PortGroup;
		}
	}
}
