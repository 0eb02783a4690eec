using System.Collections.Generic;
using System.Text;
using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution
{
    /// <summary>The commands of the Property Manager that the frame's ribbon and the panes' menus raise.</summary>
    public enum CommandId
    {
        ShowModelElementCommand,
        OpenModelElementCommand,
        ReloadModelCommand,
        ApplyPendingChangesCommand,
        UndoCommand,
        RedoCommand,
        UndoHistoryPopupCommand,
        RedoHistoryPopupCommand,
        ToggleAutoApplyCommand,
        ToggleFilterRowCommand,
        ToggleUseCheckBoxSelection,
        ToggleColumnChooserCommand,
        ClearFilterCommand,
        CopyFullNameCommand,
        RefreshViewCommand,
        OpenCloseConfigurationSelectionCommand,
        SyncWithDataDictionaryCommand,
        ExportCommand,
        ExportViewSetCommand,
        ImportViewSetCommand,
        AddColumnsWithErrorsCommand,
        eNavigatorSelectIn,
        eLibraryBlockActionEdit,
        eLibraryBlockActionGoto,
        ShowInNavigator,
        UndoMultiple,
        RedoMultiple,
        NavigateBack,
        NavigateForward,
        LoadModel,
        UnloadModel,
        ShowSelectionInMatlab,
        OpenSelectionInMatlab,
        ApplyChanges,
        ApplyChangesForSelected,
        Undo,
        Redo,
        CumulatedUndo,
        CumulatedRedo,
        UpdateDataOfSelected,
        ReloadHierarchy,
        SynchronizeWithDataDictionary,
        UnlockLibrary,
        EditLibraryBlock,
        GotoLibraryBlock,
        GotoReferencedModel,
        ActivateAutoApply,
        AddColumnWhichContainsErrorMessage,
        AddColumnsIncludingErrors,
        ApplySelectedModelElement,
        AutoApplyActive,
        ClearFilter,
        CollapseAll,
        CollapseOnce,
        CopyPath,
        ExpandAll,
        ExpandOnce,
        ExportGridData,
        ExportGridViewData,
        ExportViewSet,
        GoBackInNavigator,
        GoForwardInNavigator,
        ImportViewSet,
        LocateInNavigator,
        OpenConfigurationSelection,
        OpenModel,
        OpenModelInternal,
        OpenSelectionInModel,
        RefreshView,
        SelectInNavigator,
        SelectUseCheckboxes,
        ShowAutoFilterRow,
        ShowColumnChooser,
        ShowCurrentLevelAndBelow,
        ShowDataValidationResult,
        ShowNavigator,
        ShowSelectionInModel,
        TestBridgeCall,
        TestDdBridgeCall,
        TestDdMultiEdit,
        ToggleSelection,
        UpdateModelElementData,
    }

    /// <summary>A command to run, or (published with CanExecuteCommandAggEvent) a query whose answer the subscribers fill in.</summary>
    public class ExecuteCommandData
    {
        public ExecuteCommandData(CommandId commandId)
        {
            CommandId = commandId;
        }

        public CommandId CommandId { get; }

        public object CommandParameters { get; set; }

        public bool CanExecute { get; set; }

        public bool IsChecked { get; set; }

        /// <summary>A subscriber answered the query or ran the command; others leave it alone.</summary>
        public bool IsHandled { get; set; }
    }

    /// <summary>Runs a command in the pane that handles it.</summary>
    public class ExecuteCommandAggEvent : PubSubEvent<ExecuteCommandData>
    {
    }

    /// <summary>Asks the panes whether a command can run (answered synchronously in the data).</summary>
    public class CanExecuteCommandAggEvent : PubSubEvent<ExecuteCommandData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ExportData
{
    /// <summary>Where and how the grid's data are exported; the view that exports fills in CanExecute, IsHandled and Success.</summary>
    public class ExportDataOptions
    {
        public string FileName { get; set; }

        public bool ExportValueAsIs { get; set; }

        public string CsvSeparator { get; set; } = ",";

        public Encoding CsvEncoding { get; set; } = Encoding.UTF8;

        public bool CsvSkipEmtpyRows { get; set; }

        public bool CsvSkipEmptyCols { get; set; }

        public bool CanExecute { get; set; }

        public bool IsHandled { get; set; }

        public bool Success { get; set; }
    }

    /// <summary>Exports the grid's data to a file.</summary>
    public class ExportDataAggEvent : PubSubEvent<ExportDataOptions>
    {
    }

    /// <summary>Asks whether there are data to export.</summary>
    public class CanExecuteExportDataAggEvent : PubSubEvent<ExportDataOptions>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ExportViewSets
{
    /// <summary>The view sets (by name) to write to a file.</summary>
    public class ExportViewSetsData : TransactionInfo
    {
        public string FileName { get; set; }

        public ICollection<string> ViewSetsToExport { get; set; } = new List<string>();
    }

    /// <summary>Asks to export view sets to a file.</summary>
    public class ExportViewSetsAggEvent : PubSubEvent<ExportViewSetsData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.SelectModelElementProperty
{
    /// <summary>A property (of a variable, where the key is not negative) to highlight in the grid.</summary>
    public class SelectModelElementPropertyData : TransactionInfo
    {
        public int ModelElementVariablePrimaryKey { get; set; } = -1;

        public string PropertyName { get; set; }

        public string MappedPropertyName { get; set; }
    }

    /// <summary>The element of the property, given by its primary key.</summary>
    public class SelectModelElementByPrimaryKeyData : SelectModelElementPropertyData
    {
        public int PrimaryKey { get; set; }
    }

    /// <summary>Highlights a property of a model element in the grid.</summary>
    public class HiliteModelElementPropertyAggEvent : PubSubEvent<SelectModelElementPropertyData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.WorkingPaneCollectionChanged
{
    /// <summary>The primary keys of the model elements the working pane shows now.</summary>
    public class WorkingPaneCollectionChangedData
    {
        public WorkingPaneCollectionChangedData(IEnumerable<int> primaryKeys)
        {
            PrimaryKeys = new List<int>(primaryKeys);
        }

        public IList<int> PrimaryKeys { get; }
    }

    /// <summary>The working pane shows other model elements.</summary>
    public class WorkingPaneCollectionChangedAggEvent : PubSubEvent<WorkingPaneCollectionChangedData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.CloseWindows
{
    /// <summary>The program shuts down: the panes close their windows (the argument is not used).</summary>
    public class CloseWindowsAggEvent : PubSubEvent<int>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.PreServiceProviderShutdown
{
    /// <summary>The program is about to unregister its services: last chance to use them.</summary>
    public class PreServiceProviderShutdownAggEvent : PubSubEvent<bool>
    {
    }
}
