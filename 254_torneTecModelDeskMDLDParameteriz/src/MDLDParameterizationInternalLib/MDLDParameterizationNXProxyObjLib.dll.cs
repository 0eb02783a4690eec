/*
 * Declares COM interop views of native components so managed code can call them: an import-support
 * interface whose steps report PIRESULT status codes, that status enum, a read-only Name on a
 * parameterization object, and a finalize interface reached through a fixed vtable position. No
 * logic runs here, and each call goes to the native object behind the interface. Types marked
 * TypeIdentifier are matched to the identical COM types by GUID, so GUIDs, DispIds and member
 * order must stay exactly as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
	/// <summary>
	/// Each member carries a consecutive DispId that identifies it to the native object. Most steps
	/// report their outcome as a PIRESULT value instead of throwing, so a caller has to compare
	/// each result with OK before going on.
	/// </summary>
	[Guid("B4D3807E-931E-4E49-82DE-8CFCB4AD5B9F")]
	[ComImport]
	[TypeIdentifier]
	public interface IDsPIImportSupport
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020000)]
		PIRESULT Initialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020001)]
		void Uninitialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		PIRESULT OpenArchive([MarshalAs(UnmanagedType.BStr)] string bstrArchivePath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		PIRESULT CheckParameterSetContent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020004)]
		PIRESULT CheckParameterSetName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		PIRESULT CheckParameterFileConflicts();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020006)]
		PIRESULT ExecuteImport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020007)]
		PIRESULT ResetImport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020008)]
		bool SaveProject([In] bool Silent = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSTRCollection GetMissingLibraries();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSTRCollection GetMissingMainComponents();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000B)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSTRCollection GetParameterFileConflicts();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000C)]
		void SetParameterSetName([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000D)]
		void SetParameterFileSuffix([MarshalAs(UnmanagedType.BStr)] string bstrSuffix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameterSetName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameterFileSuffix();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020010)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTemporaryDirectory();
	}

	[Guid("4C4DF0FE-B1EF-43E0-9616-44607F7FBD22")]
	[TypeIdentifier("19f3676a-a800-41ef-bf2b-7feea37aa8a8", "MDLDParameterizationInternalLib.PIRESULT")]
	public enum PIRESULT : int
	{
		/// <summary>
		/// Members take values in declaration order from 0, so OK is 0 and ERR_SUPPORTING_MODULES
		/// is 22; inserting or reordering a member would change what each returned number means.
		/// </summary>
		OK,
		ERR_GENERAL_COM,
		ERR_GENERAL_UNKNOWN,
		ERR_GENERAL_SAVE_PROJECT,
		ERR_INIT_MODEL_MISSING,
		ERR_INIT_TEMP_FOLDER_ACCESS,
		ERR_ARCHIVE_GENERAL,
		ERR_ARCHIVE_VERSION,
		ERR_ARCHIVE_PARAMSET,
		ERR_ARCHIVE_EXTRACT,
		WAR_MISSING_MAINCOMPOMENT,
		WAR_MISSING_LIBRARY,
		WAR_MISSING_MAIN_AND_LIB,
		ERR_NO_PARAMETERSET_MAINCOMPONENTS_IN_MODEL,
		ERR_FILENAME_CONFLICT,
		ERR_FILENAME_INVALID,
		ERR_IMPORT_POOL_ACCESS,
		ERR_IMPORT_POOL_ADD_FILE,
		ERR_IMPORT_PARAMSET_REMOVE,
		ERR_IMPORT_PARAMSET_COPY,
		ERR_IMPORT_PARAMSET_LOAD,
		ERR_IMPORT_PARAMSET_ACTIVATE,
		ERR_SUPPORTING_MODULES
	}

	[Guid("E4633A6A-E520-4DBF-A8E1-91AEFB29D816")]
	[ComImport]
	[TypeIdentifier]
	public interface _MDLDParameterization
	{
		/// <summary>
		/// Only a getter is declared, so Name is read-only from managed code and arrives as a BSTR.
		/// </summary>
		[DispId(1)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}

namespace ModelDeskNXBaseInterfacesLib
{
	[Guid("FC2E2CCA-8138-4E6A-A3F1-A553C55A3A53")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeIdentifier]
	public interface INXNativeModelDeskComponentFinalize
	{
		/// <summary>
		/// This member reserves the slots ahead of RemoveComponentConnections so the call lands at
		/// its vtable position; an IUnknown-based interface is called by slot order, so removing or
		/// moving it would invoke a different native method.
		/// </summary>
		[SpecialName]
		void _VtblGap1_5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveComponentConnections();
	}
}
