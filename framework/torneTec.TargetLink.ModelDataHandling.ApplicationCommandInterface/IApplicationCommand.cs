using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface
{
    /// <summary>The Property Manager's application commands that dialogs and views run directly.</summary>
    public interface IApplicationCommand
    {
        /// <summary>Opens the help page with the given topic id (TargetLinkHelpTopicTable).</summary>
        void OpenHelpTopic(string helpId);

        /// <summary>Loads the data of the elements the navigator selected; the answer goes to the callback. The command can be run again (retry).</summary>
        PropertyManagerGui.ApplicationCommandInterface.ICommand LoadModelElementData(NavigatorSelectionChangedData navigatorSelection, ReturnGetModelElementDataTaskResult returnResult);

        /// <summary>Loads the data of the model element with the given handle again.</summary>
        void ReloadModelElementData(double handle, ReturnGetModelElementDataTaskResult returnResult);

        /// <summary>Loads the data of the given elements (below the chosen hierarchy elements) again; doClearCache drops the cached data first.</summary>
        PropertyManagerGui.ApplicationCommandInterface.ICommand ReloadModelElementsData(IEnumerable<int> chosenHierarchyElements, IEnumerable<int> modelElementPrimaryKeys, ReturnGetModelElementDataTaskResult returnResult, bool doClearCache);

        /// <summary>Asks the user what to do with unapplied changes of the given elements (only where doClearCache drops them); the callback gets true (go on), false (stop) or null (nothing unapplied).</summary>
        void CheckForUnappliedDataDialog(IEnumerable<int> modelElementPrimaryKeys, Action<bool?> continueWith, bool doClearCache);

        /// <summary>Changes a property of the given elements (primary key to the sub-elements concerned); autoApply writes it to the model at once.</summary>
        void ModifyPropertyValue(IDictionary<int, ICollection<int>> modelElements, IModelElementPropertyAttributes propertyAttributes, bool autoApply, object propertyValue);

        /// <summary>Writes the pending changes of all elements to the model.</summary>
        void ApplyModelElementData();

        /// <summary>Writes the pending changes of the given elements to the model.</summary>
        void ApplyModelElementDataForSelected(ICollection<int> modelElementPrimaryKeys);

        /// <summary>Undoes (or redoes) the changes up to the given undo step.</summary>
        void Undo(int undoId, bool autoApply, ReturnUndoModelElementDataTaskResult returnResult);

        void ResyncWithDataDictionary(ReturnResyncWithDataDictionaryTaskResult returnResult);

        /// <summary>Takes the Data Dictionary project files MATLAB reports.</summary>
        void DataDictionaryProjectFiles(string currentProjectFile, string defaultProjectFile);

        /// <summary>Fetches the Data Dictionary objects a reference may point to; the callback gets whether that worked and the tree.</summary>
        void GetDdTreeData(DdDataRequest request, string propertyNamePath, Action<bool, IDdTreeDataResponse> returnResult);

        void ShowDdObject(uint ddObject);

        void ShowModelElement(int primaryKey);

        void OpenModelElementDialog(int primaryKey);

        void OpenModelElementHelp(int primaryKey);

        /// <summary>Unloads every model (when the Property Manager is closed, it is hidden and its data unloaded).</summary>
        void UnloadAll();
    }
}

// The working pane names this type ApplicationCommandInterface.ICommand from within torneTec.TargetLink.ModelDataHandling.PropertyManagerGui,
// while other files that import torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface mean System.Windows.Input.ICommand by
// ICommand: it is declared in the namespace that the working pane's name reaches first.
namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ApplicationCommandInterface
{
    /// <summary>A command the application ran that can be run again.</summary>
    public interface ICommand
    {
        void Execute();
    }
}
