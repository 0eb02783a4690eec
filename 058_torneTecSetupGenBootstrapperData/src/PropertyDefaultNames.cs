namespace torneTec.SetupGen.Bootstrapper.DataStores
{
    /// <summary>
    /// These are the name of properties which can be inserted using the package as available properties.
    /// Using them you got the default behaviour for dealing with them. Available properties from WP / the windows installer like "INSTALLFOLDER" can be used without using these constants.
    /// Please note that this is only the name of a <see cref="Property"/> store in the <see cref="PropertyStore"/>. 
    ///The string is used as is - no additional notation like "\#\%()" around the expression. This variable and its value is not case sensitive.
    /// </summary>
    public static class PropertyDefaultNames
    {
        /// <summary>
        /// Name of the property which points to the Program Files folder.
        /// </summary>
        public const string DefaultProperties_ProgramFilesFolder = "ProgramFilesFolder";

        /// <summary>
        /// Name of the property which points to the Program Files 64 folder.
        /// </summary>
        public const string DefaultProperties_ProgramFiles64Folder = "ProgramFiles64Folder";

        /// <summary>
        /// Name of the property which points to the Desktop folder.
        /// </summary>
        public const string DefaultProperties_DesktopFolder = "DesktopFolder";

        /// <summary>
        /// Name of the property which points to the Program Menu folder.
        /// </summary>
        public const string DefaultProperties_ProgramMenuFolder = "ProgramMenuFolder";

        /// <summary>
        /// Name of the property which points to the Common Files folder.
        /// </summary>
        public const string DefaultProperties_CommonFilesFolder = "CommonFilesFolder";

        /// <summary>
        /// Name of the property which points to the Common Files 64 folder.
        /// </summary>
        public const string DefaultProperties_CommonFiles64Folder = "CommonFiles64Folder";

        /// <summary>
        /// Name of the property which points to the application data folder.
        /// </summary>
        public const string DefaultProperties_CommonAppDataFolder = "CommonAppDataFolder";

        /// <summary>
        /// Name of the property which points to the system folder.
        /// </summary>
        public const string DefaultProperties_SystemFolder = "SystemFolder";

        /// <summary>
        /// Name of the property which points to the system 64 folder.
        /// </summary>
        public const string DefaultProperties_System64Folder = "System64Folder";

        /// <summary>
        /// Name of the property which points to the temporary folder.
        /// </summary>
        public const string DefaultProperties_TempFolder = "TempFolder";

        /// <summary>
        /// Name of the property which stores the  operating system install language id.
        /// </summary>
        public const string DefaultProperties_OSInstallLanguageId = "OSInstallLanguageId";

        /// <summary>
        /// Name of the property which stores the major version number of the used operating system.
        /// </summary>
        public const string DefaultProperties_OSVersionMajor = "OSVersionMajor";

        /// <summary>
        /// Name of the property which stores the minor version number of the used operating system.
        /// </summary>
        public const string DefaultProperties_OSVersionMinor = "OSVersionMinor";

        /// <summary>
        /// Name of the property which stores the build number of the used operating system.
        /// </summary>
        public const string DefaultProperties_OSVersionBuild = "OSVersionBuild";

        /// <summary>
        /// Name of the property which stores the revision of the used operating system.
        /// </summary>
        public const string DefaultProperties_OSVersionRevision = "OSVersionRevision";

        /// <summary>
        /// Name of the property which stores the name of the operating system.
        /// </summary>
        public const string DefaultProperties_OSName = "OSName";

        /// <summary>
        /// Name of the property with the bit size of the OS.
        /// </summary>
        public const string DefaultProperties_OSBitSize = "OSBitSize";

        /// <summary>
        /// Name of the property which stores the SearchPath as set in the registry.
        /// </summary>
        public const string DefaultProperties_SearchPath = "SearchPath";

        /// <summary>
        /// Name of the property which stores the <see cref="PackageTools.DataStores.Configurations.SetupProperties.MsiSearchPath">SetupProperties.MsiSearchPath</see>.
        /// </summary>
        public const string DefaultProperties_MsiSearchPath = "MsiSearchPath";

        /// <summary>
        /// Name of the property which stores the path to the running bootstrapper. This is stored only to the properties file and not used to set a registry key.
        /// </summary>
        public const string RunningBootstrapperPath = "RunningBootstrapperPath";

        /// <summary>
        /// Name of the property which stores the path to the installed bootstrapper in the registry. This is stored only to the properties file and not used to set a registry key.
        /// </summary>
        public const string InstalledBootstrapperPath = "InstalledBootstrapperPath";

        /// <summary>
        /// Name of the property which stores the release version of this setup.
        /// </summary>
        public const string DefaultProperties_ReleaseVersion = "RELEASEVERSION";

        /// <summary>
        /// Name of the property which stores DsDokuTarget value.
        /// </summary>
        public const string DefaultProperties_DokuTarget = "DSDOKUTARGET";

        /// <summary>
        /// Name of the property which stores DsHelpDeskFolder value.
        /// </summary>
        public const string DefaultProperties_HelpDeskStartMenuFolder = "HELPDESKPROGRAMFOLDER";

        /// <summary>
        /// Name of the property which stores whether this package is the last instance to be uninstalled. Should always be false to prevent wrong shortcuts.
        /// </summary>
        public const string DefaultProperties_NotLastInstance = "NOTLASTINSTANCE";


        /// <summary>
        /// Name of the property which can be used to customize the disclaimer dialog to be preRelease specific.
        /// </summary>
        public const string DefaultProperties_PreRelease = "PRERELEASE";

        /// <summary>
        /// Product code of the main product in the product matrix. Might be used to place a registry key for PackageTools.
        /// </summary>
        public const string MainProductCode = "MAINPRODUCTCODE";

        /// <summary>
        /// Product code of the main product in the product matrix but without the version will be 0.0.0.0. Might be used to place a registry key for PackageTools.
        ///</summary>
        public const string CleanMainProductCode = "CLEANMAINPRODUCTCODE";

        /// <summary>
        /// Storage key to store a product's UpgradeCode (no sequence number) in this product's msi database.
        /// </summary>
        public const string UpgradeCode = "UpgradeCode";

        /// <summary>
        /// Storage key to store a product's UpgradeCode (with sequence number) in this product's msi database.
        /// </summary>
        public const string UpgradeCodeSeq = "UpgradeCode_Seq";

        /// <summary>
        /// Storage key to store a product's ProductCode (no sequence number) in this product's msi database.
        /// </summary>
        public const string ProductCode = "ProductCode";

        /// <summary>
        /// Storage key to store a product's ProductCode (with sequence number) in this product's msi database.
        /// </summary>
        public const string ProductCodeSeq = "ProductCode_Seq";

        /// <summary>
        /// Property to inform setup for which msi packages are there sequence information for the msi package.
        /// </summary>
        public const string MsiSeqCount = "MsiSeqCount";

        /// <summary>
        /// The key to the installation reference counter. You are absolutely free to use it in your custom actions. But please note that we will remove all entries ourself as soon as the product is uninstalled.
        /// The value is the path itself and not any # or % wrapped expression as these are all parsed before passing to msi.
        /// </summary>
        public const string CP_InstallRefCountPath = "CP_InstallRefCountPath";

        /// <summary>
        /// Key List of all components which this product support but the RequiredKeys must be supported by any installing product.
        /// </summary>
        public const string CP_RequiredKeys = "CP_RequiredKeys";

        /// <summary>
        /// Key List of all components which this product are able to modify.
        /// </summary>
        public const string CP_CanModify = "CP_CanModify";

        /// <summary>
        /// Key Follows the same logic as Key "INSTALLDIR", but on uninstalling it never changes the given path (commonly product files are not deleted).
        /// </summary>
        public const string CP_KEEPTARGETDIR = "CP_KEEPTARGETDIR";

        /// <summary>
        /// Key product state won't be connected to any torneTec products. If this is set to \"1\" the product won't be displayed in dsTools Admin/Watch GUI view and can'tbe activated.
        /// </summary>
        public const string CP_NOACTIVATE = "CP_NOACTIVATE";

        /// <summary>
        /// Key UI property which points to the DSTARGETDIR
        /// </summary>
        public const string UITornetecRootPath = "DSTARGETDIR";

        /// <summary>
        /// Key UI property which points to the MATLABPATH
        /// </summary>
        public const string UIMATLABPath = "MATLABPATH";

        /// <summary>
        /// Key Flag if the user has accepted the eula in the UI.
        /// </summary>
        public const string UIEulaAccepted = "EULAACCEPTED";

        /// <summary>
        /// Key Flag if the user has accepted the PreReleaseDisclaimer in the UI.
        /// </summary>
        public const string UIPreReleaseDisclaimerAccepted = "PRERELEASEDICLAIMERACCEPTED";

        /// <summary>
        /// Key Flag if the user has accepted the PPC eula in the UI.
        /// </summary>
        public const string UIPPCEulaAccepted = "PPCEULAACCEPTED";

        /// <summary>
        /// Key Flag if the user has accepted the FPGA eula in the UI.
        /// </summary>
        public const string UIFPGAEulaAccepted = "FPGAEULAACCEPTED";

        /// <summary>
        /// Key Flag if the user has accepted the ISA eula in the UI.
        /// </summary>
        public const string UIISAEulaAccepted = "ISAEULAACCEPTED";

        /// <summary>
        /// Key  Flag if the user want to install a 32 bit product on a 64 bit host system.
        /// </summary>
        public const string Install32BitOn64BitOs = "INSTALL32BITON64BITOS";

        /// <summary>
        /// Key UI property which points to either the license file or license directory.
        /// </summary>
        public const string UILicenseFilePath = "LICENSEFILE";

        /// <summary>
        /// Key Indicates whether the LICENSE has been skipped in the user dialog.
        /// </summary>
        public const string UILicenseFileSkipped = "LICENSEFILE_SKIPPED";

        /// <summary>
        /// Key UI property which points to Name of License server.
        /// </summary>
        public const string UILicenseServerName = "LICENSE_SERVER_NAME";

        /// <summary>
        /// Key UI property which points to the Port used by the License server.
        /// </summary>
        public const string UILicenseServerPort = "LICENSE_SERVER_PORT";

        /// <summary>
        /// Key Flag set in the ExitDialog.
        /// </summary>
        public const string UIModifyRepairOrUninstall = "ModifyRepairOrUninstall";

        /// <summary>
        /// Key Points to the  QNX_ROOT installation directory.
        /// </summary>
        public const string QNXRoot = "QNX_ROOT";

        /// <summary>
        /// Key Points to the SIMKERNELSERVER installation directory (DS1006).
        /// </summary>
        public const string SDSimKernelServerRoot = "SIMKERNELSERVER";

        /// <summary>
        /// Key to point to the 3D Library.
        /// </summary>
        public const string ThreeDLibraryPath = "M3D_LIBRARY";

        /// <summary>
        /// Name of the property that holds the custom objects path.
        /// </summary>
        public const string CustomObjectsPath = "CUSTOMOBJECTS";

        /// <summary>
        /// Key Points to TMS320C2xCompiler directory.
        /// </summary>
        public const string TMS320C2xCompilerPath = "TMS320C2XCOMPILERPATH";

        /// <summary>
        /// Key Points to TMS320C3xCompiler directory.
        /// </summary>
        public const string TMS320C3xCompilerPath = "TMS320C3XCOMPILERPATH";

        /// <summary>
        /// Key Points to MATLAB bit size.
        /// </summary>
        public const string MATLABBitSize = "MATLABBitSize";

        /// <summary>
        /// Key Points to manual installation causes prerequisite installation.
        /// </summary>
        public const string RTTFromThisSetupInstalledPropertyName = "RTTFromThisSetupInstalled";

        /// <summary>
        /// _Bs+Key Property to inform setup verbose log filename.
        /// </summary>
        public const string BsVerboseMsiLog = "BsVerboseMsiLog";

        /// <summary>
        /// The prefix of the property name to get the full path to a stored bootstrapper log file.
        /// </summary>
        public const string BootstrapperInternalPropertyNamePrefix = "_Bs";

        /// <summary>
        /// _Bs+Key TMP path to the bootstrapper log file.
        /// </summary>
        public const string BsLogTMPDir = "_BsLogTMPDir";

        /// <summary>
        /// _Bs+Key Flag if the setup contains matlab sets.
        /// </summary>
        public const string BsMatlabSets = "_BsMatlabSets";

        /// <summary>
        /// _Bs+Key Flag if the install action was selected.
        /// </summary>
        public const string BsInstall = "_BsInstall";

        /// <summary>
        /// _Bs+Key Flag if the installation shall be rolled back.
        /// </summary>
        public const string BsRollback = "_BsRollback";

        /// <summary>
        /// _Bs+Key Flag if the uninstall action was selected.
        /// </summary>
        public const string BsUninstall = "_BsUninstall";

        /// <summary>
        /// _Bs+Key Flag if the modify action was selected.
        /// </summary>
        public const string BsModify = "_BsModify";

        /// <summary>
        /// _Bs+Key Flag if the repair action was selected.
        /// </summary>
        public const string BsRepair = "_BsRepair";

        /// <summary>
        /// _Bs+Key Flag if no GUI mode is set.
        /// </summary>
        public const string BsNoGui = "_BsNoGui";

        /// <summary>
        /// _Bs+Key TreeState as installed.
        /// </summary>
        public const string BsSavedTreeState = "_BsSavedTreeState";

        /// <summary>
        /// _Bs+Key List of installed features with complete installation
        /// </summary>
        public const string BsTreeStateAll = "_BsTreeStateAll";

        /// <summary>
        /// _Bs+Key List of installed features with selective installation
        /// </summary>
        public const string BsTreeStateCustom = "_BsTreeStateCustom";

        /// <summary>
        /// _Bs+Key Path to license file or directory to be checked by Bootstrapper.
        /// </summary>
        public const string BsLicenseFileTempPath = "_BsTemp_LicenseDir";

        /// <summary>
        /// _Bs+Key Flag if a reboot is needed after successful MSI installation (MsiInstallProducts()).
        /// </summary>
        public const string MsiFileStore_Install_MsiSuccess = "_BsMsiInstallSuccessful";

        /// <summary>
        /// _Bs+Key Flag if an reboot is needed after failed msi installation (MsiInstallProducts()).
        /// </summary>
        public const string MsiFileStore_Install_MsiFailed = "_BsMsiInstallFailed";

        /// <summary>
        /// _Bs+Key Flag if the msi installation needs a reboot (ERRORCODE_SUCCESS_REBOOT_INITIATED == MsiInstallProducts()
        ///  || ERRORCODE_SUCCESS_REBOOT_REQUIRED == MsiInstallProducts() )
        ///  || ERRORCODE_ERROR_SUCCESS_REBOOT_REQUIRED == MsiInstallProducts()).
        /// </summary>
        public const string MsiFileStore_RebootNeeded = "_BsMsiRebootNeeded";

        /// <summary>
        /// _Bs+Key Flag if a reboot is needed after an action e.g. DSCURRENTVERSION() has set the "\"ActionData\"=NeedReboot".
        /// </summary>
        public const string MsiFileStore_ActionRebootNeeded = "_BsActionRebootNeeded";

        /// <summary>
        /// _Bs+Key Flag if a reboot is needed after an admin action e.g. TMS320C3XCOMPILER has set the "\"ActionData\"=AdminNeedReboot".
        /// </summary>
        public const string MsiFileStore_ActionAdminRebootNeeded = "_BsActionAdminRebootNeeded";

        /// <summary>
        /// _Bs+Key Flag if the Bs should create a license server dialog.
        /// </summary>
        public const string BsShowLicServerDlg = "_BsLicServDlg";

        /// <summary>
        /// _Bs+Key Flag if the Bs should launch an external program.
        /// </summary>
        public const string BsLaunchExternalProgram = "_BsLaunchExternalProgram";

        /// <summary>
        /// _Bs+Key Flag to decide which exit message to show.
        /// </summary>
        public const string BsMasterSetupEnabled = "_BsMasterSetupEnabled";

        /// <summary>
        /// _Bs+Key Full path of the MLServiceAssembly component used.
        /// </summary>
        public const string BsMLServiceAssemblyPath = "_BsMLServiceAssemblyPath";

        /// <summary>
        /// _Bs+Key Flag to indicate whether the final dialog screen should be skipped (used for installation on target PCs).
        /// </summary>
        public const string BsSkipFinishedDialog = "_BsSkipFinishedDialog";

        /// <summary>
        /// _Bs+Key Flag which describes whether the Bs needs to be launched by the user or not.
        /// </summary>
        public const string BsSkipSetupByUser = "_BsSkipSetupByUser";

        /// <summary>
        /// _Bs+Key Flag which describes whether the Bs was invoked by another Bs.
        /// </summary>
        public const string BsCascadedBootStrapper = "_BsCascadedBootStrapper";

       
        /// <summary>
        /// _Bs+Key Flag which describes which type of setup (Installation, Uninstallation, Modify, ...) is in use.
        /// </summary>
        public const string BsSetupKind = "_BsSetupKind";
        
     
        /// <summary>
        /// _Bs+Key Flag which indicates whether this is an upgrade installation or not. Can be retrieved via function DSIsUpgradeInstall for CAs or RQ_BS_Install_Upgrade for UI.
        /// </summary>
        public const string BsUpgradeInstall = "_BsUpgradeInstall";

        /// <summary>
        /// _Bs+Key Flag which indicates that the install reference counting should not be done.
        /// </summary>
        public const string BsKeepInstallRefCounter = "_BsKeepInstallRefCounter";

        /// <summary>
        /// _Bs+Key Flag which indicates that the install reference counting should not be done. The alternative is that the target directories won't be locked by the setup.
        /// </summary>
        public const string BsKeepReferencedReleases = "ReferencedReleases";

        /// <summary>
        /// _Bs+Key Key which stores the currently installed release name.
        /// </summary>
        public const string BsKeepInstallRefCounterKey = "_BsKeepInstallRefCounterKey";

        /// <summary>
        ///  _Bs+Key Flag if repair was forced by a putch installation, is referenced in SiftingCAs.wxs.
        /// </summary>
        public const string BsForcerepair = "_BSFORCEREPAIR";

        /// <summary>
        ///  _Bs+Key Flag if an installation of a new product instance is forced despite a similar product is installed, is referenced in SiftingCAs.wxs.
        /// </summary>
        public const string BsInstallNewInstance = "_BSInstallNewInstance";
    }
}
