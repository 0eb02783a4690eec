/*
 * Wraps one native data dictionary object of kind IFData behind P/Invoke calls into
 * dsdddmapiWrapper.dll, where every public method passes the pointer in the inherited handle field
 * to a matching extern function. Setters, Create methods and AddDefaultChildren return the native
 * ushort status unchanged. Child getters receive a uint handle plus an out error code and build a
 * wrapper only when that code equals DD_ERR_OK, otherwise returning null. The five constructors
 * differ only in which native factory fills the handle, and every later call depends on that
 * handle.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace torneTec.TargetLink.DDAPI {

	/// <summary>
	/// Class to represent Data Dictionary (DD) objects of the type IFData
	/// </summary>
	public class IFData : DDObject {

		#region Wrapper method declarations

		/// <summary>
		/// Strings go to native code through the WcharMarshaler custom marshaler; [In] marks them
		/// as input only, so native changes are not copied back.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSetContentTypeWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataGetContentTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreateBlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetBlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The bool result is marshaled as a single byte (I1) rather than the default four-byte
		/// Win32 BOOL, so only the low byte the native side returns is read.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasBlobWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreateQP_BlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetQP_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasQP_BlobWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreateTP_BlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetTP_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasTP_BlobWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreateDP_BlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetDP_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasDP_BlobWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreatePA_BlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetPA_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasPA_BlobWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataAddSource_BlobNameWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The return is an array of handles built by UInt32VectorMarshaler, unlike the single uint
		/// that the other blob getters return.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
		private extern static uint[] IFDataGetSource_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreateKP_BlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetKP_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasKP_BlobWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataCreateTokenListNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataGetTokenListHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataHasTokenListWrapper(IntPtr pDob);

		/// <summary>
		/// bLeaveExistingObjectUntouched has no MarshalAs, so it uses default bool marshaling as a
		/// four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as an ANSI string (LPStr), unlike the WcharMarshaler used
		/// by the other string parameters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataIFDataFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataIFDataSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataIFDataDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataIFDataThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataIFDataFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
		#endregion Wrapper methods declarations


		#region Wrapper methods



		public ushort SetDescription(string pString) {
			return IFDataSetDescriptionWrapper(this.handle, pString);
		}


		/// <summary>
		/// The ref argument is passed on as out, so its incoming value is never read and is always
		/// overwritten by the native call.
		/// </summary>
		public ushort GetDescription(ref string pString) {
			return IFDataGetDescriptionWrapper(this.handle, out pString);
		}


		public ushort SetContentType(string pString) {
			return IFDataSetContentTypeWrapper(this.handle, pString);
		}


		public ushort GetContentType(ref string pString) {
			return IFDataGetContentTypeWrapper(this.handle, out pString);
		}


		public ushort CreateBlob() {
			return IFDataCreateBlobNameWrapper(this.handle);
		}


		/// <summary>
		/// The handle is wrapped only when the native error code is DD_ERR_OK. Any other code
		/// yields null, with the code left in wErrorCode for the caller to inspect.
		/// </summary>
		public IFDataBlob GetBlob(ref ushort wErrorCode) {
			uint blobHandle = IFDataGetBlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		/// <summary>
		/// The Has methods return the native answer directly, with no error code, so a caller can
		/// test for a child before calling the matching Get method.
		/// </summary>
		public bool HasBlob() {
			return IFDataHasBlobWrapper(this.handle);
		}


		public ushort CreateQP_Blob() {
			return IFDataCreateQP_BlobNameWrapper(this.handle);
		}


		public IFDataBlob GetQP_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataGetQP_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		public bool HasQP_Blob() {
			return IFDataHasQP_BlobWrapper(this.handle);
		}


		public ushort CreateTP_Blob() {
			return IFDataCreateTP_BlobNameWrapper(this.handle);
		}


		public IFDataBlob GetTP_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataGetTP_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		public bool HasTP_Blob() {
			return IFDataHasTP_BlobWrapper(this.handle);
		}


		public ushort CreateDP_Blob() {
			return IFDataCreateDP_BlobNameWrapper(this.handle);
		}


		public IFDataBlob GetDP_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataGetDP_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		public bool HasDP_Blob() {
			return IFDataHasDP_BlobWrapper(this.handle);
		}


		public ushort CreatePA_Blob() {
			return IFDataCreatePA_BlobNameWrapper(this.handle);
		}


		public IFDataBlob GetPA_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataGetPA_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		public bool HasPA_Blob() {
			return IFDataHasPA_BlobWrapper(this.handle);
		}


		/// <summary>
		/// Unlike the Create methods, which return only a status, this call returns the new child's
		/// handle and wraps it as an IFDataSourceBlob. The wrapper is built only on DD_ERR_OK,
		/// otherwise null is returned.
		/// </summary>
		public IFDataSourceBlob AddSource_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataAddSource_BlobNameWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataSourceBlob(blobHandle); }
			return null;
		}


		/// <summary>
		/// The handles are returned as raw uints copied into a new List, not as wrappers; each one
		/// can be wrapped with the IFDataSourceBlob(uint) constructor. A non-OK code gives null,
		/// not an empty list.
		/// </summary>
		public System.Collections.Generic.List<uint> GetSource_Blob(ref ushort wErrorCode) {
			uint[] uints = IFDataGetSource_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new System.Collections.Generic.List<uint>(uints); }
			return null;
		}


		public ushort CreateKP_Blob() {
			return IFDataCreateKP_BlobNameWrapper(this.handle);
		}


		public IFDataBlob GetKP_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataGetKP_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		public bool HasKP_Blob() {
			return IFDataHasKP_BlobWrapper(this.handle);
		}


		public ushort CreateTokenList() {
			return IFDataCreateTokenListNameWrapper(this.handle);
		}


		public IFDataTokenList GetTokenList(ref ushort wErrorCode) {
			uint tokenListHandle = IFDataGetTokenListHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataTokenList(tokenListHandle); }
			return null;
		}


		public bool HasTokenList() {
			return IFDataHasTokenListWrapper(this.handle);
		}


		/// <summary>
		/// The returned child is wrapped as a Generic object rather than a typed class. The wrapper
		/// exists only when the code is DD_ERR_OK.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
			uint generichandle = IFDataAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new Generic(generichandle); }
			return null;
		}


		/// <summary>
		/// Overrides the base-class hook, so calls made through a DDObject reference reach the
		/// IFData-specific native function.
		/// </summary>
		public override ushort AddDefaultChildren() {
			return IFDataAddDefaultChildrenWrapper(this.handle);
		}


		/// <summary>
		/// Creates the native object under the parent handle hDDParent. The error code comes back
		/// through wErrorCode, and the handle is stored whatever that code is.
		/// </summary>
		public IFData(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
			this.handle = IFDataIFDataFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		/// <summary>
		/// Attaches to an existing data dictionary object identified by its uint handle, as
		/// returned by the Get methods above.
		/// </summary>
		public IFData(uint hDDObject) {
			this.handle = IFDataIFDataSecondWrapper(hDDObject);
		}


		/// <summary>
		/// The default native factory takes no arguments and reports no error code.
		/// </summary>
		public IFData() {
			this.handle = IFDataIFDataDefaultWrapper();
		}


		/// <summary>
		/// Passes the other instance's handle to the native copy function; a null DOB throws
		/// NullReferenceException before any native call.
		/// </summary>
		public IFData(IFData DOB) {
			this.handle = IFDataIFDataThirdWrapper(DOB.handle);
		}


		/// <summary>
		/// Looks the object up by path. As with the first constructor, the handle is assigned even
		/// when wErrorCode reports a failure, so callers must check the code.
		/// </summary>
		public IFData(string pPath, ref ushort wErrorCode) {
			this.handle = IFDataIFDataFourthWrapper(pPath, out wErrorCode);
		}
		#endregion Wrapper methods


		/// <summary>
		/// Reports the fixed kind IFData, letting code that holds a DDObject tell which wrapper it
		/// has.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID() {
			return ObjectKindEnum.IFData;
		}

	} // End of class IFData
}
