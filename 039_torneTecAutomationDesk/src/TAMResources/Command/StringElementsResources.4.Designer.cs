namespace torneTec.AutomationDesk.TAMResources.Command {
    public partial class StringElementsResources {
        
        public static string Lib_XilApi_InsertMAPortConfigurationCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortConfigurationCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMAPortConfigurationDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortConfigurationDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMAPortConfigurationTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortConfigurationTooltip", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMAPortDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMAPortTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMAPortTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertMapping_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertMapping_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertMappingCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMappingCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMappingCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMappingCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMappingDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMappingDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertMappingTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertMappingTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertSetValuesBlock_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertSetValuesBlock_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertSetValuesBlock_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertSetValuesBlock_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertSetValuesBlockCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSetValuesBlockCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSetValuesBlockCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSetValuesBlockCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSetValuesBlockDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSetValuesBlockDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSetValuesBlockTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSetValuesBlockTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertSignalDescriptionSet_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertSignalDescriptionSet_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertSignalDescriptionSetCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalDescriptionSetCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalDescriptionSetCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalDescriptionSetCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalDescriptionSetDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalDescriptionSetDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalDescriptionSetTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalDescriptionSetTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertSignalGenerator_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertSignalGenerator_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertSignalGeneratorCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGeneratorCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalGeneratorCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGeneratorCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalGeneratorDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGeneratorDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalGeneratorTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGeneratorTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertSignalGroupValue_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertSignalGroupValue_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertSignalGroupValueCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGroupValueCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalGroupValueCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGroupValueCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalGroupValueDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGroupValueDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalGroupValueTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalGroupValueTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertSignalValue_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertSignalValue_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertSignalValueCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalValueCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalValueCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalValueCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalValueDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalValueDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertSignalValueTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertSignalValueTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_InsertWatcher_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_InsertWatcher_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_InsertWatcherCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertWatcherCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertWatcherCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertWatcherCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertWatcherDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertWatcherDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_InsertWatcherTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_InsertWatcherTooltip", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseCaptureCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseCaptureCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseCaptureCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseCaptureCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseCaptureDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseCaptureDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseCaptureTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseCaptureTooltip", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseMAPortCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseMAPortCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseMAPortCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseMAPortCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseMAPortDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseMAPortDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ReleaseMAPortTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ReleaseMAPortTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_ShutdownFramework_16 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_ShutdownFramework_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Lib_XilApi_ShutdownFramework_32 {
            get {
                object obj = ResourceManager.GetObject("Lib_XilApi_ShutdownFramework_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_XilApi_ShutdownFrameworkCaption {
            get {
                return ResourceManager.GetString("Lib_XilApi_ShutdownFrameworkCaption", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ShutdownFrameworkCategory {
            get {
                return ResourceManager.GetString("Lib_XilApi_ShutdownFrameworkCategory", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ShutdownFrameworkDescription {
            get {
                return ResourceManager.GetString("Lib_XilApi_ShutdownFrameworkDescription", resourceCulture);
            }
        }
        
        public static string Lib_XilApi_ShutdownFrameworkTooltip {
            get {
                return ResourceManager.GetString("Lib_XilApi_ShutdownFrameworkTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap LocalNamespace_16 {
            get {
                object obj = ResourceManager.GetObject("LocalNamespace_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string LocalNamespaceCaption {
            get {
                return ResourceManager.GetString("LocalNamespaceCaption", resourceCulture);
            }
        }
        
        public static string LocalNamespaceCategory {
            get {
                return ResourceManager.GetString("LocalNamespaceCategory", resourceCulture);
            }
        }
        
        public static string LocalNamespaceDescription {
            get {
                return ResourceManager.GetString("LocalNamespaceDescription", resourceCulture);
            }
        }
        
        public static string LocalNamespaceTooltip {
            get {
                return ResourceManager.GetString("LocalNamespaceTooltip", resourceCulture);
            }
        }
        
        public static string LocateElementinLibraryCaption {
            get {
                return ResourceManager.GetString("LocateElementinLibraryCaption", resourceCulture);
            }
        }
        
        public static string LocateElementinLibraryCategory {
            get {
                return ResourceManager.GetString("LocateElementinLibraryCategory", resourceCulture);
            }
        }
        
        public static string LocateElementinLibraryTooltip {
            get {
                return ResourceManager.GetString("LocateElementinLibraryTooltip", resourceCulture);
            }
        }
        
        public static string ManageAttachmentCaption {
            get {
                return ResourceManager.GetString("ManageAttachmentCaption", resourceCulture);
            }
        }
        
        public static string ManageAttachmentCategory {
            get {
                return ResourceManager.GetString("ManageAttachmentCategory", resourceCulture);
            }
        }
        
        public static string ManageAttachmentDescription {
            get {
                return ResourceManager.GetString("ManageAttachmentDescription", resourceCulture);
            }
        }
        
        public static string ManageAttachmentTooltip {
            get {
                return ResourceManager.GetString("ManageAttachmentTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap NewCustomLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("NewCustomLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string NewCustomLibraryCaption {
            get {
                return ResourceManager.GetString("NewCustomLibraryCaption", resourceCulture);
            }
        }
        
        public static string NewCustomLibraryCategory {
            get {
                return ResourceManager.GetString("NewCustomLibraryCategory", resourceCulture);
            }
        }
        
        public static string NewCustomLibraryDescription {
            get {
                return ResourceManager.GetString("NewCustomLibraryDescription", resourceCulture);
            }
        }
        
        public static string NewCustomLibraryTooltip {
            get {
                return ResourceManager.GetString("NewCustomLibraryTooltip", resourceCulture);
            }
        }
        
        public static string NewLibraryFolderCaption {
            get {
                return ResourceManager.GetString("NewLibraryFolderCaption", resourceCulture);
            }
        }
        
        public static string NewLibraryFolderCategory {
            get {
                return ResourceManager.GetString("NewLibraryFolderCategory", resourceCulture);
            }
        }
        
        public static string NewLibraryFolderDescription {
            get {
                return ResourceManager.GetString("NewLibraryFolderDescription", resourceCulture);
            }
        }
        
        public static string NewLibraryFolderTooltip {
            get {
                return ResourceManager.GetString("NewLibraryFolderTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap NewProject_16 {
            get {
                object obj = ResourceManager.GetObject("NewProject_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewProject_32 {
            get {
                object obj = ResourceManager.GetObject("NewProject_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string NewProjectCaption {
            get {
                return ResourceManager.GetString("NewProjectCaption", resourceCulture);
            }
        }
        
        public static string NewProjectCategory {
            get {
                return ResourceManager.GetString("NewProjectCategory", resourceCulture);
            }
        }
        
        public static string NewProjectDescription {
            get {
                return ResourceManager.GetString("NewProjectDescription", resourceCulture);
            }
        }
        
        public static string NewProjectTooltip {
            get {
                return ResourceManager.GetString("NewProjectTooltip", resourceCulture);
            }
        }
        
        public static string NewPythonModuleCaption {
            get {
                return ResourceManager.GetString("NewPythonModuleCaption", resourceCulture);
            }
        }
        
        public static string NewPythonModuleCategory {
            get {
                return ResourceManager.GetString("NewPythonModuleCategory", resourceCulture);
            }
        }
        
        public static string NewPythonModuleTooltip {
            get {
                return ResourceManager.GetString("NewPythonModuleTooltip", resourceCulture);
            }
        }
        
        public static string NewPythonPackageCaption {
            get {
                return ResourceManager.GetString("NewPythonPackageCaption", resourceCulture);
            }
        }
        
        public static string NewPythonPackageCategory {
            get {
                return ResourceManager.GetString("NewPythonPackageCategory", resourceCulture);
            }
        }
        
        public static string NewPythonPackageTooltip {
            get {
                return ResourceManager.GetString("NewPythonPackageTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap NextBookmark_16 {
            get {
                object obj = ResourceManager.GetObject("NextBookmark_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string NextBookmarkCaption {
            get {
                return ResourceManager.GetString("NextBookmarkCaption", resourceCulture);
            }
        }
        
        public static string NextBookmarkCategory {
            get {
                return ResourceManager.GetString("NextBookmarkCategory", resourceCulture);
            }
        }
        
        public static string NextBookmarkDescription {
            get {
                return ResourceManager.GetString("NextBookmarkDescription", resourceCulture);
            }
        }
        
        public static string NextBookmarkTooltip {
            get {
                return ResourceManager.GetString("NextBookmarkTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap OpenCustomLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("OpenCustomLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap OpenCustomLibrary_32 {
            get {
                object obj = ResourceManager.GetObject("OpenCustomLibrary_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string OpenCustomLibraryCaption {
            get {
                return ResourceManager.GetString("OpenCustomLibraryCaption", resourceCulture);
            }
        }
        
        public static string OpenCustomLibraryCategory {
            get {
                return ResourceManager.GetString("OpenCustomLibraryCategory", resourceCulture);
            }
        }
        
        public static string OpenCustomLibraryDescription {
            get {
                return ResourceManager.GetString("OpenCustomLibraryDescription", resourceCulture);
            }
        }
        
        public static string OpenCustomLibraryTooltip {
            get {
                return ResourceManager.GetString("OpenCustomLibraryTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap OpenLinkedLibraryBlock_16 {
            get {
                object obj = ResourceManager.GetObject("OpenLinkedLibraryBlock_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string OpenLinkedLibraryBlockCaption {
            get {
                return ResourceManager.GetString("OpenLinkedLibraryBlockCaption", resourceCulture);
            }
        }
        
        public static string OpenLinkedLibraryBlockCategory {
            get {
                return ResourceManager.GetString("OpenLinkedLibraryBlockCategory", resourceCulture);
            }
        }
        
        public static string OpenLinkedLibraryBlockDescription {
            get {
                return ResourceManager.GetString("OpenLinkedLibraryBlockDescription", resourceCulture);
            }
        }
        
        public static string OpenLinkedLibraryBlockTooltip {
            get {
                return ResourceManager.GetString("OpenLinkedLibraryBlockTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap OpenProject_16 {
            get {
                object obj = ResourceManager.GetObject("OpenProject_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap OpenProject_32 {
            get {
                object obj = ResourceManager.GetObject("OpenProject_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string OpenProjectCaption {
            get {
                return ResourceManager.GetString("OpenProjectCaption", resourceCulture);
            }
        }
        
        public static string OpenProjectCategory {
            get {
                return ResourceManager.GetString("OpenProjectCategory", resourceCulture);
            }
        }
        
        public static string OpenProjectDescription {
            get {
                return ResourceManager.GetString("OpenProjectDescription", resourceCulture);
            }
        }
        
        public static string OpenProjectTooltip {
            get {
                return ResourceManager.GetString("OpenProjectTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap OpenSequenceBuilder_16 {
            get {
                object obj = ResourceManager.GetObject("OpenSequenceBuilder_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string OpenSequenceBuilderCaption {
            get {
                return ResourceManager.GetString("OpenSequenceBuilderCaption", resourceCulture);
            }
        }
        
        public static string OpenSequenceBuilderCategory {
            get {
                return ResourceManager.GetString("OpenSequenceBuilderCategory", resourceCulture);
            }
        }
        
        public static string OpenSequenceBuilderDescription {
            get {
                return ResourceManager.GetString("OpenSequenceBuilderDescription", resourceCulture);
            }
        }
        
        public static string OpenSequenceBuilderTooltip {
            get {
                return ResourceManager.GetString("OpenSequenceBuilderTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Pause_16 {
            get {
                object obj = ResourceManager.GetObject("Pause_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Pause_24 {
            get {
                object obj = ResourceManager.GetObject("Pause_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string PauseCaption {
            get {
                return ResourceManager.GetString("PauseCaption", resourceCulture);
            }
        }
        
        public static string PauseCategory {
            get {
                return ResourceManager.GetString("PauseCategory", resourceCulture);
            }
        }
        
        public static string PauseDescription {
            get {
                return ResourceManager.GetString("PauseDescription", resourceCulture);
            }
        }
        
        public static string PauseTooltip {
            get {
                return ResourceManager.GetString("PauseTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap PreviousBookmark_16 {
            get {
                object obj = ResourceManager.GetObject("PreviousBookmark_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string PreviousBookmarkCaption {
            get {
                return ResourceManager.GetString("PreviousBookmarkCaption", resourceCulture);
            }
        }
        
        public static string PreviousBookmarkCategory {
            get {
                return ResourceManager.GetString("PreviousBookmarkCategory", resourceCulture);
            }
        }
        
        public static string PreviousBookmarkDescription {
            get {
                return ResourceManager.GetString("PreviousBookmarkDescription", resourceCulture);
            }
        }
        
        public static string PreviousBookmarkTooltip {
            get {
                return ResourceManager.GetString("PreviousBookmarkTooltip", resourceCulture);
            }
        }
        
        public static string ReloadPythonModuleCaption {
            get {
                return ResourceManager.GetString("ReloadPythonModuleCaption", resourceCulture);
            }
        }
        
        public static string ReloadPythonModuleCategory {
            get {
                return ResourceManager.GetString("ReloadPythonModuleCategory", resourceCulture);
            }
        }
        
        public static string ReloadPythonModuleTooltip {
            get {
                return ResourceManager.GetString("ReloadPythonModuleTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap RemoveAllResults_16 {
            get {
                object obj = ResourceManager.GetObject("RemoveAllResults_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string RemoveAllResultsCaption {
            get {
                return ResourceManager.GetString("RemoveAllResultsCaption", resourceCulture);
            }
        }
        
        public static string RemoveAllResultsCategory {
            get {
                return ResourceManager.GetString("RemoveAllResultsCategory", resourceCulture);
            }
        }
        
        public static string RemoveAllResultsDescription {
            get {
                return ResourceManager.GetString("RemoveAllResultsDescription", resourceCulture);
            }
        }
        
        public static string RemoveAllResultsTooltip {
            get {
                return ResourceManager.GetString("RemoveAllResultsTooltip", resourceCulture);
            }
        }
        
        public static string RepairParentConnectionCaption {
            get {
                return ResourceManager.GetString("RepairParentConnectionCaption", resourceCulture);
            }
        }
        
        public static string RepairParentConnectionCategory {
            get {
                return ResourceManager.GetString("RepairParentConnectionCategory", resourceCulture);
            }
        }
        
        public static string RepairParentConnectionDescription {
            get {
                return ResourceManager.GetString("RepairParentConnectionDescription", resourceCulture);
            }
        }
        
        public static string RepairParentConnectionTooltip {
            get {
                return ResourceManager.GetString("RepairParentConnectionTooltip", resourceCulture);
            }
        }
        
        public static string SaveActiveRootAsCaption {
            get {
                return ResourceManager.GetString("SaveActiveRootAsCaption", resourceCulture);
            }
        }
        
        public static string SaveActiveRootAsCategory {
            get {
                return ResourceManager.GetString("SaveActiveRootAsCategory", resourceCulture);
            }
        }
        
        public static string SaveActiveRootAsDescription {
            get {
                return ResourceManager.GetString("SaveActiveRootAsDescription", resourceCulture);
            }
        }
        
        public static string SaveActiveRootAsTooltip {
            get {
                return ResourceManager.GetString("SaveActiveRootAsTooltip", resourceCulture);
            }
        }
        
        public static string SaveActiveRootCaption {
            get {
                return ResourceManager.GetString("SaveActiveRootCaption", resourceCulture);
            }
        }
        
        public static string SaveActiveRootCategory {
            get {
                return ResourceManager.GetString("SaveActiveRootCategory", resourceCulture);
            }
        }
        
        public static string SaveActiveRootDescription {
            get {
                return ResourceManager.GetString("SaveActiveRootDescription", resourceCulture);
            }
        }
        
        public static string SaveActiveRootTooltip {
            get {
                return ResourceManager.GetString("SaveActiveRootTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap SaveAllCustomLibraries_16 {
            get {
                object obj = ResourceManager.GetObject("SaveAllCustomLibraries_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SaveAllCustomLibraries_32 {
            get {
                object obj = ResourceManager.GetObject("SaveAllCustomLibraries_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string SaveAllCustomLibrariesCaption {
            get {
                return ResourceManager.GetString("SaveAllCustomLibrariesCaption", resourceCulture);
            }
        }
        
        public static string SaveAllCustomLibrariesCategory {
            get {
                return ResourceManager.GetString("SaveAllCustomLibrariesCategory", resourceCulture);
            }
        }
        
        public static string SaveAllCustomLibrariesDescription {
            get {
                return ResourceManager.GetString("SaveAllCustomLibrariesDescription", resourceCulture);
            }
        }
        
        public static string SaveAllCustomLibrariesTooltip {
            get {
                return ResourceManager.GetString("SaveAllCustomLibrariesTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap SaveAllItems_16 {
            get {
                object obj = ResourceManager.GetObject("SaveAllItems_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string SaveAllItemsCaption {
            get {
                return ResourceManager.GetString("SaveAllItemsCaption", resourceCulture);
            }
        }
        
        public static string SaveAllItemsCategory {
            get {
                return ResourceManager.GetString("SaveAllItemsCategory", resourceCulture);
            }
        }
        
        public static string SaveAllItemsDescription {
            get {
                return ResourceManager.GetString("SaveAllItemsDescription", resourceCulture);
            }
        }
        
        public static string SaveAllItemsTooltip {
            get {
                return ResourceManager.GetString("SaveAllItemsTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap SaveAllProjects_16 {
            get {
                object obj = ResourceManager.GetObject("SaveAllProjects_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SaveAllProjects_32 {
            get {
                object obj = ResourceManager.GetObject("SaveAllProjects_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string SaveAllProjectsCaption {
            get {
                return ResourceManager.GetString("SaveAllProjectsCaption", resourceCulture);
            }
        }
        
        public static string SaveAllProjectsCategory {
            get {
                return ResourceManager.GetString("SaveAllProjectsCategory", resourceCulture);
            }
        }
        
        public static string SaveAllProjectsDescription {
            get {
                return ResourceManager.GetString("SaveAllProjectsDescription", resourceCulture);
            }
        }
        
        public static string SaveAllProjectsTooltip {
            get {
                return ResourceManager.GetString("SaveAllProjectsTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap SaveCustomLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("SaveCustomLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SaveCustomLibrary_32 {
            get {
                object obj = ResourceManager.GetObject("SaveCustomLibrary_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string SaveCustomLibraryAsCaption {
            get {
                return ResourceManager.GetString("SaveCustomLibraryAsCaption", resourceCulture);
            }
        }
        
        public static string SaveCustomLibraryAsCategory {
            get {
                return ResourceManager.GetString("SaveCustomLibraryAsCategory", resourceCulture);
            }
        }
        
        public static string SaveCustomLibraryAsTooltip {
            get {
                return ResourceManager.GetString("SaveCustomLibraryAsTooltip", resourceCulture);
            }
        }
        
        public static string SaveCustomLibraryCaption {
            get {
                return ResourceManager.GetString("SaveCustomLibraryCaption", resourceCulture);
            }
        }
        
        public static string SaveCustomLibraryCategory {
            get {
                return ResourceManager.GetString("SaveCustomLibraryCategory", resourceCulture);
            }
        }
        
        public static string SaveCustomLibraryDescription {
            get {
                return ResourceManager.GetString("SaveCustomLibraryDescription", resourceCulture);
            }
        }
        
        public static string SaveCustomLibraryTooltip {
            get {
                return ResourceManager.GetString("SaveCustomLibraryTooltip", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap SaveProject_16 {
            get {
                object obj = ResourceManager.GetObject("SaveProject_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SaveProject_32 {
            get {
                object obj = ResourceManager.GetObject("SaveProject_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string SaveProjectAsCaption {
            get {
                return ResourceManager.GetString("SaveProjectAsCaption", resourceCulture);
            }
        }
        
        public static string SaveProjectAsCategory {
            get {
                return ResourceManager.GetString("SaveProjectAsCategory", resourceCulture);
            }
        }
        
        public static string SaveProjectAsTooltip {
            get {
                return ResourceManager.GetString("SaveProjectAsTooltip", resourceCulture);
            }
        }
        
        public static string SaveProjectCaption {
            get {
                return ResourceManager.GetString("SaveProjectCaption", resourceCulture);
            }
        }
        
        public static string SaveProjectCategory {
            get {
                return ResourceManager.GetString("SaveProjectCategory", resourceCulture);
            }
        }
        
        public static string SaveProjectDescription {
            get {
                return ResourceManager.GetString("SaveProjectDescription", resourceCulture);
            }
        }
        
        public static string SaveProjectTooltip {
            get {
                return ResourceManager.GetString("SaveProjectTooltip", resourceCulture);
            }
        }
        
        public static string ScanPythonCodeCaption {
            get {
                return ResourceManager.GetString("ScanPythonCodeCaption", resourceCulture);
            }
        }
    }
}
