// The native parameterization component as its coclass interface, and the commands it runs for
// the frame component (the import support the import wizard drives, removing a navigator item). Only the members the callers call.
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    /// <summary>The native parameterization component (254's frame component creates it): the coclass interface, under its default interface's IID.</summary>
    [Guid("E4633A6A-E520-4DBF-A8E1-91AEFB29D816")]
    [ComImport]
    public interface MDLDParameterization : _MDLDParameterization
    {
    }

    /// <summary>
    /// The commands of the native parameterization component (a COM interface of it: its IID is in no file of the code base,
    /// so this one is chosen here; the component and its stand-in answer QueryInterface under it).
    /// </summary>
    [Guid("6D1A52E3-3C2B-4F0A-9E47-254A0C0D1F10")]
    [ComImport]
    public interface IParameterizationCommands
    {
        /// <summary>The import support of the "Import Parameter Set" wizard.</summary>
        IDsPIImportSupport GetImportSupport();

        /// <summary>Removes the navigator item (an IDSNavigatorItem) from the component's data; the result tells whether it was removed.</summary>
        int RemoveItem([MarshalAs(UnmanagedType.IUnknown)] object item);

        void SaveParameterSet();
        void DownloadParameterSet();
        void GenerateModelIni();
        void ExportParameterSet();

        void StartManeuver();
        void StopManeuver();
        void ResetManeuver();
        bool StartManeuverIsEnabled();
        bool StopManeuverIsEnabled();
        bool ResetManeuverIsEnabled();

        /// <summary>The commands of a parameter page: the page by its main component's GUID and page name, the instance by its id.</summary>
        void Link(string mainComponent, string guiPage, int instanceId);
        void SaveParameterPage(string mainComponent, string guiPage, int instanceId);
        void ParameterPageSaveAs(string mainComponent, string guiPage, int instanceId);
        void DownloadParameterPage(string mainComponent, string guiPage, int instanceId);
        void GenerateModelIniParameterPage(string mainComponent, string guiPage, int instanceId);
        void DisplayGUIPageHelp(string mainComponent, string guiPage);

        /// <summary>The commands of a navigator subtree, by its instance id.</summary>
        void GenerateModelIniSubTree(int instanceId);
        void DownloadSubTree(int instanceId);
    }
}
