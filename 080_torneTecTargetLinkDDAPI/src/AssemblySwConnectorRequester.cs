using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Wrapper class for ASWCRequester.AssemblySwConnectorRequester
	/// </summary>
	public class AssemblySwConnectorRequester : DDObject
	{
		#region Native Method Declaration
		/// <summary>
		/// Every setter and getter takes the native object pointer held in this.handle as its first
		/// argument. The same DLL name is used for every import, so all of them resolve from one
		/// native library.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetSwComponentPrototypeRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// Path setters pass the string through WcharMarshaler, while the path getters receive
		/// theirs through CharMarshaler. Each marshaler has to match the character width the native
		/// entry point expects, so do not swap them between setters and getters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetSwComponentPrototypeRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetSwComponentPrototypeRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// The getter receives its path through CharMarshaler, unlike the setter, which uses
		/// WcharMarshaler. Only the native side fills the out string, and the value the caller
		/// passed in is never forwarded.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetSwComponentPrototypeRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		/// <summary>
		/// Target getters invert the usual pattern. The handle is the return value and the status
		/// comes back through the out parameter, so the status must be read before the handle is
		/// trusted.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetSwComponentPrototypeRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetReceiverPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetReceiverPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetClientPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetClientPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetClientPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetClientPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetClientPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetRequireCalPrmPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetRequireCalPrmPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetRequireCalPrmPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetModeReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetModeReceiverPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetModeReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetModeReceiverPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetModeReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetNvReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetNvReceiverPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetNvReceiverPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetSenderReceiverPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetSenderReceiverPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterSetNvSenderReceiverPortRefStringWrapper(
				IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterGetNvSenderReceiverPortRefStringWrapper(
				IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt32 AssemblySwConnectorRequesterGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		
		/// <summary>
		/// This fills in default child objects of the native object that this.handle points to. The
		/// status code is returned unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern UInt16 AssemblySwConnectorRequesterAddDefaultChildrenWrapper(IntPtr pDob);
		// constructor methods
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr AssemblySwConnectorRequesterAssemblySwConnectorRequesterFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out ushort wErrorCode, Boolean bSetSubItemsToDefault);
		// constructor methods
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr AssemblySwConnectorRequesterAssemblySwConnectorRequesterSecondWrapper(uint hDDObject);
		// constructor methods
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr AssemblySwConnectorRequesterAssemblySwConnectorRequesterDefaultWrapper();
		// constructor methods
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr AssemblySwConnectorRequesterAssemblySwConnectorRequesterThirdWrapper(IntPtr DOB);
		// constructor methods
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr AssemblySwConnectorRequesterAssemblySwConnectorRequesterFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pPath, out ushort wErrorCode);
		#endregion
		#region public Methods
		/// <summary> This method is a wrapper for the native SetSwComponentPrototypeRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setswcomponentprototyperef(long)">SetSwComponentPrototypeRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetSwComponentPrototypeRef(UInt32 hDDObject)
		{
			// This returns the native status unchanged. The handle argument is not validated in
			// managed code.
			return AssemblySwConnectorRequesterSetSwComponentPrototypeRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetSwComponentPrototypeRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetSwComponentPrototypePathRef_CS">SetSwComponentPrototypeRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetSwComponentPrototypeRef(String pRefPath)
		{
			// The path is sent as is, and a null or empty path is left for the native side to
			// judge. The native status is returned unchanged.
			return AssemblySwConnectorRequesterSetSwComponentPrototypeRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetSwComponentPrototypeRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetSwComponentPrototypeRef(ref UInt32 hDDObject)
		{
			// The public parameter is declared ref, but it is forwarded as out. The caller's
			// incoming value therefore plays no part, and the variable is overwritten by the
			// native result.
			return AssemblySwConnectorRequesterGetSwComponentPrototypeRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetSwComponentPrototypeRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetSwComponentPrototypePathRef_CS">GetSwComponentPrototypeRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetSwComponentPrototypeRef(ref String pRefPath)
		{
			// As with the handle getter, ref becomes out here. The caller's string is replaced by
			// whatever CharMarshaler produces from the native output.
			return AssemblySwConnectorRequesterGetSwComponentPrototypeRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetSwComponentPrototypeRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetSwComponentPrototypeRefTarget_CS">GetSwComponentPrototypeRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public SwComponentPrototype GetSwComponentPrototypeRefTarget(ref UInt16 wErrorCode)
		{
			// The native call always runs first and reports its status through wErrorCode. The
			// returned handle is wrapped only when that status is zero. On any other status the
			// handle is dropped and null is returned, so callers must check for null or for the
			// error code before using the result.
			UInt32 result = AssemblySwConnectorRequesterGetSwComponentPrototypeRefTargetWrapper(this.handle, out wErrorCode);
			// Only zero counts as success here. Any nonzero code, whatever its meaning, leads to a
			// null result, so callers can never get a wrapper built from a failed lookup.
			if (wErrorCode == 0)
				return new SwComponentPrototype(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetReceiverPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setreceiverportref(long)">SetReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetReceiverPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetReceiverPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetReceiverPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetReceiverPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetReceiverPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetReceiverPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetReceiverPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetReceiverPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetReceiverPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetReceiverPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetReceiverPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetReceiverPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetReceiverPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public ReceiverPort GetReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			// This follows the same rule as the prototype target getter. The handle becomes a
			// ReceiverPort only when wErrorCode is zero, and otherwise the method returns null.
			UInt32 result = AssemblySwConnectorRequesterGetReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new ReceiverPort(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetClientPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setclientportref(long)">SetClientPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetClientPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetClientPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetClientPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetClientPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetClientPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetClientPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetClientPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetClientPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetClientPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetClientPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetClientPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetClientPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetClientPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetClientPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetClientPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public ClientPort GetClientPortRefTarget(ref UInt16 wErrorCode)
		{
			// The same zero-status rule applies. A ClientPort is built only on success, and any
			// failure yields null.
			UInt32 result = AssemblySwConnectorRequesterGetClientPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new ClientPort(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetRequireCalPrmPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setrequirecalprmportref(long)">SetRequireCalPrmPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetRequireCalPrmPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetRequireCalPrmPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetRequireCalPrmPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetRequireCalPrmPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetRequireCalPrmPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetRequireCalPrmPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetRequireCalPrmPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetRequireCalPrmPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetRequireCalPrmPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetRequireCalPrmPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetRequireCalPrmPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetRequireCalPrmPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetRequireCalPrmPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetRequireCalPrmPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetRequireCalPrmPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public RequireCalPrmPort GetRequireCalPrmPortRefTarget(ref UInt16 wErrorCode)
		{
			// The same zero-status rule applies. A RequireCalPrmPort is built only on success, and
			// any failure yields null.
			UInt32 result = AssemblySwConnectorRequesterGetRequireCalPrmPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new RequireCalPrmPort(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetModeReceiverPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setmodereceiverportref(long)">SetModeReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetModeReceiverPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetModeReceiverPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetModeReceiverPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetModeReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetModeReceiverPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetModeReceiverPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetModeReceiverPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetModeReceiverPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetModeReceiverPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetModeReceiverPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetModeReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetModeReceiverPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetModeReceiverPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetModeReceiverPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetModeReceiverPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public ModeReceiverPort GetModeReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			// The same zero-status rule applies. A ModeReceiverPort is built only on success, and
			// any failure yields null.
			UInt32 result = AssemblySwConnectorRequesterGetModeReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new ModeReceiverPort(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetNvReceiverPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setnvreceiverportref(long)">SetNvReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetNvReceiverPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetNvReceiverPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetNvReceiverPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetNvReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetNvReceiverPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetNvReceiverPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetNvReceiverPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetNvReceiverPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetNvReceiverPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetNvReceiverPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetNvReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetNvReceiverPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetNvReceiverPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetNvReceiverPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetNvReceiverPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public NvReceiverPort GetNvReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			// The same zero-status rule applies. An NvReceiverPort is built only on success, and
			// any failure yields null.
			UInt32 result = AssemblySwConnectorRequesterGetNvReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new NvReceiverPort(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetSenderReceiverPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setsenderreceiverportref(long)">SetSenderReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetSenderReceiverPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetSenderReceiverPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetSenderReceiverPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetSenderReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetSenderReceiverPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetSenderReceiverPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetSenderReceiverPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetSenderReceiverPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetSenderReceiverPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetSenderReceiverPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetSenderReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetSenderReceiverPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetSenderReceiverPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetSenderReceiverPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetSenderReceiverPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			// The same zero-status rule applies. A SenderReceiverPort is built only on success,
			// and any failure yields null.
			UInt32 result = AssemblySwConnectorRequesterGetSenderReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new SenderReceiverPort(result);
			else 
				return null;
		}
		/// <summary> This method is a wrapper for the native SetNvSenderReceiverPortRef method, which takes an UInt32 argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#setnvsenderreceiverportref(long)">SetNvSenderReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="hDDObject"> Handle of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetNvSenderReceiverPortRef(UInt32 hDDObject)
		{
			// This passes the handle straight through and returns the native status code.
			return AssemblySwConnectorRequesterSetNvSenderReceiverPortRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary> This method is a wrapper for the native SetNvSenderReceiverPortRef method, which takes a string argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#SetNvBlockComponentPortPathRef_CS">SetNvSenderReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath"> Path of a DD object.</param>
		/// <returns>The result of the native method call</returns>
		public UInt16 SetNvSenderReceiverPortRef(String pRefPath)
		{
			// The path goes through WcharMarshaler, and the native status is returned unchanged.
			return AssemblySwConnectorRequesterSetNvSenderReceiverPortRefStringWrapper(this.handle, pRefPath);
		}
		/// <summary> This method is a wrapper for the native GetNvSenderReceiverPortRef method, which takes an UInt32 argument. </summary> 
		/// <param name="hDDObject">Handle of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetNvSenderReceiverPortRef(ref UInt32 hDDObject)
		{
			// The incoming value of hDDObject is not used, because the native call writes it
			// through out.
			return AssemblySwConnectorRequesterGetNvSenderReceiverPortRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary> This method is a wrapper for the native GetNvSenderReceiverPortRef method, which takes an String argument. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortPathRef_CS">GetNvSenderReceiverPortRef</see> method.
		/// </summary> 
		/// <param name="pRefPath">Path of a DD object.</param>
		/// <returns>Zero if no error, otherwise see function description of native method</returns>
		public UInt16 GetNvSenderReceiverPortRef(ref String pRefPath)
		{
			// The caller's string is replaced by the native output, marshaled through
			// CharMarshaler.
			return AssemblySwConnectorRequesterGetNvSenderReceiverPortRefStringWrapper(this.handle, out pRefPath);
		}



		/// <summary> This method is a wrapper for the native GetNvSenderReceiverPortRefTarget method. 
		/// Click here to get access to the native <see href="AssemblySwConnectorRequester.html#GetNvBlockComponentPortRefTarget_CS">GetNvSenderReceiverPortRefTarget</see> method.
		/// </summary> 
		/// <param name="wErrorCode">Returns <TERM>DD_SUCCESS</TERM> if no error occurs.<BR/><BR/>
		/// Otherwise, returns <TERM>DD_FAILED</TERM> or <TERM>DD_BAD_PARAM</TERM>.<BR/><BR/>
		/// For more information, see the general remarks on the introduction page.</param>
		/// <returns>The referenced object or null in case an error occurs</returns>
		public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			// The same zero-status rule applies. An NvSenderReceiverPort is built only on success,
			// and any failure yields null.
			UInt32 result = AssemblySwConnectorRequesterGetNvSenderReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new NvSenderReceiverPort(result);
			else 
				return null;
		}
		/// <summary> Add default child objects to this instance. </summary>
		/// <returns>
		/// The result of the native method call.
		/// Click here to get access to the native <see href="addDefaultChildren">AssemblySwConnectorRequester.AddDefaultChildren</see> method.</returns>
		public override UInt16 AddDefaultChildren()
		{
			// This acts on the native object behind this.handle and returns its status unchanged.
			return AssemblySwConnectorRequesterAddDefaultChildrenWrapper(this.handle);
		}
		#region AssemblySwConnectorRequester

		/// <summary>
		/// This creates a named connector under the parent handle. The status is written into
		/// wErrorCode, but handle is assigned whatever pointer comes back, even on failure. Callers
		/// must inspect wErrorCode before using the object.
		/// </summary>
		public AssemblySwConnectorRequester(String pObjectName, uint hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// Both the handle and the error code come from this single native call. No check is
			// made here, so a failed creation still leaves a wrapper around the returned pointer.
			handle = AssemblySwConnectorRequesterAssemblySwConnectorRequesterFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// This wraps an existing data dictionary object identified by its handle. No status is
		/// reported, so an invalid handle is not detected at this point.
		/// </summary>
		public AssemblySwConnectorRequester(uint hDDObject)
		{
			handle = AssemblySwConnectorRequesterAssemblySwConnectorRequesterSecondWrapper(hDDObject);
		}
		/// <summary>
		/// This builds a wrapper around a native object made by the default native constructor. No
		/// error code is available from this path.
		/// </summary>
		public AssemblySwConnectorRequester()
		{
			handle = AssemblySwConnectorRequesterAssemblySwConnectorRequesterDefaultWrapper();
		}
		/// <summary>
		/// This copies another wrapper by passing its native pointer to the native copy
		/// constructor. Passing null for DOB throws NullReferenceException when DOB.handle is read,
		/// before any native call is made.
		/// </summary>
		public AssemblySwConnectorRequester(AssemblySwConnectorRequester DOB)
		{
			handle = AssemblySwConnectorRequesterAssemblySwConnectorRequesterThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// This opens a connector by its path. As with the named constructor, handle is set even
		/// when wErrorCode reports a failure.
		/// </summary>
		public AssemblySwConnectorRequester(String pPath, ref UInt16 wErrorCode)
		{
			// The path is sent through WcharMarshaler, and the status is returned only through
			// wErrorCode.
			handle = AssemblySwConnectorRequesterAssemblySwConnectorRequesterFourthWrapper(pPath, out wErrorCode);
		}
        #endregion
		#endregion
		#region protected Methods
		/// <summary> This method is a wrapper for the getObjectKindID method. It returns the kind ID of this class. 
		/// Click here to get access to the native <see href="getObjectKindID.html">DDObject.GetObjectKindID</see> method.
		/// </summary> 
		/// <returns>Returns ObjectKindEnum.AssemblySwConnectorRequester.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// The kind is fixed for this class and never asks the native side. It must stay in
			// step with the class name if the enum changes.
			return ObjectKindEnum.AssemblySwConnectorRequester;
		}
		#endregion
	}
}
