#region Using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace torneTec.TargetLink.DDAPI {

	/// <summary>
	/// Class to represent Data Dictionary (DD) objects of the type IFDataBlob
	/// </summary>
	public class IFDataBlob : DDObject {

		#region Wrapper method declarations

		/// <summary>
		/// This returns a handle, not a pointer. It is valid only when wErrorCode is DD_ERR_OK.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataBlobAddIFDataBlobNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pIFDataBlobObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataBlobAddDefaultChildrenWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataBlobIFDataBlobFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataBlobIFDataBlobSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataBlobIFDataBlobDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataBlobIFDataBlobThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataBlobIFDataBlobFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
		#endregion Wrapper methods declarations


		#region Wrapper methods



		/// <summary>
		/// Creates a Data Dictionary (DD) object of type Blob in the context of the current object.
		/// </summary>
		/// <param name="pIFDataBlobObjectName">[IN] Name of the new object.</param>
		/// <param name="wErrorCode">[OUT] Error code. Can be a numeric constant in DDAPIErrorCodeEnum.</param>
		/// <param name="bLeaveExistingObjectUntouched">[IN] If true then do not create new object if one already exists.</param>
		/// <returns>A reference to a newly created object or to an existing object (if previously created or loaded).</returns>
		public IFDataBlob AddIFDataBlob(string pIFDataBlobObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
			// Any failing status yields null instead of a wrapper around an invalid handle.
			uint blobhandle = IFDataBlobAddIFDataBlobNameWrapper(this.handle, pIFDataBlobObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobhandle); }
			return null;
		}


		public override ushort AddDefaultChildren() {
			return IFDataBlobAddDefaultChildrenWrapper(this.handle);
		}


		/// <summary>
		/// Takes the ANSI-marshalled name and the parent handle. The native pointer is stored
		/// regardless of the status, so check wErrorCode first.
		/// </summary>
		public IFDataBlob(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
			this.handle = IFDataBlobIFDataBlobFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		/// <summary>
		/// Used by IFData and IFDataSourceBlob to wrap the blob handles they obtain.
		/// </summary>
		public IFDataBlob(uint hDDObject) {
			this.handle = IFDataBlobIFDataBlobSecondWrapper(hDDObject);
		}


		public IFDataBlob() {
			this.handle = IFDataBlobIFDataBlobDefaultWrapper();
		}


		/// <summary>
		/// DOB must be non-null, since its handle is dereferenced without a check.
		/// </summary>
		public IFDataBlob(IFDataBlob DOB) {
			this.handle = IFDataBlobIFDataBlobThirdWrapper(DOB.handle);
		}


		public IFDataBlob(string pPath, ref ushort wErrorCode) {
			this.handle = IFDataBlobIFDataBlobFourthWrapper(pPath, out wErrorCode);
		}
		#endregion Wrapper methods


		public override ObjectKindEnum GetObjectKindID() {
			return ObjectKindEnum.IFDataBlob;
		}

	} // End of class IFDataBlob
}
