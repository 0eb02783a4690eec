/*
 * Wraps a native object through P/Invoke: each public method passes the inherited handle pointer
 * to a matching export of dsdddmapiWrapper.dll and returns its ushort status, fills a ref
 * argument, or wraps a returned handle. The entry, exit and containing function references are
 * single values that can be set or read either as a numeric object handle or as a path string, and
 * resolved into a Function wrapper. Read and write access references are indexed lists: Add
 * appends, Get and Set address an entry by nAutoRenameIdx, and a separate collection object groups
 * them. A constructor must set handle before any other member is called, because every call
 * forwards it unchecked.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Holds no state of its own beyond the inherited handle, so copying or sharing an instance
	/// shares the same native object unless the copy constructor is used.
	/// </summary>
	public class EntryExitFrame : DDObject
	{
		/// <summary>
		/// Each reference has two setter overloads: this one takes an object handle, the string
		/// overload takes a path, and both return the native status code unchanged.
		/// </summary>
		public ushort SetEntryFunctionRef(uint hDDObject)
		{
			return EntryExitFrameSetEntryFunctionRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// The path is sent through the WcharMarshaler custom marshaler declared on the extern
		/// below.
		/// </summary>
		public ushort SetEntryFunctionRef(string pRefPath)
		{
			return EntryExitFrameSetEntryFunctionRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// The ref argument is handed to native code as out, so only the value written back is
		/// meaningful; check the returned status before using it.
		/// </summary>
		public ushort GetEntryFunctionRef(ref uint hDDObject)
		{
			return EntryExitFrameGetEntryFunctionRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// The returned path comes back through CharMarshaler, a different custom marshaler from
		/// the one used by the setters.
		/// </summary>
		public ushort GetEntryFunctionRef(ref string pRefPath)
		{
			return EntryExitFrameGetEntryFunctionRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Resolves the entry reference to a Function wrapper, reporting failure through wErrorCode
		/// rather than the return value.
		/// </summary>
		public Function GetEntryFunctionRefTarget(ref ushort wErrorCode)
		{
			// The native call returns the target handle and the status separately; num has no use
			// unless the status is zero.
			uint num = EntryExitFrameGetEntryFunctionRefTargetWrapper(handle, out wErrorCode);
			// Zero is the success code here: for example a status of 0 with num holding a handle
			// yields new Function(num), while any non-zero status discards num and returns null,
			// so callers must test for null or the code.
			if (wErrorCode == 0)
			{
				return new Function(num);
			}
			return null;
		}

		/// <summary>
		/// Mirrors the entry reference methods above for the exit function reference.
		/// </summary>
		public ushort SetExitFunctionRef(uint hDDObject)
		{
			return EntryExitFrameSetExitFunctionRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetExitFunctionRef(string pRefPath)
		{
			return EntryExitFrameSetExitFunctionRefStringWrapper(handle, pRefPath);
		}

		public ushort GetExitFunctionRef(ref uint hDDObject)
		{
			return EntryExitFrameGetExitFunctionRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetExitFunctionRef(ref string pRefPath)
		{
			return EntryExitFrameGetExitFunctionRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Same success rule as GetEntryFunctionRefTarget: null whenever wErrorCode is non-zero.
		/// </summary>
		public Function GetExitFunctionRefTarget(ref ushort wErrorCode)
		{
			uint num = EntryExitFrameGetExitFunctionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Function(num);
			}
			return null;
		}

		/// <summary>
		/// Mirrors the entry reference methods for the containing function reference.
		/// </summary>
		public ushort SetContainingFunctionRef(uint hDDObject)
		{
			return EntryExitFrameSetContainingFunctionRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetContainingFunctionRef(string pRefPath)
		{
			return EntryExitFrameSetContainingFunctionRefStringWrapper(handle, pRefPath);
		}

		public ushort GetContainingFunctionRef(ref uint hDDObject)
		{
			return EntryExitFrameGetContainingFunctionRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetContainingFunctionRef(ref string pRefPath)
		{
			return EntryExitFrameGetContainingFunctionRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Returns a Function only on a zero status, otherwise null.
		/// </summary>
		public Function GetContainingFunctionRefTarget(ref ushort wErrorCode)
		{
			uint num = EntryExitFrameGetContainingFunctionRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Function(num);
			}
			return null;
		}

		/// <summary>
		/// Appends one read access reference; unlike the single references, there is no index here,
		/// and the position it receives is decided natively.
		/// </summary>
		public ushort AddReadAccessFcnRef(uint hDDObject)
		{
			return EntryExitFrameAddReadAccessFcnRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddReadAccessFcnRef(string pRefPath)
		{
			return EntryExitFrameAddReadAccessFcnRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// nAutoRenameIdx selects which entry of the read access list to read; it is passed through
		/// as given, so any range check happens natively and shows up only in the returned status.
		/// </summary>
		public ushort GetReadAccessFcnRef(int nAutoRenameIdx, ref uint hDDObject)
		{
			return EntryExitFrameGetReadAccessFcnRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetReadAccessFcnRef(int nAutoRenameIdx, ref string pRefPath)
		{
			return EntryExitFrameGetReadAccessFcnRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Resolves the indexed read access reference to a Function, returning null on any non-zero
		/// status.
		/// </summary>
		public Function GetReadAccessFcnRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			uint num = EntryExitFrameGetReadAccessFcnRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Function(num);
			}
			return null;
		}

		/// <summary>
		/// Replaces an existing indexed entry rather than appending, in contrast to
		/// AddReadAccessFcnRef.
		/// </summary>
		public ushort SetReadAccessFcnRef(int nAutoRenameIdx, uint hDDObject)
		{
			return EntryExitFrameSetReadAccessFcnRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetReadAccessFcnRef(int nAutoRenameIdx, string pRefPath)
		{
			return EntryExitFrameSetReadAccessFcnRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Creates the collection object that holds the read access references; returns only a
		/// status.
		/// </summary>
		public ushort CreateReadAccessFunctionRefs()
		{
			return EntryExitFrameCreateReadAccessFunctionRefsNameWrapper(handle);
		}

		/// <summary>
		/// Wraps the collection as a plain DDObject rather than a Function, and only when
		/// wErrorCode is zero; otherwise returns null.
		/// </summary>
		public DDObject GetReadAccessFunctionRefs(ref ushort wErrorCode)
		{
			uint num = EntryExitFrameGetReadAccessFunctionRefsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(num);
			}
			return null;
		}

		/// <summary>
		/// Lets callers test for the collection without an error code, for example before calling
		/// GetReadAccessFunctionRefs.
		/// </summary>
		public bool HasReadAccessFunctionRefs()
		{
			return EntryExitFrameHasReadAccessFunctionRefsWrapper(handle);
		}

		/// <summary>
		/// The write access members below mirror the read access ones one for one, with the same
		/// indexing and null-on-error rules.
		/// </summary>
		public ushort AddWriteAccessFcnRef(uint hDDObject)
		{
			return EntryExitFrameAddWriteAccessFcnRefHandleWrapper(handle, hDDObject);
		}

		public ushort AddWriteAccessFcnRef(string pRefPath)
		{
			return EntryExitFrameAddWriteAccessFcnRefStringWrapper(handle, pRefPath);
		}

		public ushort GetWriteAccessFcnRef(int nAutoRenameIdx, ref uint hDDObject)
		{
			return EntryExitFrameGetWriteAccessFcnRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		public ushort GetWriteAccessFcnRef(int nAutoRenameIdx, ref string pRefPath)
		{
			return EntryExitFrameGetWriteAccessFcnRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Returns null whenever the native status is non-zero.
		/// </summary>
		public Function GetWriteAccessFcnRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			uint num = EntryExitFrameGetWriteAccessFcnRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Function(num);
			}
			return null;
		}

		public ushort SetWriteAccessFcnRef(int nAutoRenameIdx, uint hDDObject)
		{
			return EntryExitFrameSetWriteAccessFcnRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		public ushort SetWriteAccessFcnRef(int nAutoRenameIdx, string pRefPath)
		{
			return EntryExitFrameSetWriteAccessFcnRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		public ushort CreateWriteAccessFunctionRefs()
		{
			return EntryExitFrameCreateWriteAccessFunctionRefsNameWrapper(handle);
		}

		/// <summary>
		/// Same success rule as GetReadAccessFunctionRefs: a DDObject on zero, null otherwise.
		/// </summary>
		public DDObject GetWriteAccessFunctionRefs(ref ushort wErrorCode)
		{
			uint num = EntryExitFrameGetWriteAccessFunctionRefsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(num);
			}
			return null;
		}

		public bool HasWriteAccessFunctionRefs()
		{
			return EntryExitFrameHasWriteAccessFunctionRefsWrapper(handle);
		}

		/// <summary>
		/// Overrides the base implementation so the native call specific to this object kind is
		/// used.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return EntryExitFrameAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Creates a new object named pObjectName under the parent handle hDDParent; handle is
		/// assigned even when wErrorCode reports failure, so callers must check the code before
		/// using the instance.
		/// </summary>
		public EntryExitFrame(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = EntryExitFrameEntryExitFrameFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Wraps an existing object identified by its numeric handle, with no error code to report
		/// a bad handle.
		/// </summary>
		public EntryExitFrame(uint hDDObject)
		{
			handle = EntryExitFrameEntryExitFrameSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Gets a native object with no name, parent or path; no status is returned.
		/// </summary>
		public EntryExitFrame()
		{
			handle = EntryExitFrameEntryExitFrameDefaultWrapper();
		}

		/// <summary>
		/// Builds from another instance's native pointer; passing null throws
		/// NullReferenceException when DOB.handle is read.
		/// </summary>
		public EntryExitFrame(EntryExitFrame DOB)
		{
			handle = EntryExitFrameEntryExitFrameThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Locates an object by path; as with the naming constructor, handle is set regardless of
		/// wErrorCode.
		/// </summary>
		public EntryExitFrame(string pPath, ref ushort wErrorCode)
		{
			handle = EntryExitFrameEntryExitFrameFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed kind value, so callers can tell this type apart without a native call.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.EntryExitFrame;
		}

		/// <summary>
		/// Every extern takes the native object pointer as its first argument and returns a ushort
		/// status unless noted otherwise.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetEntryFunctionRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// Input strings use the WcharMarshaler custom marshaler, named by its full type name so
		/// the runtime can find it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetEntryFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetEntryFunctionRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Output strings use CharMarshaler instead, so the marshaler for reading back differs from
		/// the one for setting.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetEntryFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Target lookups return the handle as the result and the status through the out parameter,
		/// the reverse of the other externs.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetEntryFunctionRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetExitFunctionRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetExitFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetExitFunctionRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetExitFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetExitFunctionRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetContainingFunctionRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetContainingFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetContainingFunctionRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetContainingFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetContainingFunctionRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameAddReadAccessFcnRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameAddReadAccessFcnRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetReadAccessFcnRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetReadAccessFcnRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetReadAccessFcnRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetReadAccessFcnRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetReadAccessFcnRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameCreateReadAccessFunctionRefsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetReadAccessFunctionRefsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// I1 marshals the result as a one-byte bool; without it the default four-byte Win32 BOOL
		/// marshaling would be applied.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EntryExitFrameHasReadAccessFunctionRefsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameAddWriteAccessFcnRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameAddWriteAccessFcnRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetWriteAccessFcnRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameGetWriteAccessFcnRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetWriteAccessFcnRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetWriteAccessFcnRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameSetWriteAccessFcnRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameCreateWriteAccessFunctionRefsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EntryExitFrameGetWriteAccessFunctionRefsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Same one-byte bool marshaling as the read access check.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EntryExitFrameHasWriteAccessFunctionRefsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EntryExitFrameAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as LPStr, a null-terminated ANSI string, unlike the path
		/// arguments, which use WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EntryExitFrameEntryExitFrameFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EntryExitFrameEntryExitFrameSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EntryExitFrameEntryExitFrameDefaultWrapper();

		/// <summary>
		/// Takes the source instance's native pointer and returns a new pointer for the copy.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EntryExitFrameEntryExitFrameThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Path lookup uses the same WcharMarshaler as the path setters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EntryExitFrameEntryExitFrameFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
	}
}
