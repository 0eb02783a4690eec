// The parameter-set import support of the native parameterization component, as the
// import wizard of the parameterization proxy (254) calls it; taken from 254's embedded copy (which stays out).
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    [Guid("B4D3807E-931E-4E49-82DE-8CFCB4AD5B9F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDsPIImportSupport
    {
        [DispId(0x60020000)]
        PIRESULT Initialize();
        [DispId(0x60020001)]
        void Uninitialize();
        [DispId(0x60020002)]
        PIRESULT OpenArchive([MarshalAs(UnmanagedType.BStr)] string bstrArchivePath);
        [DispId(0x60020003)]
        PIRESULT CheckParameterSetContent();
        [DispId(0x60020004)]
        PIRESULT CheckParameterSetName();
        [DispId(0x60020005)]
        PIRESULT CheckParameterFileConflicts();
        [DispId(0x60020006)]
        PIRESULT ExecuteImport();
        [DispId(0x60020007)]
        PIRESULT ResetImport();
        [DispId(0x60020008)]
        bool SaveProject([In] bool Silent = false);
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSTRCollection GetMissingLibraries();
        [DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSTRCollection GetMissingMainComponents();
        [DispId(0x6002000B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSTRCollection GetParameterFileConflicts();
        [DispId(0x6002000C)]
        void SetParameterSetName([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        [DispId(0x6002000D)]
        void SetParameterFileSuffix([MarshalAs(UnmanagedType.BStr)] string bstrSuffix);
        [DispId(0x6002000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameterSetName();
        [DispId(0x6002000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameterFileSuffix();
        [DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTemporaryDirectory();
    }

    /// <summary>The result codes of the import support; positional from zero as in the type library (the last three, which only
    /// the wizard's page base names, follow the others).</summary>
    public enum PIRESULT
    {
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
        ERR_SUPPORTING_MODULES,
        ERR_RENAMING,
        ERR_MODULENAME_CONFLICT,
        ERR_CHANNELNAME_CONFLICT,
        /// <summary>A component's own import step of the archive failed (254's wizard).</summary>
        ERR_LOAD_ARCHIVE_FILE
    }
}
