// Added by issue 100 (254): the native parameterization component as its coclass interface, and the commands it runs for
// the frame component (the import support the import wizard drives, removing a navigator item). Only the members the callers call.
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    /// <summary>The native parameterization component (254's frame component creates it).</summary>
    public interface MDLDParameterization : _MDLDParameterization
    {
    }

    /// <summary>The commands of the native parameterization component.</summary>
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
