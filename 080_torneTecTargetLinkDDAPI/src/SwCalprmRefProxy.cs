using System;
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Represents a short ticket which points to a CalPrmElement.
	/// 
	/// </summary>
	public class SwCalprmRefProxy : DDObject
	{
		/// <summary>
		/// Every entry point binds by name to an export of the native wrapper library. Renaming a
		/// native method here breaks the lookup at the first call, not at build time. The
		/// handle-taking setter sends the raw uint through unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetCalPrmElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a CalPrmElement
		/// 
		/// object or a path of CalPrmElement object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetCalPrmElementRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="hDDObject">
		/// Reference value in the form of a DDObject.
		/// </param>
		public ushort SetCalPrmElementRef(uint hDDObject)
		{
			// Returns the native status code as is. Nothing is thrown on failure, so callers must
			// check the ushort themselves.
			return SwCalprmRefProxySetCalPrmElementRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// Paths going in are marshalled with WcharMarshaler. The matching path getter reads back
		/// with CharMarshaler, so the two directions use different string marshalers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetCalPrmElementRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a CalPrmElement
		/// 
		/// object or a path of CalPrmElement object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetCalPrmElementRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="pRefPath">
		/// Path name
		/// of referenced object.
		/// </param>
		public ushort SetCalPrmElementRef(string pRefPath)
		{
			// The path is handed to the custom marshaler unchanged. A null or empty string reaches
			// the native side without any check here.
			return SwCalprmRefProxySetCalPrmElementRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary>
		/// Declared with out, so the native side must write hDDObject on every return. The caller's
		/// earlier value is never read.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetCalPrmElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="hDDObject">
		/// Value from the completed reference property in the form
		/// of a DDObject is returned in this parameter.
		/// </param>
		public ushort GetCalPrmElementRef(ref uint hDDObject)
		{
			// The public method takes ref but forwards as out. Whatever the caller put in
			// hDDObject is discarded and replaced by the native result, even when the returned
			// code is nonzero.
			return SwCalprmRefProxyGetCalPrmElementRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary>
		/// The returned path is unmarshalled through CharMarshaler. This is not the WcharMarshaler
		/// used by the path setter above.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetCalPrmElementRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="pRefPath">
		/// Reference value  is returned in this parameter.
		/// </param>
		public ushort GetCalPrmElementRef(ref string pRefPath)
		{
			// The ref argument is forwarded as out. The caller's string is overwritten by whatever
			// the marshaler produces, whatever the status code.
			return SwCalprmRefProxyGetCalPrmElementRefStringWrapper(this.handle, out pRefPath);
		}
		/// <summary>
		/// Here the status comes back through an out parameter and the handle is the return value.
		/// This is the reverse of the Get*Ref methods.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwCalprmRefProxyGetCalPrmElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function accesses and returns the Target of the SwCalprmRefProxy
		/// object's CalPrmElementRef reference. In order to avoid
		/// unintended manipulation of data dictionary items, the
		/// information returned by  GetCalPrmElementRefTarget should not be processed
		/// any further or even set the CalPrmElementRef reference.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// Object target of the reference variable.
		/// </returns>
		public CalPrmElement GetCalPrmElementRefTarget(ref ushort wErrorCode)
		{
			// The raw handle is always fetched first. It is only turned into an object after the
			// error code has been inspected.
			uint retVal = SwCalprmRefProxyGetCalPrmElementRefTargetWrapper(this.handle, out wErrorCode);
			// Only an exact zero counts as success. Any other code, including informational ones,
			// leads to null, and retVal is then dropped unused.
			if (wErrorCode == 0)
			{
				// A new managed wrapper is built from the handle on every call, so two calls never
				// return the same instance.
				return new CalPrmElement(retVal);
			}
			else
			{
				// On failure the caller gets null and must read wErrorCode to learn why.
				return null;
			}
		}
		/// <summary>
		/// Same handle-based setter pattern as CalPrmElementRef, applied to the ProvideCalPrmPort
		/// reference.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a 
		/// ProvideCalPrmPort object or a path of ProvideCalPrmPort
		/// 
		/// object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetProvideCalPrmPortRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="hDDObject">
		/// Reference value in the form of a DDObject.
		/// </param>
		public ushort SetProvideCalPrmPortRef(uint hDDObject)
		{
			// Returns the native status code. The handle is not checked here.
			return SwCalprmRefProxySetProvideCalPrmPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// The incoming path uses WcharMarshaler, while GetProvideCalPrmPortRef(ref string) reads
		/// back through CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a 
		/// ProvideCalPrmPort object or a path of ProvideCalPrmPort
		/// 
		/// object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetProvideCalPrmPortRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="pRefPath">
		/// Path name
		/// of referenced object.
		/// </param>
		public ushort SetProvideCalPrmPortRef(string pRefPath)
		{
			// The string is passed to the marshaler without a null or empty check.
			return SwCalprmRefProxySetProvideCalPrmPortRefStringWrapper(this.handle, pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="hDDObject">
		/// Value from the completed reference property in the form
		/// of a DDObject is returned in this parameter.
		/// </param>
		public ushort GetProvideCalPrmPortRef(ref uint hDDObject)
		{
			// out semantics: the caller's hDDObject is replaced no matter what code is returned.
			return SwCalprmRefProxyGetProvideCalPrmPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary>
		/// The path comes back through CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="pRefPath">
		/// Reference value  is returned in this parameter.
		/// </param>
		public ushort GetProvideCalPrmPortRef(ref string pRefPath)
		{
			// The caller's string is overwritten, even when the returned status is nonzero.
			return SwCalprmRefProxyGetProvideCalPrmPortRefStringWrapper(this.handle, out pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwCalprmRefProxyGetProvideCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function accesses and returns the Target of the SwCalprmRefProxy
		/// object's ProvideCalPrmPortRef reference. In order to avoid
		/// unintended manipulation of data dictionary items, the
		/// information returned by  GetProvideCalPrmPortRefTarget should not be processed
		/// any further or even set the ProvideCalPrmPortRef reference.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// Object target of the reference variable.
		/// </returns>
		public ProvideCalPrmPort GetProvideCalPrmPortRefTarget(ref ushort wErrorCode)
		{
			// The handle is taken from the return value; success is decided only by wErrorCode.
			uint retVal = SwCalprmRefProxyGetProvideCalPrmPortRefTargetWrapper(this.handle, out wErrorCode);
			// Any code other than zero yields null, and the handle is ignored.
			if (wErrorCode == 0)
			{
				// Each successful call creates a separate ProvideCalPrmPort wrapper around the
				// same handle.
				return new ProvideCalPrmPort(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Handle-based setter for the RequireCalPrmPort reference, following the same pattern as
		/// the other references.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a
		/// 
		/// RequireCalPrmPort object or a path of RequireCalPrmPort object
		/// names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetRequireCalPrmPortRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="hDDObject">
		/// Reference value in the form of a DDObject.
		/// </param>
		public ushort SetRequireCalPrmPortRef(uint hDDObject)
		{
			// Returns the native status code unchanged.
			return SwCalprmRefProxySetRequireCalPrmPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// Paths in use WcharMarshaler; the matching getter uses CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a
		/// 
		/// RequireCalPrmPort object or a path of RequireCalPrmPort object
		/// names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetRequireCalPrmPortRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="pRefPath">
		/// Path name
		/// of referenced object.
		/// </param>
		public ushort SetRequireCalPrmPortRef(string pRefPath)
		{
			// No check on null or empty paths before the native call.
			return SwCalprmRefProxySetRequireCalPrmPortRefStringWrapper(this.handle, pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="hDDObject">
		/// Value from the completed reference property in the form
		/// of a DDObject is returned in this parameter.
		/// </param>
		public ushort GetRequireCalPrmPortRef(ref uint hDDObject)
		{
			// The caller's hDDObject is overwritten via out.
			return SwCalprmRefProxyGetRequireCalPrmPortRefHandleWrapper(this.handle, out hDDObject);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="pRefPath">
		/// Reference value  is returned in this parameter.
		/// </param>
		public ushort GetRequireCalPrmPortRef(ref string pRefPath)
		{
			// The caller's string is overwritten via out, whatever the status.
			return SwCalprmRefProxyGetRequireCalPrmPortRefStringWrapper(this.handle, out pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwCalprmRefProxyGetRequireCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function accesses and returns the Target of the SwCalprmRefProxy
		/// object's RequireCalPrmPortRef reference. In order to avoid
		/// unintended manipulation of data dictionary items, the
		/// information returned by  GetRequireCalPrmPortRefTarget should not be processed
		/// any further or even set the RequireCalPrmPortRef reference.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// Object target of the reference variable.
		/// </returns>
		public RequireCalPrmPort GetRequireCalPrmPortRefTarget(ref ushort wErrorCode)
		{
			// Success is decided only by the error code, not by the value of the returned handle.
			uint retVal = SwCalprmRefProxyGetRequireCalPrmPortRefTargetWrapper(this.handle, out wErrorCode);
			// Nonzero means null. A zero code with any handle value still produces a wrapper.
			if (wErrorCode == 0)
			{
				return new RequireCalPrmPort(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Handle-based setter for the Variable reference.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a Variable object or a
		/// path of Variable object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetVariableRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="hDDObject">
		/// Reference value in the form of a DDObject.
		/// </param>
		public ushort SetVariableRef(uint hDDObject)
		{
			// Returns the native status code. Nothing is thrown on failure.
			return SwCalprmRefProxySetVariableRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// The incoming path uses WcharMarshaler; GetVariableRef(ref string) reads back with
		/// CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxySetVariableRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// This function sets the reference from a
		/// SwCalprmRefProxy object to a Variable object or a
		/// path of Variable object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetVariableRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="pRefPath">
		/// Path name
		/// of referenced object.
		/// </param>
		public ushort SetVariableRef(string pRefPath)
		{
			// The string is forwarded without validation.
			return SwCalprmRefProxySetVariableRefStringWrapper(this.handle, pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="hDDObject">
		/// Value from the completed reference property in the form
		/// of a DDObject is returned in this parameter.
		/// </param>
		public ushort GetVariableRef(ref uint hDDObject)
		{
			// out semantics: the caller's prior hDDObject value is discarded.
			return SwCalprmRefProxyGetVariableRefHandleWrapper(this.handle, out hDDObject);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyGetVariableRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="pRefPath">
		/// Reference value  is returned in this parameter.
		/// </param>
		public ushort GetVariableRef(ref string pRefPath)
		{
			// The caller's string is replaced by the marshaled result.
			return SwCalprmRefProxyGetVariableRefStringWrapper(this.handle, out pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwCalprmRefProxyGetVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function accesses and returns the Target of the SwCalprmRefProxy
		/// object's VariableRef reference. In order to avoid
		/// unintended manipulation of data dictionary items, the
		/// information returned by  GetVariableRefTarget should not be processed
		/// any further or even set the VariableRef reference.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// Object target of the reference variable.
		/// </returns>
		public Variable GetVariableRefTarget(ref ushort wErrorCode)
		{
			// The handle is returned by value and the status is reported through out.
			uint retVal = SwCalprmRefProxyGetVariableRefTargetWrapper(this.handle, out wErrorCode);
			// Only zero is success; every other code gives null.
			if (wErrorCode == 0)
			{
				return new Variable(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Overrides the base DDObject hook, so calls through a DDObject reference reach this
		/// class's own native export.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwCalprmRefProxyAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// This function is an internal function that fills in the references of an object
		/// with default values. You do not need to call this function.
		/// </summary>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// The function sets a unique error code when the operation terminates.
		/// The indetifiers have the following meaning:DD_NOERROR,DD_ERR_OBJECTCONFIG,DD_ERR_DEFAULTCHILDREN,DD_ERR_CODEGEN<UL>
		/// <LI>
		/// DD_ERR_OBJECTCONFIG &ndash;
		/// The function could not generate default subobjects because the DDObject does not allow this or it allows a limited number of default subobjects and has reached this limit.</LI>
		/// <LI>
		/// DD_ERR_DEFAULTCHILDREN &ndash;
		/// The following circumstances could have produced this error:
		/// <UL>
		/// <LI>
		/// An object has not been created for the reference at
		/// startup and could not be created by AddDefaultChildren.</LI>
		/// <LI>
		/// AddDefaultChildren has already been called.  The old subobject target of the reference is deleted.</LI>
		/// </UL>
		/// Call GetLastError after executing the Add Default Children procedure to determin the specific error.</LI>
		/// <LI>
		/// DD_ERR_CODEGEN &ndash;
		/// The default child could not be created by the code generator because the corresponding DDObject is not assigned to a
		/// <BR />&nbsp;parent
		/// container. Create the corresponding DDObject manually in the appropriate container and set the reference manually.
		/// <P /> </LI></UL></remarks>
		public override ushort AddDefaultChildren()
		{
			// Passes the current handle as stored at the time of the call. Native behaviour on an
			// already-defaulted object is reported through the returned code.
			return SwCalprmRefProxyAddDefaultChildrenWrapper(handle);
		}
		/// <summary>
		/// The name uses LPStr (ANSI), unlike the WcharMarshaler path constructor further down.
		/// Non-ANSI characters are only carried on the path form. bool has no MarshalAs, so it is
		/// sent as the default 4-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwCalprmRefProxySwCalprmRefProxyFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Constructor of Class SwCalprmRefProxy.
		/// </summary>
		/// <param name="pObjectName">
		/// A string containing the name of the object, which should be created.
		/// Pass (char*)0, if the object has no name.
		/// </param>
		/// <param name="hDDParent">
		/// Parent container of the new object.
		/// </param>
		/// <param name="wErrorCode">
		/// Contains the DD_ERROR Code after the function call.
		/// </param>
		/// <param name="bSetSubItemsToDefault">
		/// Determines how default children are generated.  If the pre-defined value 
		/// BOOL(FALSE) is passed, then manually created default children are not allowed, which means that children generated by the SwComponentFactory are set to the default children.  Any additional or existing children are removed during runtime.  If the other pre- defined value, BOOL(TRUE), is passed, the value of the object is initialized with UNASSIGNED, and default children are allowed. This means that you can delete the children or create new ones manually. They are not removed during runtime.
		/// </param>
		/// <returns>
		/// Returns a handle to the new SwCalprmRefProxy object.
		/// </returns>
		public SwCalprmRefProxy(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// Whatever the native call returns becomes the handle, even when wErrorCode reports a
			// failure. Callers must check the code before using the object.
			this.handle = SwCalprmRefProxySwCalprmRefProxyFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwCalprmRefProxySwCalprmRefProxySecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwCalprmRefProxy(UInt32 hDDObject)
		{
			// Wraps an existing dictionary object by its uint handle. No status is returned, so a
			// bad handle is not reported here.
			this.handle = SwCalprmRefProxySwCalprmRefProxySecondWrapper(hDDObject);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwCalprmRefProxySwCalprmRefProxyDefaultWrapper();
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwCalprmRefProxy()
		{
			// The handle comes solely from the native default factory, with no arguments or
			// status.
			this.handle = SwCalprmRefProxySwCalprmRefProxyDefaultWrapper();
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwCalprmRefProxySwCalprmRefProxyThirdWrapper(IntPtr DOB);
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwCalprmRefProxy(SwCalprmRefProxy DOB)
		{
			// Reads DOB.handle before the native call, so a null DOB throws NullReferenceException
			// in managed code.
			this.handle = SwCalprmRefProxySwCalprmRefProxyThirdWrapper(DOB.handle);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwCalprmRefProxySwCalprmRefProxyFourthWrapper([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwCalprmRefProxy(string pPath, ref ushort wErrorCode)
		{
			// Looks up by path, using the wide-string marshaler. As with the named constructor,
			// handle is assigned even on a nonzero wErrorCode.
			this.handle = SwCalprmRefProxySwCalprmRefProxyFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// This function provides the object type identification numerically encoded in DDManager. The result of the call can be used to create new DD objects of the same type or for other administrative purposes.
		/// </summary>
		/// <returns>
		/// Identification number from the ObjectKindEnum-type enumeration which is generated specifically for the relevant data dictionary (*.dd) file.
		/// </returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns a constant and never touches the handle, so it answers even for an object
			// whose creation failed.
			return ObjectKindEnum.SwCalprmRefProxy;
		}
	}
}
