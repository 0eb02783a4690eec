/*
 * Wraps a native object of kind Build from dsdddmapiWrapper.dll. Each public method forwards the
 * inherited handle, plus any arguments, to one imported wrapper function; all object state lives
 * on the native side and nothing is cached here. Simple values go in and out as strings, bools,
 * doubles or uints, with a UInt16 status code as the result. Child objects follow a create, has
 * and get pattern, and the get and add methods turn a returned UInt32 handle into a typed wrapper,
 * or into null when the code is non-zero. The constructors differ only in which native entry fills
 * the handle field.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
#pragma warning disable 1591

	/// <summary>
	/// DDObject 'Build'
	/// </summary>
	public class Build : DDObject
	{
		#region Methods

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoDescription of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoDescriptionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Sends the text through WcharMarshaler together with this object's handle and returns the
		/// native status code unchanged, so the managed side does no validation and keeps no copy,
		/// and the caller must check the code itself.
		/// </summary>
		public UInt16 SetBuildInfoDescription ( string pString )
		{
			// The inherited handle field identifies this Build to the native wrapper. Every method
			// in the class passes it as the first argument.
			return BuildSetBuildInfoDescriptionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoDescription of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoDescriptionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// The public parameter is ref, but the import declares out, so the caller's current value
		/// is never marshalled in; the variable only has to be initialised to satisfy ref, and it
		/// is overwritten with the string the custom marshaler builds from the native result.
		/// </summary>
		public UInt16 GetBuildInfoDescription ( ref string pString )
		{
			// The code is returned as is and is not inspected, so the string handed back should be
			// trusted only when the code is zero, the value the object getters in this class treat
			// as success.
			return BuildGetBuildInfoDescriptionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoCreatorName of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoCreatorNameWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Follows the same setter pattern: one marshalled string goes in, and the only result is a
		/// status code, with no managed check on the content or length of the name.
		/// </summary>
		public UInt16 SetBuildInfoCreatorName ( string pString )
		{
			return BuildSetBuildInfoCreatorNameWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoCreatorName of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoCreatorNameWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Fills pString with the creator name stored natively. The wrapper hands the out value
		/// back without looking at the code, so a failed call still overwrites the caller's
		/// variable.
		/// </summary>
		public UInt16 GetBuildInfoCreatorName ( ref string pString )
		{
			return BuildGetBuildInfoCreatorNameWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoCreatorReleaseDate of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoCreatorReleaseDateWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// The release date crosses as plain text; nothing here parses it or checks its format, so
		/// any date syntax rule is enforced on the native side, if anywhere.
		/// </summary>
		public UInt16 SetBuildInfoCreatorReleaseDate ( string pString )
		{
			return BuildSetBuildInfoCreatorReleaseDateWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoCreatorReleaseDate of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoCreatorReleaseDateWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the stored release date as text. Converting it to a date type is left to the
		/// caller.
		/// </summary>
		public UInt16 GetBuildInfoCreatorReleaseDate ( ref string pString )
		{
			return BuildGetBuildInfoCreatorReleaseDateWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoCreatorVersion of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoCreatorVersionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// The version is stored as a string rather than a numeric or Version value, so comparison
		/// and ordering are up to whoever reads it back.
		/// </summary>
		public UInt16 SetBuildInfoCreatorVersion ( string pString )
		{
			return BuildSetBuildInfoCreatorVersionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoCreatorVersion of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoCreatorVersionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads back the creator version string. The ref variable is replaced even when the status
		/// code is non-zero.
		/// </summary>
		public UInt16 GetBuildInfoCreatorVersion ( ref string pString )
		{
			return BuildGetBuildInfoCreatorVersionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoWorkingDirectory of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoWorkingDirectoryWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// The directory path is passed as given, without normalising, checking that it exists, or
		/// making it absolute on the managed side.
		/// </summary>
		public UInt16 SetBuildInfoWorkingDirectory ( string pString )
		{
			return BuildSetBuildInfoWorkingDirectoryWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoWorkingDirectory of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoWorkingDirectoryWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the stored working directory text exactly as the native side supplies it through
		/// WcharMarshaler.
		/// </summary>
		public UInt16 GetBuildInfoWorkingDirectory ( ref string pString )
		{
			return BuildGetBuildInfoWorkingDirectoryWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoUuid of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoUuidWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// The identifier travels as a string, not a Guid, and no format check happens here, so
		/// malformed text reaches the native call unchanged.
		/// </summary>
		public UInt16 SetBuildInfoUuid ( string pString )
		{
			return BuildSetBuildInfoUuidWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoUuid of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoUuidWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Gives back the identifier as text; a caller that needs a Guid must parse it and handle a
		/// parse failure itself.
		/// </summary>
		public UInt16 GetBuildInfoUuid ( ref string pString )
		{
			return BuildGetBuildInfoUuidWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set BuildInfoInstrumentedForTELBEZO of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetBuildInfoInstrumentedForTELBEZOWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// The flag has no MarshalAs attribute, so it uses the default bool marshalling, a
		/// four-byte value, unlike the Has methods, which declare a one-byte I1 return.
		/// </summary>
		public UInt16 SetBuildInfoInstrumentedForTELBEZO ( bool b )
		{
			return BuildSetBuildInfoInstrumentedForTELBEZOWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get BuildInfoInstrumentedForTELBEZO of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetBuildInfoInstrumentedForTELBEZOWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads the flag through a default-marshalled out bool; b is overwritten and the status
		/// code is passed back unchecked.
		/// </summary>
		public UInt16 GetBuildInfoInstrumentedForTELBEZO ( ref bool b )
		{
			return BuildGetBuildInfoInstrumentedForTELBEZOWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type FileInfo

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateBuildInfoExecutableFileNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Only the handle is passed, with no name, despite the import's name. Only a status code
		/// comes back, so the new child must be fetched afterwards with GetBuildInfoExecutableFile.
		/// </summary>
		public UInt16 CreateBuildInfoExecutableFile()
		{
			return BuildCreateBuildInfoExecutableFileNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the FileInfo DDObject of the build info executable file

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetBuildInfoExecutableFileHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Asks the native side for the child's UInt32 handle and wraps it in a FileInfo only when
		/// the code is zero. On any other code it returns null and leaves the code in wErrorCode.
		/// </summary>
		public FileInfo GetBuildInfoExecutableFile ( ref UInt16 wErrorCode )
		{
			// The local variable named handle shadows the inherited field, so this.handle is
			// needed to pass the Build's own handle. Without it, C# would reject the use of the
			// local before its declaration.
			UInt32 handle = BuildGetBuildInfoExecutableFileHandleWrapper(this.handle, out wErrorCode);
			// Only the code decides the outcome; the returned handle value itself is never tested,
			// so a zero code with any handle still yields a wrapper.
			if ( wErrorCode == 0 )
			{
				return new FileInfo(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there is a build info executable file

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasBuildInfoExecutableFileWrapper ( IntPtr pDob );
		/// <summary>
		/// The import returns a one-byte bool marshalled as I1 and no status code, so this call
		/// cannot tell a native failure apart from an absent child.
		/// </summary>
		public bool HasBuildInfoExecutableFile()
		{
			return BuildHasBuildInfoExecutableFileWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Annotation

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateBuildInfoAnnotationNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the annotation child of the build info and returns only a status code.
		/// GetBuildInfoAnnotation is the way to reach the new object.
		/// </summary>
		public UInt16 CreateBuildInfoAnnotation()
		{
			return BuildCreateBuildInfoAnnotationNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the Annotation DDObject of the build info

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetBuildInfoAnnotationHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the annotation's UInt32 handle in an Annotation when the code is zero and returns
		/// null otherwise, so callers must check either the result or the code.
		/// </summary>
		public Annotation GetBuildInfoAnnotation ( ref UInt16 wErrorCode )
		{
			// this.handle is written out because the local of the same name is being declared on
			// this line.
			UInt32 handle = BuildGetBuildInfoAnnotationHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new Annotation(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there is a build info annotation

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasBuildInfoAnnotationWrapper ( IntPtr pDob );
		/// <summary>
		/// Reports through an I1-marshalled bool whether the annotation child exists, with no error
		/// code alongside.
		/// </summary>
		public bool HasBuildInfoAnnotation()
		{
			return BuildHasBuildInfoAnnotationWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Generic

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateBuildInfoNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the generic build info child that GetBuildInfo and HasBuildInfo look up. Only
		/// the status code is returned.
		/// </summary>
		public UInt16 CreateBuildInfo()
		{
			return BuildCreateBuildInfoNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the build info DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetBuildInfoHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Returns the child as a plain DDObject rather than a dedicated subclass, so only
		/// base-class members are available on it. The result is null on any non-zero code.
		/// </summary>
		public DDObject GetBuildInfo ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetBuildInfoHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				// Uses the DDObject constructor that takes a handle, the same way the typed
				// getters use their own classes.
				return new DDObject(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there is a build info

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasBuildInfoWrapper ( IntPtr pDob );
		/// <summary>
		/// Checks for the build info child. The answer comes back as a one-byte bool.
		/// </summary>
		public bool HasBuildInfo()
		{
			return BuildHasBuildInfoWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoTargetName of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoTargetNameWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the target name string as given, through WcharMarshaler, and returns the native
		/// status code.
		/// </summary>
		public UInt16 SetTargetInfoTargetName ( string pString )
		{
			return BuildSetTargetInfoTargetNameWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoTargetName of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoTargetNameWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the target name into pString; the caller's earlier value is discarded because the
		/// native parameter is out.
		/// </summary>
		public UInt16 GetTargetInfoTargetName ( ref string pString )
		{
			return BuildGetTargetInfoTargetNameWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoCompilerFamily of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoCompilerFamilyWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// The compiler family is free text here; no managed check restricts it to particular
		/// values.
		/// </summary>
		public UInt16 SetTargetInfoCompilerFamily ( string pString )
		{
			return BuildSetTargetInfoCompilerFamilyWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoCompilerFamily of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoCompilerFamilyWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the stored compiler family string and the status code from the native call.
		/// </summary>
		public UInt16 GetTargetInfoCompilerFamily ( ref string pString )
		{
			return BuildGetTargetInfoCompilerFamilyWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoProcessorFamily of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoProcessorFamilyWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Passes the processor family string unchanged and returns the code without inspecting it.
		/// </summary>
		public UInt16 SetTargetInfoProcessorFamily ( string pString )
		{
			return BuildSetTargetInfoProcessorFamilyWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoProcessorFamily of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoProcessorFamilyWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Overwrites pString with the stored processor family whatever the returned code is.
		/// </summary>
		public UInt16 GetTargetInfoProcessorFamily ( ref string pString )
		{
			return BuildGetTargetInfoProcessorFamilyWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoCompilerVersion of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoCompilerVersionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Records the compiler version as a string; nothing here checks its format.
		/// </summary>
		public UInt16 SetTargetInfoCompilerVersion ( string pString )
		{
			return BuildSetTargetInfoCompilerVersionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoCompilerVersion of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoCompilerVersionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the compiler version string back; check the code before using the result.
		/// </summary>
		public UInt16 GetTargetInfoCompilerVersion ( ref string pString )
		{
			return BuildGetTargetInfoCompilerVersionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoProcessorVersion of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoProcessorVersionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the processor version text. Like the other string setters, it does no trimming or
		/// validation.
		/// </summary>
		public UInt16 SetTargetInfoProcessorVersion ( string pString )
		{
			return BuildSetTargetInfoProcessorVersionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoProcessorVersion of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoProcessorVersionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the processor version through the out-marshalled string.
		/// </summary>
		public UInt16 GetTargetInfoProcessorVersion ( ref string pString )
		{
			return BuildGetTargetInfoProcessorVersionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoExecutionTimerLSB of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoExecutionTimerLSBScalarWrapper ( IntPtr pDob, 
																	   Double v);
		/// <summary>
		/// Passes a double straight through; NaN, infinities and negative values are not filtered
		/// here and reach the native call as they are.
		/// </summary>
		public UInt16 SetTargetInfoExecutionTimerLSB ( double v )
		{
			return BuildSetTargetInfoExecutionTimerLSBScalarWrapper(handle, v);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoExecutionTimerLSB of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoExecutionTimerLSBScalarWrapper ( IntPtr pDob,
																		out Double v);
		/// <summary>
		/// Reads the value into v as a double; the caller's previous value is replaced, not used as
		/// input.
		/// </summary>
		public UInt16 GetTargetInfoExecutionTimerLSB ( ref double v )
		{
			return BuildGetTargetInfoExecutionTimerLSBScalarWrapper(handle, out v);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type BaseTypes

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateTargetInfoBaseTypesNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the BaseTypes child under the target info and returns a status code. The typed
		/// object comes from GetTargetInfoBaseTypes.
		/// </summary>
		public UInt16 CreateTargetInfoBaseTypes()
		{
			return BuildCreateTargetInfoBaseTypesNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the BaseTypes DDObject of the target info

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetTargetInfoBaseTypesHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Returns a BaseTypes wrapper around the child handle when the code is zero and null
		/// otherwise.
		/// </summary>
		public BaseTypes GetTargetInfoBaseTypes ( ref UInt16 wErrorCode )
		{
			// The explicit this.handle separates the Build's IntPtr field from the UInt32 local
			// being declared.
			UInt32 handle = BuildGetTargetInfoBaseTypesHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new BaseTypes(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there are target info BaseTypes

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasTargetInfoBaseTypesWrapper ( IntPtr pDob );
		/// <summary>
		/// Answers whether the BaseTypes child exists, using the one-byte I1 bool return.
		/// </summary>
		public bool HasTargetInfoBaseTypes()
		{
			return BuildHasTargetInfoBaseTypesWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoExeFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoExeFileExtensionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the extension string exactly as given; whether it should include a leading dot is
		/// not checked here.
		/// </summary>
		public UInt16 SetTargetInfoExeFileExtension ( string pString )
		{
			return BuildSetTargetInfoExeFileExtensionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoExeFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoExeFileExtensionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the executable file extension string back from the native object.
		/// </summary>
		public UInt16 GetTargetInfoExeFileExtension ( ref string pString )
		{
			return BuildGetTargetInfoExeFileExtensionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoMapFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoMapFileExtensionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Passes the map file extension text unchanged to the native setter.
		/// </summary>
		public UInt16 SetTargetInfoMapFileExtension ( string pString )
		{
			return BuildSetTargetInfoMapFileExtensionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoMapFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoMapFileExtensionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the map file extension; the ref argument is overwritten by the out marshalling.
		/// </summary>
		public UInt16 GetTargetInfoMapFileExtension ( ref string pString )
		{
			return BuildGetTargetInfoMapFileExtensionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoLstFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoLstFileExtensionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the listing file extension string and returns the status code.
		/// </summary>
		public UInt16 SetTargetInfoLstFileExtension ( string pString )
		{
			return BuildSetTargetInfoLstFileExtensionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoLstFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoLstFileExtensionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the listing file extension text into pString.
		/// </summary>
		public UInt16 GetTargetInfoLstFileExtension ( ref string pString )
		{
			return BuildGetTargetInfoLstFileExtensionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoDownloadFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoDownloadFileExtensionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Sets the download file extension string with no managed-side checks.
		/// </summary>
		public UInt16 SetTargetInfoDownloadFileExtension ( string pString )
		{
			return BuildSetTargetInfoDownloadFileExtensionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoDownloadFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoDownloadFileExtensionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the download file extension string and the native code.
		/// </summary>
		public UInt16 GetTargetInfoDownloadFileExtension ( ref string pString )
		{
			return BuildGetTargetInfoDownloadFileExtensionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoEPROMIdentifier of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoEPROMIdentifierWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the identifier string as given; nothing here limits its length or characters.
		/// </summary>
		public UInt16 SetTargetInfoEPROMIdentifier ( string pString )
		{
			return BuildSetTargetInfoEPROMIdentifierWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoEPROMIdentifier of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoEPROMIdentifierWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the identifier back as a string.
		/// </summary>
		public UInt16 GetTargetInfoEPROMIdentifier ( ref string pString )
		{
			return BuildGetTargetInfoEPROMIdentifierWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoEPROMIdentifierAddress of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoEPROMIdentifierAddressWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// The address travels as a string, not a number, so no numeric parsing or range check
		/// happens on the managed side.
		/// </summary>
		public UInt16 SetTargetInfoEPROMIdentifierAddress ( string pString )
		{
			return BuildSetTargetInfoEPROMIdentifierAddressWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoEPROMIdentifierAddress of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoEPROMIdentifierAddressWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Returns the address text; turning it into an integer is up to the caller.
		/// </summary>
		public UInt16 GetTargetInfoEPROMIdentifierAddress ( ref string pString )
		{
			return BuildGetTargetInfoEPROMIdentifierAddressWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoLibFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoLibFileExtensionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the library file extension string as given.
		/// </summary>
		public UInt16 SetTargetInfoLibFileExtension ( string pString )
		{
			return BuildSetTargetInfoLibFileExtensionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoLibFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoLibFileExtensionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the library file extension into pString and returns the code.
		/// </summary>
		public UInt16 GetTargetInfoLibFileExtension ( ref string pString )
		{
			return BuildGetTargetInfoLibFileExtensionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoObjFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoObjFileExtensionWrapper ( IntPtr pDob, 
																	   [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
		/// <summary>
		/// Stores the object file extension string as given.
		/// </summary>
		public UInt16 SetTargetInfoObjFileExtension ( string pString )
		{
			return BuildSetTargetInfoObjFileExtensionWrapper(handle, pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoObjFileExtension of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoObjFileExtensionWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
		/// <summary>
		/// Reads the object file extension string back.
		/// </summary>
		public UInt16 GetTargetInfoObjFileExtension ( ref string pString )
		{
			return BuildGetTargetInfoObjFileExtensionWrapper(handle, out pString);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoNumberOfStacks of this Build object to empty

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoNumberOfStacksToEmptyWrapper ( IntPtr pDob );
		/// <summary>
		/// Calls a separate native entry that takes no value. This is a different call from
		/// SetTargetInfoNumberOfStacks(0), and this code does not decide whether the native side
		/// treats the two alike.
		/// </summary>
		public UInt16 SetTargetInfoNumberOfStacksToEmpty()
		{
			return BuildSetTargetInfoNumberOfStacksToEmptyWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoNumberOfStacks of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoNumberOfStacksScalarWrapper ( IntPtr pDob, 
																	   UInt32 v);
		/// <summary>
		/// The value is a uint, so negative counts cannot be expressed, and the full 32-bit range,
		/// up to 4294967295, is passed without a managed check.
		/// </summary>
		public UInt16 SetTargetInfoNumberOfStacks ( uint v )
		{
			return BuildSetTargetInfoNumberOfStacksScalarWrapper(handle, v);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoNumberOfStacks of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoNumberOfStacksScalarWrapper ( IntPtr pDob,
																		out UInt32 v);
		/// <summary>
		/// Reads the count into v as a UInt32. After an empty setting, this code alone does not
		/// show what value or code the native getter yields.
		/// </summary>
		public UInt16 GetTargetInfoNumberOfStacks ( ref uint v )
		{
			return BuildGetTargetInfoNumberOfStacksScalarWrapper(handle, out v);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoSupportsExecTimeMeasurementOnFunctionLevel of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoSupportsExecTimeMeasurementOnFunctionLevelWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Passes the flag with default four-byte bool marshalling and returns the status code.
		/// </summary>
		public UInt16 SetTargetInfoSupportsExecTimeMeasurementOnFunctionLevel ( bool b )
		{
			return BuildSetTargetInfoSupportsExecTimeMeasurementOnFunctionLevelWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoSupportsExecTimeMeasurementOnFunctionLevel of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoSupportsExecTimeMeasurementOnFunctionLevelWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads the flag into b. The ref variable is replaced regardless of the returned code.
		/// </summary>
		public UInt16 GetTargetInfoSupportsExecTimeMeasurementOnFunctionLevel ( ref bool b )
		{
			return BuildGetTargetInfoSupportsExecTimeMeasurementOnFunctionLevelWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set TargetInfoSupportsStackConsumptionMeasurementOnFunctionLevel of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetTargetInfoSupportsStackConsumptionMeasurementOnFunctionLevelWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Sets this target capability flag, using the same marshalling as the execution-time flag
		/// above.
		/// </summary>
		public UInt16 SetTargetInfoSupportsStackConsumptionMeasurementOnFunctionLevel ( bool b )
		{
			return BuildSetTargetInfoSupportsStackConsumptionMeasurementOnFunctionLevelWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get TargetInfoSupportsStackConsumptionMeasurementOnFunctionLevel of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetTargetInfoSupportsStackConsumptionMeasurementOnFunctionLevelWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads this capability flag back through an out bool.
		/// </summary>
		public UInt16 GetTargetInfoSupportsStackConsumptionMeasurementOnFunctionLevel ( ref bool b )
		{
			return BuildGetTargetInfoSupportsStackConsumptionMeasurementOnFunctionLevelWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Generic

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateTargetInfoNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the generic target info child; its presence can then be checked with
		/// HasTargetInfo.
		/// </summary>
		public UInt16 CreateTargetInfo()
		{
			return BuildCreateTargetInfoNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the target info DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetTargetInfoHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Fetches the target info child as a base DDObject, or null when the native code is
		/// non-zero.
		/// </summary>
		public DDObject GetTargetInfo ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetTargetInfoHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new DDObject(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there is a target info

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasTargetInfoWrapper ( IntPtr pDob );
		/// <summary>
		/// Returns whether the target info child exists, with no status code to explain a false
		/// result.
		/// </summary>
		public bool HasTargetInfo()
		{
			return BuildHasTargetInfoWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Adds an external reference to the given module

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildAddModuleRefHandleWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pModuleRefName, 
																		UInt32 hDDObject);
		/// <summary>
		/// Overload that names the referenced module by its raw UInt32 object handle. The reference
		/// name still goes through WcharMarshaler.
		/// </summary>
		public UInt16 AddModuleRef ( string pModuleRefName, uint hDDObject )
		{
			return BuildAddModuleRefHandleWrapper(handle, pModuleRefName, hDDObject);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Adds an external reference to the given module

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildAddModuleRefStringWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pModuleRefName, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
		/// <summary>
		/// Overload that names the referenced module by a path string. Both strings are marshalled
		/// with WcharMarshaler.
		/// </summary>
		public UInt16 AddModuleRef ( string pModuleRefName, string pRefPath )
		{
			return BuildAddModuleRefStringWrapper(handle, pModuleRefName, pRefPath);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Returns the module with the given name referenced by this module

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetModuleRefHandleWrapper ( IntPtr pDob, 
																		[MarshalAs(UnmanagedType.LPStr)] string pModuleRefName, out UInt32 hDDObject);
		/// <summary>
		/// The reference name is marshalled as an ANSI LPStr here, while AddModuleRef sends it
		/// through WcharMarshaler; keep each side matched to its native export when changing
		/// either.
		/// </summary>
		public UInt16 GetModuleRef ( string pModuleRefName, ref uint hDDObject )
		{
			// hDDObject is filled by out marshalling and returned as a raw handle, not wrapped;
			// GetModuleRefTarget gives a typed Module instead.
			return BuildGetModuleRefHandleWrapper(handle, pModuleRefName, out hDDObject);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Returns the module with the given name referenced by this module

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetModuleRefStringWrapper ( IntPtr pDob,
																		[MarshalAs(UnmanagedType.LPStr)] string pModuleRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
		/// <summary>
		/// Returns the stored reference path through CharMarshaler rather than WcharMarshaler, with
		/// the name again sent as LPStr.
		/// </summary>
		public UInt16 GetModuleRef ( string pModuleRefName, ref string pRefPath )
		{
			return BuildGetModuleRefStringWrapper(handle, pModuleRefName, out pRefPath);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Method returns the handle of the target (implementation) module of the module reference given as parameter

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetModuleRefTargetWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pModuleRefName,
																		out UInt16 wErrorCode);
		/// <summary>
		/// Resolves the reference name to a Module wrapper around the returned handle, or null when
		/// the code is non-zero.
		/// </summary>
		public Module GetModuleRefTarget ( string pModuleRefName, ref UInt16 wErrorCode )
		{
			// this.handle is required because the local on this line is also named handle.
			UInt32 handle = BuildGetModuleRefTargetWrapper(this.handle, pModuleRefName, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new Module(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Modules

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateModulesNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the Modules child container and returns only a status code.
		/// </summary>
		public UInt16 CreateModules()
		{
			return BuildCreateModulesNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the Modules DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetModulesHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Returns the Modules child as a base DDObject, or null on a non-zero code.
		/// </summary>
		public DDObject GetModules ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetModulesHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new DDObject(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there are Modules

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasModulesWrapper ( IntPtr pDob );
		/// <summary>
		/// Checks for the Modules child through the one-byte bool import.
		/// </summary>
		public bool HasModules()
		{
			return BuildHasModulesWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Add a new MemorySegment DDObject

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddMemorySegmentNameWrapper ( IntPtr pDob,
																		out UInt16 wErrorCode);
		/// <summary>
		/// Unlike AddSection, this takes no name and no leave-existing flag. It wraps the new
		/// handle in a MemorySegment on code zero and returns null otherwise.
		/// </summary>
		public MemorySegment AddMemorySegment ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildAddMemorySegmentNameWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new MemorySegment(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Generic

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateMemorySegmentsNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the generic container that GetMemorySegments and HasMemorySegments look up.
		/// </summary>
		public UInt16 CreateMemorySegments()
		{
			return BuildCreateMemorySegmentsNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the MemorySegments DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetMemorySegmentsHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Returns the container as a DDObject, not as a MemorySegment, and null on failure.
		/// </summary>
		public DDObject GetMemorySegments ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetMemorySegmentsHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new DDObject(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there are MemorySegments

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasMemorySegmentsWrapper ( IntPtr pDob );
		/// <summary>
		/// Reports whether the memory segment container exists.
		/// </summary>
		public bool HasMemorySegments()
		{
			return BuildHasMemorySegmentsWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Add a new Section DDObject

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddSectionNameWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSectionName,
																		out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Sends the name through WcharMarshaler and passes bLeaveExistingObjectUntouched through
		/// unchanged; what happens to an existing section of that name is decided natively.
		/// </summary>
		public Section AddSection ( string pSectionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
		{
			// Passes the Build's own handle with this., because the local being declared shadows
			// the field.
			UInt32 handle = BuildAddSectionNameWrapper(this.handle, pSectionName, out wErrorCode, bLeaveExistingObjectUntouched);
			if ( wErrorCode == 0 )
			{
				return new Section(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Generic

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateSectionsNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the generic container that GetSections reads back.
		/// </summary>
		public UInt16 CreateSections()
		{
			return BuildCreateSectionsNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the Sections DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetSectionsHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the container handle as a DDObject when the code is zero.
		/// </summary>
		public DDObject GetSections ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetSectionsHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new DDObject(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there are Sections

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasSectionsWrapper ( IntPtr pDob );
		/// <summary>
		/// Returns whether the sections container exists, with no error code.
		/// </summary>
		public bool HasSections()
		{
			return BuildHasSectionsWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set SimulationInfoFetchTELBEZOCodeCoverageData of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetSimulationInfoFetchTELBEZOCodeCoverageDataWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Stores this simulation flag with default bool marshalling and returns the status code.
		/// </summary>
		public UInt16 SetSimulationInfoFetchTELBEZOCodeCoverageData ( bool b )
		{
			return BuildSetSimulationInfoFetchTELBEZOCodeCoverageDataWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get SimulationInfoFetchTELBEZOCodeCoverageData of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetSimulationInfoFetchTELBEZOCodeCoverageDataWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads this simulation flag into b; the earlier value of b is ignored.
		/// </summary>
		public UInt16 GetSimulationInfoFetchTELBEZOCodeCoverageData ( ref bool b )
		{
			return BuildGetSimulationInfoFetchTELBEZOCodeCoverageDataWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set SimulationInfoCallRteStartFunction of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetSimulationInfoCallRteStartFunctionWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Sets the start-function flag and returns the code unchecked.
		/// </summary>
		public UInt16 SetSimulationInfoCallRteStartFunction ( bool b )
		{
			return BuildSetSimulationInfoCallRteStartFunctionWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get SimulationInfoCallRteStartFunction of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetSimulationInfoCallRteStartFunctionWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads the start-function flag through an out bool.
		/// </summary>
		public UInt16 GetSimulationInfoCallRteStartFunction ( ref bool b )
		{
			return BuildGetSimulationInfoCallRteStartFunctionWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set SimulationInfoCallRteStopFunction of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetSimulationInfoCallRteStopFunctionWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Sets the stop-function flag.
		/// </summary>
		public UInt16 SetSimulationInfoCallRteStopFunction ( bool b )
		{
			return BuildSetSimulationInfoCallRteStopFunctionWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get SimulationInfoCallRteStopFunction of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetSimulationInfoCallRteStopFunctionWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads the stop-function flag into b.
		/// </summary>
		public UInt16 GetSimulationInfoCallRteStopFunction ( ref bool b )
		{
			return BuildGetSimulationInfoCallRteStopFunctionWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set SimulationInfoResetApplication of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetSimulationInfoResetApplicationWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Sets the reset flag. This code does not tie it to the restart flag, which is a separate
		/// setting.
		/// </summary>
		public UInt16 SetSimulationInfoResetApplication ( bool b )
		{
			return BuildSetSimulationInfoResetApplicationWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get SimulationInfoResetApplication of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetSimulationInfoResetApplicationWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads the reset flag back.
		/// </summary>
		public UInt16 GetSimulationInfoResetApplication ( ref bool b )
		{
			return BuildGetSimulationInfoResetApplicationWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Set SimulationInfoCallRestartFunction of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildSetSimulationInfoCallRestartFunctionWrapper ( IntPtr pDob, 
																	   bool b);
		/// <summary>
		/// Sets the restart-function flag.
		/// </summary>
		public UInt16 SetSimulationInfoCallRestartFunction ( bool b )
		{
			return BuildSetSimulationInfoCallRestartFunctionWrapper(handle, b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get SimulationInfoCallRestartFunction of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildGetSimulationInfoCallRestartFunctionWrapper ( IntPtr pDob,
																		out bool b);
		/// <summary>
		/// Reads the restart-function flag into b.
		/// </summary>
		public UInt16 GetSimulationInfoCallRestartFunction ( ref bool b )
		{
			return BuildGetSimulationInfoCallRestartFunctionWrapper(handle, out b);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type Generic

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateSimulationInfoNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the generic simulation info child and returns only a status code.
		/// </summary>
		public UInt16 CreateSimulationInfo()
		{
			return BuildCreateSimulationInfoNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the simulation info DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetSimulationInfoHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Returns the simulation info child as a DDObject, or null when the code is non-zero.
		/// </summary>
		public DDObject GetSimulationInfo ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetSimulationInfoHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new DDObject(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there is a simulation info

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasSimulationInfoWrapper ( IntPtr pDob );
		/// <summary>
		/// Reports whether the simulation info child exists.
		/// </summary>
		public bool HasSimulationInfo()
		{
			return BuildHasSimulationInfoWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Add a new Symbol DDObject

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddSymbolNameWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSymbolObjectName,
																		out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Adds a symbol by name, passing the leave-existing flag through, and wraps the handle in
		/// a Symbol only on code zero.
		/// </summary>
		public Symbol AddSymbol ( string pSymbolObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
		{
			// this.handle separates the field from the local UInt32 declared here.
			UInt32 handle = BuildAddSymbolNameWrapper(this.handle, pSymbolObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if ( wErrorCode == 0 )
			{
				return new Symbol(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Adds a symbol group and returns it.

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddSymbolGroupNameWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSymbolGroupName,
																		out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Adds a named symbol group with the same name, flag and null-on-error pattern as
		/// AddSymbol, returning a SymbolGroup.
		/// </summary>
		public SymbolGroup AddSymbolGroup ( string pSymbolGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
		{
			UInt32 handle = BuildAddSymbolGroupNameWrapper(this.handle, pSymbolGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if ( wErrorCode == 0 )
			{
				return new SymbolGroup(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type SymbolGroup

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateSymbolsNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the Symbols container that GetSymbols returns.
		/// </summary>
		public UInt16 CreateSymbols()
		{
			return BuildCreateSymbolsNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the Symbols DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetSymbolsHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Unlike the generic containers, the symbols container comes back typed as a SymbolGroup.
		/// It is null on a non-zero code.
		/// </summary>
		public SymbolGroup GetSymbols ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetSymbolsHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new SymbolGroup(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there are Symbols

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasSymbolsWrapper ( IntPtr pDob );
		/// <summary>
		/// Answers whether the Symbols container exists, through a one-byte bool.
		/// </summary>
		public bool HasSymbols()
		{
			return BuildHasSymbolsWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Add a new Typedef DDObject

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddTypedefNameWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pTypedefObjectName,
																		out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Adds a named typedef and returns a Typedef wrapper, or null with the code left in
		/// wErrorCode.
		/// </summary>
		public Typedef AddTypedef ( string pTypedefObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
		{
			UInt32 handle = BuildAddTypedefNameWrapper(this.handle, pTypedefObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if ( wErrorCode == 0 )
			{
				return new Typedef(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Add a new TypedefGroup DDObject

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddTypedefGroupNameWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pTypedefGroupName,
																		out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Adds a named typedef group. It follows the same flag and null-on-error pattern and
		/// returns a TypedefGroup.
		/// </summary>
		public TypedefGroup AddTypedefGroup ( string pTypedefGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
		{
			UInt32 handle = BuildAddTypedefGroupNameWrapper(this.handle, pTypedefGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if ( wErrorCode == 0 )
			{
				return new TypedefGroup(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Create a new sub-DDObject of Build of type TypedefGroup

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildCreateEnumDataTypesNameWrapper ( IntPtr pDob );
		/// <summary>
		/// Creates the enum data types container and returns only a status code.
		/// </summary>
		public UInt16 CreateEnumDataTypes()
		{
			return BuildCreateEnumDataTypesNameWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Get the EnumDataTypes DDObject of this Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildGetEnumDataTypesHandleWrapper ( IntPtr pDob, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Returns the enum data types container typed as a TypedefGroup, or null on a non-zero
		/// code.
		/// </summary>
		public TypedefGroup GetEnumDataTypes ( ref UInt16 wErrorCode )
		{
			UInt32 handle = BuildGetEnumDataTypesHandleWrapper(this.handle, out wErrorCode);
			if ( wErrorCode == 0 )
			{
				return new TypedefGroup(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Check if there are EnumDataTypes

		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool BuildHasEnumDataTypesWrapper ( IntPtr pDob );
		/// <summary>
		/// Reports whether the enum data types container exists.
		/// </summary>
		public bool HasEnumDataTypes()
		{
			return BuildHasEnumDataTypesWrapper (handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Add a new user data DDObject of type Generic

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 BuildAddUserDataNameWrapper ( IntPtr pDob, 
																		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName,
																		out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Adds a named user data child and wraps it as Generic on code zero. The leave-existing
		/// flag is passed through unchanged.
		/// </summary>
		public Generic AddUserData ( string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
		{
			UInt32 handle = BuildAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if ( wErrorCode == 0 )
			{
				return new Generic(handle);
			}
			return null;
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Adds everything that is needed to the node with default values

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 BuildAddDefaultChildrenWrapper ( IntPtr pDob );
		/// <summary>
		/// Overrides the base method so that the Build-specific native entry fills in default
		/// children. The status code is returned unchanged.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return BuildAddDefaultChildrenWrapper(handle);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Creates a new Build object with the given name below the given parent

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr BuildBuildFirstWrapper ( [MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, 
																	   out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Creates a named Build under the parent handle. The object name is sent as ANSI LPStr,
		/// not through WcharMarshaler.
		/// </summary>
		public Build ( string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault  )
		{ 
			// The handle is stored whatever wErrorCode holds, so the caller must check the code
			// before using the new object.
			handle = BuildBuildFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		
		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Wraps the Build object with the given handle

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr BuildBuildSecondWrapper ( UInt32 hDDObject );
		/// <summary>
		/// Wraps an existing object given by its UInt32 handle. The IntPtr the native side returns
		/// becomes this instance's handle.
		/// </summary>
		public Build ( uint hDDObject  )
		{ 
			// No status code comes back from this entry, so an unusable handle can't be detected
			// here.
			handle = BuildBuildSecondWrapper(hDDObject);
		}
		
		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Creates an empty Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr BuildBuildDefaultWrapper ();
		/// <summary>
		/// The parameterless native entry supplies the handle, with no name, parent or error code.
		/// </summary>
		public Build (  )
		{ 
			handle = BuildBuildDefaultWrapper();
		}
		
		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Creates a Build object from the given Build object

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr BuildBuildThirdWrapper ( IntPtr DOB );
		/// <summary>
		/// Passes the other instance's handle to the native side; a null DOB throws
		/// NullReferenceException before any native call.
		/// </summary>
		public Build ( Build DOB  )
		{ 
			handle = BuildBuildThirdWrapper(DOB.handle);
		}
		
		////////////////////////////////////////////////////////////////////////////////////////////////////
		// Creates a new Build object from the given path

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr BuildBuildFourthWrapper ( [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, 
																	   out UInt16 wErrorCode);
		/// <summary>
		/// Builds the object from a path sent through WcharMarshaler. As with the named
		/// constructor, the handle is assigned before the code can be checked.
		/// </summary>
		public Build ( string pPath, ref UInt16 wErrorCode  )
		{ 
			handle = BuildBuildFourthWrapper(pPath, out wErrorCode);
		}
		
		////////////////////////////////////////////////////////////////////////////////////////////////////
		/// <returns>
		/// the id of the DDObject's class
		/// </returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Overrides the base kind query with the fixed Build value, so callers can identify
			// the wrapper type without a native call.
			return ObjectKindEnum.Build;
		}

		#endregion

	} // class Build

#pragma warning restore 1591

} // namespace torneTec.TargetLink.DDAPI
