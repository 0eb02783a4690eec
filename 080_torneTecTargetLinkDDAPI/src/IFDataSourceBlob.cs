/*
 * Wraps one native IFDataSourceBlob data dictionary object, forwarding each call through the
 * inherited handle to an extern function in dsdddmapiWrapper.dll. String, double and enum
 * properties are set and read with the native ushort status returned as is. The QP child and the
 * named IFDataBlob children come back as IFDataBlob wrappers only when the error code equals
 * DD_ERR_OK, and as null otherwise. Constructors mirror those of IFData, each filling the handle
 * from a different native factory.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace torneTec.TargetLink.DDAPI {

	/// <summary>
	/// Class to represent Data Dictionary (DD) objects of the type IFDataSourceBlob
	/// </summary>
	public class IFDataSourceBlob : DDObject {

		#region Wrapper method declarations

		/// <summary>
		/// String arguments cross to native code through WcharMarshaler; [In] keeps them input
		/// only.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobSetSourceBlobNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobGetSourceBlobNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobSetDisplayIdentifierWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobGetDisplayIdentifierWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>
		/// The rate travels as a plain blittable double, with no custom marshaler needed.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobSetRateScalarWrapper(IntPtr pDob, double v);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobGetRateScalarWrapper(IntPtr pDob, out double v);

		/// <summary>
		/// The enum crosses as its underlying integer value, so native code receives the numeric
		/// member of SampleRateUnitEnum.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobSetUnitStringWrapper(IntPtr pDob, SampleRateUnitEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobGetUnitStringWrapper(IntPtr pDob, out SampleRateUnitEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobCreateQP_BlobNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataSourceBlobGetQP_BlobHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The bool result is read as a single byte (I1), not as a four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static bool IFDataSourceBlobHasQP_BlobWrapper(IntPtr pDob);

		/// <summary>
		/// bLeaveExistingObjectUntouched uses default bool marshaling, a four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static uint IFDataSourceBlobAddIFDataBlobNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pIFDataBlobObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static ushort IFDataSourceBlobAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is passed as an ANSI string (LPStr), unlike the other strings here,
		/// which use WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataSourceBlobIFDataSourceBlobFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataSourceBlobIFDataSourceBlobSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataSourceBlobIFDataSourceBlobDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataSourceBlobIFDataSourceBlobThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr IFDataSourceBlobIFDataSourceBlobFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
		#endregion Wrapper methods declarations


		#region Wrapper methods



		public ushort SetDescription(string pString) {
			return IFDataSourceBlobSetDescriptionWrapper(this.handle, pString);
		}


		/// <summary>
		/// The ref argument is forwarded as out, so its incoming value is ignored and always
		/// replaced by the native result.
		/// </summary>
		public ushort GetDescription(ref string pString) {
			return IFDataSourceBlobGetDescriptionWrapper(this.handle, out pString);
		}


		public ushort SetSourceBlobName(string pString) {
			return IFDataSourceBlobSetSourceBlobNameWrapper(this.handle, pString);
		}


		public ushort GetSourceBlobName(ref string pString) {
			return IFDataSourceBlobGetSourceBlobNameWrapper(this.handle, out pString);
		}


		public ushort SetDisplayIdentifier(string pString) {
			return IFDataSourceBlobSetDisplayIdentifierWrapper(this.handle, pString);
		}


		public ushort GetDisplayIdentifier(ref string pString) {
			return IFDataSourceBlobGetDisplayIdentifierWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Forwards to the native RateScalar setter; the returned ushort is the native status.
		/// </summary>
		public ushort SetRate(double v) {
			return IFDataSourceBlobSetRateScalarWrapper(this.handle, v);
		}


		public ushort GetRate(ref double v) {
			return IFDataSourceBlobGetRateScalarWrapper(this.handle, out v);
		}


		/// <summary>
		/// Forwards to the native UnitString setter, passing the enum value rather than text.
		/// </summary>
		public ushort SetUnit(SampleRateUnitEnum enumValue) {
			return IFDataSourceBlobSetUnitStringWrapper(this.handle, enumValue);
		}


		/// <summary>
		/// The unit is filled in through ref by the native call; the return value is the status,
		/// not the unit.
		/// </summary>
		public ushort GetUnit(ref SampleRateUnitEnum enumValue) {
			return IFDataSourceBlobGetUnitStringWrapper(this.handle, out enumValue);
		}


		public ushort CreateQP_Blob() {
			return IFDataSourceBlobCreateQP_BlobNameWrapper(this.handle);
		}


		/// <summary>
		/// The QP child is wrapped as an IFDataBlob, the same wrapper type that IFData uses. A
		/// non-OK code gives null.
		/// </summary>
		public IFDataBlob GetQP_Blob(ref ushort wErrorCode) {
			uint blobHandle = IFDataSourceBlobGetQP_BlobHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobHandle); }
			return null;
		}


		public bool HasQP_Blob() {
			return IFDataSourceBlobHasQP_BlobWrapper(this.handle);
		}

		/// <summary>
		/// Creates a Data Dictionary (DD) object of type Blob in the context of the current object.
		/// </summary>
		/// <param name="pIFDataBlobObjectName">[IN] Name of the new object.</param>
		/// <param name="wErrorCode">[OUT] Error code. Can be a numeric constant in DDAPIErrorCodeEnum.</param>
		/// <param name="bLeaveExistingObjectUntouched">[IN] If true then do not create new object if one already exists.</param>
		/// <returns>A reference to a newly created object or to an existing object (if previously created or loaded).</returns>
		public IFDataBlob AddIFDataBlob(string pIFDataBlobObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
			// The native call returns the child's handle and writes its status to wErrorCode. The
			// handle is wrapped only on DD_ERR_OK, so a caller receiving null should read the
			// code.
			uint blobhandle = IFDataSourceBlobAddIFDataBlobNameWrapper(this.handle, pIFDataBlobObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == (ushort)DDAPIErrorCodeEnum.DD_ERR_OK) { return new IFDataBlob(blobhandle); }
			return null;
		}


		/// <summary>
		/// Overrides the base hook so that calls through a DDObject reference reach this type's
		/// native function.
		/// </summary>
		public override ushort AddDefaultChildren() {
			return IFDataSourceBlobAddDefaultChildrenWrapper(this.handle);
		}


		/// <summary>
		/// Creates the native object under hDDParent. The handle is stored even when wErrorCode
		/// signals a failure.
		/// </summary>
		public IFDataSourceBlob(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
			this.handle = IFDataSourceBlobIFDataSourceBlobFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		/// <summary>
		/// Wraps an existing object by uint handle, such as one returned by IFData.GetSource_Blob.
		/// </summary>
		public IFDataSourceBlob(uint hDDObject) {
			this.handle = IFDataSourceBlobIFDataSourceBlobSecondWrapper(hDDObject);
		}


		public IFDataSourceBlob() {
			this.handle = IFDataSourceBlobIFDataSourceBlobDefaultWrapper();
		}


		/// <summary>
		/// Uses the other instance's handle; a null DOB throws NullReferenceException before any
		/// native call.
		/// </summary>
		public IFDataSourceBlob(IFDataSourceBlob DOB) {
			this.handle = IFDataSourceBlobIFDataSourceBlobThirdWrapper(DOB.handle);
		}


		/// <summary>
		/// Resolves the object by path, reporting the result through wErrorCode.
		/// </summary>
		public IFDataSourceBlob(string pPath, ref ushort wErrorCode) {
			this.handle = IFDataSourceBlobIFDataSourceBlobFourthWrapper(pPath, out wErrorCode);
		}
		#endregion Wrapper methods


		/// <summary>
		/// Returns the fixed kind IFDataSourceBlob for code that holds only a DDObject reference.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID() {
			return ObjectKindEnum.IFDataSourceBlob;
		}

	} // End of class IFDataSourceBlob
}
