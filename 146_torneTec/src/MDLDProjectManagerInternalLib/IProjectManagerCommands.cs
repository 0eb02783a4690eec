/*
 * Declares the COM interface, matched to the native type by its GUID, through which managed code
 * calls project-manager commands on a native component. Because it is IUnknown-based, each call
 * goes through the native vtable by slot position, so the order of the declarations below is the
 * contract: inserting, removing or reordering a member sends later calls to the wrong native
 * function. Several void actions have a companion with an OnUpdate or Can prefix that returns
 * bool, such as OnNavigateUp with OnUpdateNavigateUp. Item arguments are marshaled as raw IUnknown
 * pointers, and the Stream arguments as IDSSerialize interface pointers.
 */
namespace MDLDProjectManagerInternalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IProjectManagerCommands
    /// </summary>
    [Guid("16299881-3FF5-4B11-A14F-DAA02B3E3C18")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectManagerCommands
    {
        /// <summary>
        /// The runtime treats a method named with the _VtblGap prefix as reserved slots rather than
        /// a callable member, and the trailing 1 skips one slot. After the three IUnknown slots and
        /// this one, OpenExternalProjectsSettings binds to the fifth vtable entry. Deleting or
        /// renaming this line shifts every following method down by one slot, so each call would
        /// reach the neighbouring native function.
        /// </summary>
        void _VtblGap1_1();
        
        /// <summary>
        /// OpenExternalProjectsSettings
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenExternalProjectsSettings();
        
        /// <summary>
        /// OnUpdateConfigureParameterSets
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateConfigureParameterSets();
        
        /// <summary>
        /// DisplayHelp
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayHelp([In()] int ContextID);
        
        /// <summary>
        /// OnUpdateChangeModel
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateChangeModel();
        
        /// <summary>
        /// OnUpdateUpdateModel
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateUpdateModel();
        
        /// <summary>
        /// ExportPoolDir
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportPoolDir([In()] [MarshalAs(UnmanagedType.IUnknown)] object Item);
        
        /// <summary>
        /// ImportFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFile([In()] [MarshalAs(UnmanagedType.IUnknown)] object Item);
        
        /// <summary>
        /// ShowFileDependencies
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFileDependencies([In()] [MarshalAs(UnmanagedType.IUnknown)] object Item);
        
        /// <summary>
        /// SpecifyPlatform
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpecifyPlatform([In()] [MarshalAs(UnmanagedType.IUnknown)] object Item);
        
        /// <summary>
        /// ProvideWizardPages
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProvideWizardPages([In()] int Purpose);
        
        /// <summary>
        /// HandleMissingFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int HandleMissingFile([In()] [MarshalAs(UnmanagedType.IUnknown)] object Item);
        
        /// <summary>
        /// ReadProjectInformation
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadProjectInformation([In()] [MarshalAs(UnmanagedType.Interface)] torneTec.Common.Serialization.IDSSerialize Stream);
        
        /// <summary>
        /// SaveProjectInformation
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProjectInformation([In()] [MarshalAs(UnmanagedType.Interface)] torneTec.Common.Serialization.IDSSerialize Stream);
        
        /// <summary>
        /// OnNavigateExpHome
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNavigateExpHome();
        
        /// <summary>
        /// OnUpdateNavigateExpHome
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateNavigateExpHome();
        
        /// <summary>
        /// OpenAURELIONManagerProject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenAURELIONManagerProject();
        
        /// <summary>
        /// CanOpenAURELIONManagerProject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanOpenAURELIONManagerProject();
        
        /// <summary>
        /// OpenControlDeskProject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenControlDeskProject();
        
        /// <summary>
        /// CanOpenControlDeskProject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanOpenControlDeskProject();
        
        /// <summary>
        /// OnDownloadExperiment
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDownloadExperiment();
        
        /// <summary>
        /// OnUpdateDownloadExperiment
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateDownloadExperiment();
        
        /// <summary>
        /// OnNavigateUp
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNavigateUp();
        
        /// <summary>
        /// OnUpdateNavigateUp
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateNavigateUp();
        
        /// <summary>
        /// OnOpenParameterSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpenParameterSet();
        
        /// <summary>
        /// OnUpdateOpenParameterSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateOpenParameterSet();
        
        /// <summary>
        /// OnDownloadParameterSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDownloadParameterSet();
        
        /// <summary>
        /// OnUpdateDownloadParameterSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateDownloadParameterSet();
        
        /// <summary>
        /// OnExportScenarioData
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExportScenarioData();
        
        /// <summary>
        /// OnUpdateExportScenarioData
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateExportScenarioData();
    }
}
