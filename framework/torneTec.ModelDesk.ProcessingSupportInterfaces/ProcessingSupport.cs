// What ModelDesk's processing component (ProcessingMD) offers other components: activating and
// changing its files, showing a parameter's processing, and the events it raises when a parameter is selected.
using System.Runtime.InteropServices;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.ProcessingSupportInterfaces
{
    /// <summary>The processing data of the active experiment as other components reach it.</summary>
    public interface IDSProcessingDataSupply
    {
        /// <summary>Activates the measurement data file for its measurement type.</summary>
        void Activate(string FilePath);

        /// <summary>A file of the given content type was changed outside: open documents follow it.</summary>
        void Modify(ExperimentContentType FileType, string FilePath);

        void Configure();

        void SelectParameter(string ParameterPath, int InstanceID);

        void ShowProperties();

        void ShowParameterRecordProperties(string GUIPage, int InstanceID);

        bool IsNavigatorPage(string GUIPage);

        void ClearPropertyGrid();
    }

    /// <summary>The events of ProcessingMD (its COM source interface): a parameter was selected or deselected in its views.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDSProcessingMDEvents
    {
        [DispId(1)]
        bool OnParameterSelected(string ParameterPath, int InstanceID);

        [DispId(2)]
        bool OnParameterDeselected(string ParameterPath, int InstanceID);
    }
}
