namespace MDLDLIBRARYMANAGERLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ILibraryManagerCommands Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("27ACE5E4-15BF-495F-B1DC-62368769F1F5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILibraryManagerCommands
    {
        
        /// <summary>
        /// OnRegisterLibrary
        /// </summary>
        void OnRegisterLibrary();
        
        /// <summary>
        /// OnUpdateLibrary
        /// </summary>
        void OnUpdateLibrary();
        
        /// <summary>
        /// OnUnregisterLibrary
        /// </summary>
        void OnUnregisterLibrary();
    }
}
