using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// TargetLink DD - Interface class <c>RTOS</c>.
	/// </summary>
	/// <remarks>
	/// Corresponds to the DD class RTOS.
	/// </remarks>
	public class RTOS : DDObject
	{
		#region RTOSInfo
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoDescriptionWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoDescriptionWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoDescriptionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoDescriptionWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoDescriptionWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute Description.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoDescription(String pString)
		{
			// The string is passed as a wide (wchar) string through the custom marshaler. The
			// error code from the native side is returned unchanged.
			return RTOSSetRTOSInfoDescriptionWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute Description.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoDescription(ref String pString)
		{
			// The out value from native is copied into the ref parameter even when the call fails.
			// Only a zero return code means the value is meaningful.
			return RTOSGetRTOSInfoDescriptionWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoRTOSFamilyWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoRTOSFamilyWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoRTOSFamilyWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoRTOSFamilyWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoRTOSFamilyWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoRTOSFamilyWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute RTOSFamily.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoRTOSFamily(String pString)
		{
			return RTOSSetRTOSInfoRTOSFamilyWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute RTOSFamily.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoRTOSFamily(ref String pString)
		{
			return RTOSGetRTOSInfoRTOSFamilyWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoRTOSVersionWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoRTOSVersionWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoRTOSVersionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoRTOSVersionWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoRTOSVersionWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoRTOSVersionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute RTOSVersion.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoRTOSVersion(String pString)
		{
			return RTOSSetRTOSInfoRTOSVersionWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute RTOSVersion.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoRTOSVersion(ref String pString)
		{
			return RTOSGetRTOSInfoRTOSVersionWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoProcessorFamilyWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoProcessorFamilyWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoProcessorFamilyWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoProcessorFamilyWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoProcessorFamilyWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoProcessorFamilyWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute ProcessorFamily.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoProcessorFamily(String pString)
		{
			return RTOSSetRTOSInfoProcessorFamilyWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute ProcessorFamily.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoProcessorFamily(ref String pString)
		{
			return RTOSGetRTOSInfoProcessorFamilyWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoConformanceClassWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoConformanceClassWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoConformanceClassWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoConformanceClassWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoConformanceClassWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoConformanceClassWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute ConformanceClass.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoConformanceClass(String pString)
		{
			return RTOSSetRTOSInfoConformanceClassWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute ConformanceClass.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoConformanceClass(ref String pString)
		{
			return RTOSGetRTOSInfoConformanceClassWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoOSNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoOSNameWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoOSNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoOSNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoOSNameWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoOSNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute OSName.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoOSName(String pString)
		{
			return RTOSSetRTOSInfoOSNameWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute OSName.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoOSName(ref String pString)
		{
			return RTOSGetRTOSInfoOSNameWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoUseExtendedStatusChecksWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoUseExtendedStatusChecksWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoUseExtendedStatusChecksWrapper(IntPtr pDob, Boolean b);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoUseExtendedStatusChecksWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoUseExtendedStatusChecksWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoUseExtendedStatusChecksWrapper(IntPtr pDob, out Boolean b);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute UseExtendedStatusChecks.
		/// </summary>
		/// <param name="b">A Boolean object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoUseExtendedStatusChecks(Boolean b)
		{
			// Boolean is passed with default P/Invoke marshalling, which is a four-byte BOOL. This
			// differs from the I1 returns of the Has* functions.
			return RTOSSetRTOSInfoUseExtendedStatusChecksWrapper(handle, b);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute UseExtendedStatusChecks.
		/// </summary>
		/// <param name="b">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoUseExtendedStatusChecks(ref Boolean b)
		{
			// The ref parameter is overwritten by the native out value whatever the error code.
			// Callers should check the return code first.
			return RTOSGetRTOSInfoUseExtendedStatusChecksWrapper(handle, out b);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoUseStartupHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoUseStartupHookWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoUseStartupHookWrapper(IntPtr pDob, Boolean b);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoUseStartupHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoUseStartupHookWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoUseStartupHookWrapper(IntPtr pDob, out Boolean b);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute UseStartupHook.
		/// </summary>
		/// <param name="b">A Boolean object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoUseStartupHook(Boolean b)
		{
			return RTOSSetRTOSInfoUseStartupHookWrapper(handle, b);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute UseStartupHook.
		/// </summary>
		/// <param name="b">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoUseStartupHook(ref Boolean b)
		{
			return RTOSGetRTOSInfoUseStartupHookWrapper(handle, out b);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoUseShutdownHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoUseShutdownHookWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoUseShutdownHookWrapper(IntPtr pDob, Boolean b);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoUseShutdownHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoUseShutdownHookWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoUseShutdownHookWrapper(IntPtr pDob, out Boolean b);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute UseShutdownHook.
		/// </summary>
		/// <param name="b">A Boolean object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoUseShutdownHook(Boolean b)
		{
			return RTOSSetRTOSInfoUseShutdownHookWrapper(handle, b);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute UseShutdownHook.
		/// </summary>
		/// <param name="b">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoUseShutdownHook(ref Boolean b)
		{
			return RTOSGetRTOSInfoUseShutdownHookWrapper(handle, out b);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoUsePreTaskHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoUsePreTaskHookWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoUsePreTaskHookWrapper(IntPtr pDob, Boolean b);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoUsePreTaskHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoUsePreTaskHookWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoUsePreTaskHookWrapper(IntPtr pDob, out Boolean b);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute UsePreTaskHook.
		/// </summary>
		/// <param name="b">A Boolean object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoUsePreTaskHook(Boolean b)
		{
			return RTOSSetRTOSInfoUsePreTaskHookWrapper(handle, b);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute UsePreTaskHook.
		/// </summary>
		/// <param name="b">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoUsePreTaskHook(ref Boolean b)
		{
			return RTOSGetRTOSInfoUsePreTaskHookWrapper(handle, out b);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoUsePostTaskHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoUsePostTaskHookWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoUsePostTaskHookWrapper(IntPtr pDob, Boolean b);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoUsePostTaskHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoUsePostTaskHookWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoUsePostTaskHookWrapper(IntPtr pDob, out Boolean b);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute UsePostTaskHook.
		/// </summary>
		/// <param name="b">A Boolean object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoUsePostTaskHook(Boolean b)
		{
			return RTOSSetRTOSInfoUsePostTaskHookWrapper(handle, b);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute UsePostTaskHook.
		/// </summary>
		/// <param name="b">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoUsePostTaskHook(ref Boolean b)
		{
			return RTOSGetRTOSInfoUsePostTaskHookWrapper(handle, out b);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoUseErrorHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoUseErrorHookWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoUseErrorHookWrapper(IntPtr pDob, Boolean b);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoUseErrorHookWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoUseErrorHookWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoUseErrorHookWrapper(IntPtr pDob, out Boolean b);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute UseErrorHook.
		/// </summary>
		/// <param name="b">A Boolean object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoUseErrorHook(Boolean b)
		{
			return RTOSSetRTOSInfoUseErrorHookWrapper(handle, b);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute UseErrorHook.
		/// </summary>
		/// <param name="b">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoUseErrorHook(ref Boolean b)
		{
			return RTOSGetRTOSInfoUseErrorHookWrapper(handle, out b);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoOILVersionWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoOILVersionWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoOILVersionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoOILVersionWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoOILVersionWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoOILVersionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute OILVersion.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoOILVersion(String pString)
		{
			return RTOSSetRTOSInfoOILVersionWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute OILVersion.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoOILVersion(ref String pString)
		{
			return RTOSGetRTOSInfoOILVersionWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSSetRTOSInfoOILIncludeFileSearchPathWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSSetRTOSInfoOILIncludeFileSearchPathWrapper")]
		private extern static UInt16 RTOSSetRTOSInfoOILIncludeFileSearchPathWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoOILIncludeFileSearchPathWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoOILIncludeFileSearchPathWrapper")]
		private extern static UInt16 RTOSGetRTOSInfoOILIncludeFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		/// <summary>
		/// Sets the value of the RTOSInfo attribute OILIncludeFileSearchPath.
		/// </summary>
		/// <param name="pString">A String object that have to be assigned to the attribute.</param>
		/// <returns>An error code.</returns>
		public ushort SetRTOSInfoOILIncludeFileSearchPath(String pString)
		{
			return RTOSSetRTOSInfoOILIncludeFileSearchPathWrapper(handle, pString);
		}
		/// <summary>
		/// Returns the value of the RTOSInfo attribute OILIncludeFileSearchPath.
		/// </summary>
		/// <param name="pString">On successful execution, the function assigns the requested value to the parameter.</param>
		/// <returns>An error code.</returns>
		public ushort GetRTOSInfoOILIncludeFileSearchPath(ref String pString)
		{
			return RTOSGetRTOSInfoOILIncludeFileSearchPathWrapper(handle, out pString);
		}
		/// <summary>
		/// Imports the extern function RTOSCreateRTOSInfoAnnotationNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateRTOSInfoAnnotationNameWrapper")]
		private extern static UInt16 RTOSCreateRTOSInfoAnnotationNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoAnnotationHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoAnnotationHandleWrapper")]
		private extern static UInt32 RTOSGetRTOSInfoAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasRTOSInfoAnnotationWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasRTOSInfoAnnotationWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasRTOSInfoAnnotationWrapper(IntPtr pDob);

		/// <summary>
		/// Restores the RTOSInfo child Annotation with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateRTOSInfoAnnotation()
		{
			// Calling this again restores the child to its defaults rather than failing, so any
			// values set earlier on the annotation are lost.
			return RTOSCreateRTOSInfoAnnotationNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOSInfo child Annotation.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New Annotation object.</returns>
		public Annotation GetRTOSInfoAnnotation(ref UInt16 wErrorCode)
		{
			// The returned handle is used only when wErrorCode is 0. On failure the raw value is
			// thrown away and null is returned, so callers must check for null or for the code.
			UInt32 hDDObject = RTOSGetRTOSInfoAnnotationHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Annotation(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOSInfo child Annotation has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasRTOSInfoAnnotation()
		{
			// The return value is marshalled as a one-byte bool (I1) to match the native return
			// type. Without I1, .NET would read a four-byte BOOL.
			return RTOSHasRTOSInfoAnnotationWrapper(handle);
		}
		/// <summary>
		/// Imports the extern function RTOSCreateRTOSInfoNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateRTOSInfoNameWrapper")]
		private extern static UInt16 RTOSCreateRTOSInfoNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSInfoHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSInfoHandleWrapper")]
		private extern static UInt32 RTOSGetRTOSInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasRTOSInfoWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasRTOSInfoWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasRTOSInfoWrapper(IntPtr pDob);

		/// <summary>
		/// Restores the RTOS child RTOSInfo with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateRTOSInfo()
		{
			// This resets the RTOSInfo child to defaults, which clears all Description, family,
			// hook and OIL settings set before.
			return RTOSCreateRTOSInfoNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child RTOSInfo.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetRTOSInfo(ref UInt16 wErrorCode)
		{
			// The same rule applies here: a nonzero error code yields null, and the handle is
			// never wrapped. The child comes back as a plain DDObject, with no typed wrapper.
			UInt32 hDDObject = RTOSGetRTOSInfoHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child RTOSInfo has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasRTOSInfo()
		{
			return RTOSHasRTOSInfoWrapper(handle);
		}
		#endregion
		#region Messages
		/// <summary>
		/// Imports the extern function RTOSAddMessageNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddMessageNameWrapper")]
		private extern static UInt32 RTOSAddMessageNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pMessageName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateMessagesNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateMessagesNameWrapper")]
		private extern static UInt16 RTOSCreateMessagesNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetMessagesHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetMessagesHandleWrapper")]
		private extern static UInt32 RTOSGetMessagesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasMessagesWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasMessagesWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasMessagesWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a Message object with the name pMessageName if it already exists or creates a new object with the name pMessageName and the specified default child objects.
		/// </summary>
		/// <param name="pMessageName">The name of the Message object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Message object.</returns>
		public Message AddMessage(String pMessageName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// The native call either finds the object by name or creates it. With
			// bLeaveExistingObjectUntouched true, an existing object keeps its state. A nonzero
			// wErrorCode always gives null, even if a handle value came back.
			UInt32 hDDObject = RTOSAddMessageNameWrapper(handle, pMessageName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Message(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Messages with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateMessages()
		{
			// This restores the Messages container to defaults, and doing so may drop Message
			// objects added through AddMessage.
			return RTOSCreateMessagesNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Messages.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetMessages(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetMessagesHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Messages has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasMessages()
		{
			return RTOSHasMessagesWrapper(handle);
		}
		#endregion
		#region ProtectionMechanisms
		/// <summary>
		/// Imports the extern function RTOSAddProtectionMechanismNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddProtectionMechanismNameWrapper")]
		private extern static UInt32 RTOSAddProtectionMechanismNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pProtectionMechanismName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateProtectionMechanismsNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateProtectionMechanismsNameWrapper")]
		private extern static UInt16 RTOSCreateProtectionMechanismsNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetProtectionMechanismsHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetProtectionMechanismsHandleWrapper")]
		private extern static UInt32 RTOSGetProtectionMechanismsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasProtectionMechanismsWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasProtectionMechanismsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasProtectionMechanismsWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a ProtectionMechanism object with the name pProtectionMechanismName if it already exists or creates a new object with the name pProtectionMechanismName and the specified default child objects.
		/// </summary>
		/// <param name="pProtectionMechanismName">The name of the ProtectionMechanism object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New ProtectionMechanism object.</returns>
		public ProtectionMechanism AddProtectionMechanism(String pProtectionMechanismName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = RTOSAddProtectionMechanismNameWrapper(handle, pProtectionMechanismName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new ProtectionMechanism(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child ProtectionMechanisms with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateProtectionMechanisms()
		{
			return RTOSCreateProtectionMechanismsNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child ProtectionMechanisms.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetProtectionMechanisms(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetProtectionMechanismsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child ProtectionMechanisms has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasProtectionMechanisms()
		{
			return RTOSHasProtectionMechanismsWrapper(handle);
		}
		#endregion
		#region Tasks
		/// <summary>
		/// Imports the extern function RTOSAddTaskNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddTaskNameWrapper")]
		private extern static UInt32 RTOSAddTaskNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pTaskName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateTasksNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateTasksNameWrapper")]
		private extern static UInt16 RTOSCreateTasksNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetTasksHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetTasksHandleWrapper")]
		private extern static UInt32 RTOSGetTasksHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasTasksWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasTasksWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasTasksWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a Task object with the name pTaskName if it already exists or creates a new object with the name pTaskName and the specified default child objects.
		/// </summary>
		/// <param name="pTaskName">The name of the Task object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Task object.</returns>
		public Task AddTask(String pTaskName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// Tasks are found or created by name. A wrapper is built only on error code 0, and
			// every other code returns null.
			UInt32 hDDObject = RTOSAddTaskNameWrapper(handle, pTaskName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Task(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Tasks with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateTasks()
		{
			// This restores the Tasks container to defaults, and doing so may drop tasks added
			// earlier.
			return RTOSCreateTasksNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Tasks.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetTasks(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetTasksHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Tasks has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasTasks()
		{
			return RTOSHasTasksWrapper(handle);
		}
		#endregion
		#region ISRs
		/// <summary>
		/// Imports the extern function RTOSAddISRNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddISRNameWrapper")]
		private extern static UInt32 RTOSAddISRNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pISRName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateISRsNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateISRsNameWrapper")]
		private extern static UInt16 RTOSCreateISRsNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetISRsHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetISRsHandleWrapper")]
		private extern static UInt32 RTOSGetISRsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasISRsWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasISRsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasISRsWrapper(IntPtr pDob);

		/// <summary>
		/// Returns an ISR object with the name pISRName if it already exists or creates a new object with the name pISRName and the specified default child objects.
		/// </summary>
		/// <param name="pISRName">The name of the ISR object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New ISR object.</returns>
		public ISR AddISR(String pISRName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// ISRs follow the same find-or-create rule as tasks, and null is returned on any
			// nonzero error code.
			UInt32 hDDObject = RTOSAddISRNameWrapper(handle, pISRName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new ISR(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child ISRs with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateISRs()
		{
			return RTOSCreateISRsNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child ISRs.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetISRs(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetISRsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child ISRs has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasISRs()
		{
			return RTOSHasISRsWrapper(handle);
		}
		#endregion
		#region Events
		/// <summary>
		/// Imports the extern function RTOSAddEventNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddEventNameWrapper")]
		private extern static UInt32 RTOSAddEventNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pEventName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateEventsNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateEventsNameWrapper")]
		private extern static UInt16 RTOSCreateEventsNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetEventsHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetEventsHandleWrapper")]
		private extern static UInt32 RTOSGetEventsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasEventsWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasEventsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasEventsWrapper(IntPtr pDob);

		/// <summary>
		/// Returns an Event object with the name pEventName if it already exists or creates a new object with the name pEventName and the specified default child objects.
		/// </summary>
		/// <param name="pEventName">The name of the Event object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Event object.</returns>
		public Event AddEvent(String pEventName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = RTOSAddEventNameWrapper(handle, pEventName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Event(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Events with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateEvents()
		{
			return RTOSCreateEventsNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Events.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetEvents(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetEventsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Events has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasEvents()
		{
			return RTOSHasEventsWrapper(handle);
		}
		#endregion
		#region Resources
		/// <summary>
		/// Imports the extern function RTOSAddResourceNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddResourceNameWrapper")]
		private extern static UInt32 RTOSAddResourceNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pResourceName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateResourcesNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateResourcesNameWrapper")]
		private extern static UInt16 RTOSCreateResourcesNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetResourcesHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetResourcesHandleWrapper")]
		private extern static UInt32 RTOSGetResourcesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasResourcesWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasResourcesWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasResourcesWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a Resource object with the name pResourceName if it already exists or creates a new object with the name pResourceName and the specified default child objects.
		/// </summary>
		/// <param name="pResourceName">The name of the Resource object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Resource object.</returns>
		public Resource AddResource(String pResourceName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = RTOSAddResourceNameWrapper(handle, pResourceName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Resource(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Resources with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateResources()
		{
			return RTOSCreateResourcesNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Resources.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetResources(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetResourcesHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Resources has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasResources()
		{
			return RTOSHasResourcesWrapper(handle);
		}
		#endregion
		#region Counters
		/// <summary>
		/// Imports the extern function RTOSAddCounterNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddCounterNameWrapper")]
		private extern static UInt32 RTOSAddCounterNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pCounterName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateCountersNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateCountersNameWrapper")]
		private extern static UInt16 RTOSCreateCountersNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetCountersHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetCountersHandleWrapper")]
		private extern static UInt32 RTOSGetCountersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasCountersWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasCountersWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasCountersWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a Counter object with the name pCounterName if it already exists or creates a new object with the name pCounterName and the specified default child objects.
		/// </summary>
		/// <param name="pCounterName">The name of the Counter object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Counter object.</returns>
		public Counter AddCounter(String pCounterName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = RTOSAddCounterNameWrapper(handle, pCounterName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Counter(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Counters with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateCounters()
		{
			return RTOSCreateCountersNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Counters.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetCounters(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetCountersHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Counters has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasCounters()
		{
			return RTOSHasCountersWrapper(handle);
		}
		#endregion
		#region Alarms
		/// <summary>
		/// Imports the extern function RTOSAddAlarmNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddAlarmNameWrapper")]
		private extern static UInt32 RTOSAddAlarmNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pAlarmName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateAlarmsNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateAlarmsNameWrapper")]
		private extern static UInt16 RTOSCreateAlarmsNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetAlarmsHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetAlarmsHandleWrapper")]
		private extern static UInt32 RTOSGetAlarmsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasAlarmsWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasAlarmsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasAlarmsWrapper(IntPtr pDob);

		/// <summary>
		/// Returns an Alarm object with the name pAlarmName if it already exists or creates a new object with the name pAlarmName and the specified default child objects.
		/// </summary>
		/// <param name="pAlarmName">The name of the Alarm object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Alarm object.</returns>
		public Alarm AddAlarm(String pAlarmName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = RTOSAddAlarmNameWrapper(handle, pAlarmName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Alarm(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Alarms with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateAlarms()
		{
			return RTOSCreateAlarmsNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Alarms.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetAlarms(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetAlarmsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Alarms has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasAlarms()
		{
			return RTOSHasAlarmsWrapper(handle);
		}
		#endregion
		#region ApplicationModes
		/// <summary>
		/// Imports the extern function RTOSAddApplicationModeNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddApplicationModeNameWrapper")]
		private extern static UInt32 RTOSAddApplicationModeNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pApplicationModeName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateApplicationModesNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateApplicationModesNameWrapper")]
		private extern static UInt16 RTOSCreateApplicationModesNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetApplicationModesHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetApplicationModesHandleWrapper")]
		private extern static UInt32 RTOSGetApplicationModesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasApplicationModesWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasApplicationModesWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasApplicationModesWrapper(IntPtr pDob);

		/// <summary>
		/// Returns an ApplicationMode object with the name pApplicationModeName if it already exists or creates a new object with the name pApplicationModeName and the specified default child objects.
		/// </summary>
		/// <param name="pApplicationModeName">The name of the ApplicationMode object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New ApplicationMode object.</returns>
		public ApplicationMode AddApplicationMode(String pApplicationModeName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			UInt32 hDDObject = RTOSAddApplicationModeNameWrapper(handle, pApplicationModeName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new ApplicationMode(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child ApplicationModes with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateApplicationModes()
		{
			return RTOSCreateApplicationModesNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child ApplicationModes.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetApplicationModes(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetApplicationModesHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child ApplicationModes has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasApplicationModes()
		{
			return RTOSHasApplicationModesWrapper(handle);
		}
		#endregion
		#region Rasters
		/// <summary>
		/// Imports the extern function RTOSAddRasterNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddRasterNameWrapper")]
		private extern static UInt32 RTOSAddRasterNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRasterName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateRastersNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateRastersNameWrapper")]
		private extern static UInt16 RTOSCreateRastersNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetRastersHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRastersHandleWrapper")]
		private extern static UInt32 RTOSGetRastersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasRastersWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasRastersWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasRastersWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a Raster object with the name pRasterName if it already exists or creates a new object with the name pRasterName and the specified default child objects.
		/// </summary>
		/// <param name="pRasterName">The name of the Raster object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Raster object.</returns>
		public Raster AddRaster(String pRasterName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// Rasters follow the find-or-create rule, and a wrapper is returned only on error code
			// 0.
			UInt32 hDDObject = RTOSAddRasterNameWrapper(handle, pRasterName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Raster(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child Rasters with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateRasters()
		{
			return RTOSCreateRastersNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child Rasters.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetRasters(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetRastersHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child Rasters has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasRasters()
		{
			return RTOSHasRastersWrapper(handle);
		}
		#endregion
		#region OILFileImages
		/// <summary>
		/// Imports the extern function RTOSAddOILFileNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddOILFileNameWrapper")]
		private extern static UInt32 RTOSAddOILFileNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pOILFileName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// Imports the extern function RTOSCreateOILFileImagesNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateOILFileImagesNameWrapper")]
		private extern static UInt16 RTOSCreateOILFileImagesNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetOILFileImagesHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetOILFileImagesHandleWrapper")]
		private extern static UInt32 RTOSGetOILFileImagesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasOILFileImagesWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasOILFileImagesWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasOILFileImagesWrapper(IntPtr pDob);

		/// <summary>
		/// Returns an OILFile object with the name pOILFileName if it already exists or creates a new object with the name pOILFileName and the specified default child objects.
		/// </summary>
		/// <param name="pOILFileName">The name of the OILFile object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New OILFile object.</returns>
		public OILFile AddOILFile(String pOILFileName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// OIL files are stored under OILFileImages. Null is returned when wErrorCode is not 0.
			UInt32 hDDObject = RTOSAddOILFileNameWrapper(handle, pOILFileName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new OILFile(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child OILFileImages with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateOILFileImages()
		{
			return RTOSCreateOILFileImagesNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child OILFileImages.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetOILFileImages(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetOILFileImagesHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child OILFileImages has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasOILFileImages()
		{
			return RTOSHasOILFileImagesWrapper(handle);
		}
		#endregion
		#region RTOSSimulation
		/// <summary>
		/// Imports the extern function RTOSCreateRTOSSimulationSimulationTimerNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateRTOSSimulationSimulationTimerNameWrapper")]
		private extern static UInt16 RTOSCreateRTOSSimulationSimulationTimerNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pSimulationTimerName);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSSimulationSimulationTimerHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSSimulationSimulationTimerHandleWrapper")]
		private extern static UInt32 RTOSGetRTOSSimulationSimulationTimerHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSCreateRTOSSimulationNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSCreateRTOSSimulationNameWrapper")]
		private extern static UInt16 RTOSCreateRTOSSimulationNameWrapper(IntPtr pDob);
		/// <summary>
		/// Imports the extern function RTOSGetRTOSSimulationHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetRTOSSimulationHandleWrapper")]
		private extern static UInt32 RTOSGetRTOSSimulationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSHasRTOSSimulationWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSHasRTOSSimulationWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean RTOSHasRTOSSimulationWrapper(IntPtr pDob);

		/// <summary>
		/// Restores the RTOSSimulation child SimulationTimer with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateRTOSSimulationSimulationTimer(String pSimulationTimerName)
		{
			// The timer name is marshalled as a narrow ANSI string (LPStr), unlike the other names
			// in this class, which go through WcharMarshaler as wide strings. Characters outside
			// the ANSI code page may not survive the trip to the native side.
			return RTOSCreateRTOSSimulationSimulationTimerNameWrapper(handle, pSimulationTimerName);
		}
		/// <summary>
		/// Retrieves the RTOSSimulation child SimulationTimer.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New Counter object.</returns>
		public Counter GetRTOSSimulationSimulationTimer(ref UInt16 wErrorCode)
		{
			// The SimulationTimer child is handed back as a Counter, not as a generic DDObject.
			// Code that calls this should expect the Counter API on the result.
			UInt32 hDDObject = RTOSGetRTOSSimulationSimulationTimerHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Counter(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Restores the RTOS child RTOSSimulation with its default values.
		/// </summary>
		/// <returns>An error code.</returns>
		public ushort CreateRTOSSimulation()
		{
			// This restores the RTOSSimulation child, including its SimulationTimer, to defaults.
			return RTOSCreateRTOSSimulationNameWrapper(handle);
		}
		/// <summary>
		/// Retrieves the RTOS child RTOSSimulation.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New DDObject object.</returns>
		public DDObject GetRTOSSimulation(ref UInt16 wErrorCode)
		{
			UInt32 hDDObject = RTOSGetRTOSSimulationHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Checks whether the RTOS child RTOSSimulation has been created.
		/// </summary>
		/// <returns>True, if the child exists.</returns>
		public Boolean HasRTOSSimulation()
		{
			// The one-byte bool return matches the native side, as in every Has* import here.
			return RTOSHasRTOSSimulationWrapper(handle);
		}
		#endregion
		#region Annotation
		/// <summary>
		/// Imports the extern function RTOSAddAnnotationNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddAnnotationNameWrapper")]
		private extern static UInt32 RTOSAddAnnotationNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Imports the extern function RTOSGetAnnotationHandleWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSGetAnnotationHandleWrapper")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private extern static UInt32[] RTOSGetAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Returns an Annotation object with the name Annotation if it already exists or creates a new object with the name Annotation and the specified default child objects.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>New Annotation object.</returns>
		public Annotation AddAnnotation(ref UInt16 wErrorCode)
		{
			// The native call takes no name, so every annotation here is added under the fixed
			// name Annotation. Only the error code decides between returning a wrapper and
			// returning null.
			UInt32 hDDObject = RTOSAddAnnotationNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Annotation(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Retrieves the RTOS child Annotation.
		/// </summary>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <returns>List of TargetLink DD object handles.</returns>
		public System.Collections.Generic.List<UInt32> GetAnnotation(ref UInt16 wErrorCode)
		{
			// The native side returns a vector of handles through UInt32VectorMarshaler, not a
			// single handle. A list is built only when the error code is 0.
			UInt32[] hDDObjects = RTOSGetAnnotationHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				// The list copies the marshalled array, so later changes to the list do not reach
				// the native vector.
				return new System.Collections.Generic.List<UInt32>(hDDObjects);
			}
			// On any nonzero error code the caller gets null, not an empty list. Callers must tell
			// "failed" apart from "no annotations".
			return null;
		}
		#endregion
		#region UserData
		/// <summary>
		/// Imports the extern function RTOSAddUserDataNameWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddUserDataNameWrapper")]
		private extern static UInt32 RTOSAddUserDataNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Returns an object with the name pUserDataName if it already exists or creates a new object with the name pUserDataName and the specified default child objects.
		/// </summary>
		/// <param name="pUserDataName">The name of the object that has to be returned.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bLeaveExistingObjectUntouched">If True and the object already exists it will not be changed.</param>
		/// <returns>New Generic object.</returns>
		public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// User data is found or created by name under RTOS and wrapped as Generic, because its
			// type is not fixed. Null is returned on any nonzero error code.
			UInt32 hDDObject = RTOSAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Generic(hDDObject);
			}
			return null;
		}
		#endregion
		#region Methods
		/// <summary>
		/// Imports the extern function RTOSAddDefaultChildrenWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSAddDefaultChildrenWrapper")]
		private extern static UInt16 RTOSAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Adds all the default children to the instance of class RTOS.
		/// </summary>
		/// <returns>An error code.</returns>
		public override ushort AddDefaultChildren()
		{
			// This overrides the base DDObject behaviour, so that the native RTOS routine decides
			// which children count as defaults.
			return RTOSAddDefaultChildrenWrapper(handle);
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Imports the extern function RTOSRTOSFirstWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSRTOSFirstWrapper")]
		private extern static IntPtr RTOSRTOSFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
		/// <summary>
		/// Constructor of class RTOS
		/// </summary>
		/// <param name="pObjectName">A null-terminated string specifying the name of the DD object, or NULL.</param>
		/// <param name="hDDParent">A handle of the object's parent DD object, or NULL if there is no parent.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		/// <param name="bSetSubItemsToDefault">True, if all child objects must be set to their default values if they do not exist already.</param>
		public RTOS(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// Unlike the other constructors, this one takes its name as a narrow ANSI string
			// (LPStr). The handle is stored whatever wErrorCode holds, so callers must check
			// wErrorCode before they use the object.
			handle = RTOSRTOSFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Imports the extern function RTOSRTOSSecondWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSRTOSSecondWrapper")]
		private extern static IntPtr RTOSRTOSSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Constructor of class RTOS
		/// </summary>
		/// <param name="hDDObject">Specifies a valid handle to an RTOS object.</param>
		public RTOS(UInt32 hDDObject)
		{
			// The handle is taken at face value with no error code, so an invalid hDDObject is not
			// reported here.
			handle = RTOSRTOSSecondWrapper(hDDObject);
		}
		/// <summary>
		/// Imports the extern function RTOSRTOSDefaultWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSRTOSDefaultWrapper")]
		private extern static IntPtr RTOSRTOSDefaultWrapper();
		/// <summary>
		/// Constructor of class RTOS
		/// </summary>
		public RTOS()
		{
			// The default constructor gives no error code, so a failure to create the native
			// object is not visible at this point.
			handle = RTOSRTOSDefaultWrapper();
		}
		/// <summary>
		/// Imports the extern function RTOSRTOSThirdWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSRTOSThirdWrapper")]
		private extern static IntPtr RTOSRTOSThirdWrapper(IntPtr DOB);
		/// <summary>
		/// Constructor of class RTOS
		/// </summary>
		/// <param name="DOB">A RTOS object that has to be cloned.</param>
		public RTOS(RTOS DOB)
		{
			// The handle of the given object is passed straight through, so DOB must not be null.
			// A null DOB throws a NullReferenceException before any native call is made.
			handle = RTOSRTOSThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// Imports the extern function RTOSRTOSFourthWrapper().
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "RTOSRTOSFourthWrapper")]
		private extern static IntPtr RTOSRTOSFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
		/// <summary>
		/// Constructor of class RTOS
		/// </summary>
		/// <param name="pPath">Specifies the path of the file where the links are stored.</param>
		/// <param name="wErrorCode">On successful execution, this parameter is TL_OK.</param>
		public RTOS(String pPath, ref UInt16 wErrorCode)
		{
			// pPath goes through the wide-string marshaler. The handle is assigned even when
			// wErrorCode reports a failure.
			handle = RTOSRTOSFourthWrapper(pPath, out wErrorCode);
		}
		#endregion
		/// <summary>
		/// Returns the object kind ID of the DD object.
		/// </summary>
		/// <returns>See definition of ObjectKindEnum.RTOS.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// The kind is fixed at RTOS no matter what the handle refers to, because it does not
			// come from the native object.
			return ObjectKindEnum.RTOS;
		}
	}
}
