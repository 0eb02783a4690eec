/*
 * Backs a grid of model-element rows. It listens on the Prism event aggregator for navigator
 * selections, reloads, data dictionary changes and application-wide command queries, asks
 * IApplicationCommand to load or change data, and rebuilds or patches ModelElementRows from the
 * callbacks it passes along. A navigator selection is stored as NavigatorSelectionChangedData,
 * which UpdateData hands to LoadModelElementData; the result reaches
 * RefillModelElementRowsCollection, which builds one GridRowVm per variable, or a single row for
 * an element without variables, and then publishes the distinct element keys. Undo, redo,
 * variable-count changes and single-element reloads go through SubstituteRowsForModelElement,
 * which swaps one element's rows in place. Every rebuild is wrapped in begin/end update events,
 * during which IsUpdatingData silences OnPropertyChanged, and in a selection backup and restore
 * through SelectionComponent.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.Grid;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CloseWindows;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ConfigurationManager;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryModified;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryProjectFile;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataGridBeginEndDataUpdate;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ExportData;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ExportViewSets;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ImportViewSets;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementVariableCollectionChanged;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.TreeUpdate;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ReloadModelElement;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.SelectModelElement;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.SelectModelElementProperty;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.WorkingPaneCollectionChanged;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.MessageFactory.Messages;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.View;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.ViewModel;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.DdReferenceSelection.Services;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Helpers;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.TestInterfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands;
using torneTec.TargetLink.ModelDataHandling.Services;
using Prism.Events;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Threading;
using System.Xml;
using ICommand = System.Windows.Input.ICommand;
using UICommand = torneTec.TargetLink.ModelDataHandling.Services.UICommand;
using IUICommand = torneTec.TargetLink.ModelDataHandling.Services.IUICommand;
using IDialogService = torneTec.TargetLink.ModelDataHandling.Services.IDialogService;
using IFileDialogService = torneTec.TargetLink.ModelDataHandling.Services.IFileDialogService;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    /// <summary>
    /// Marked Windows-only because the class uses WPF types such as Dispatcher, FlowDocument and
    /// MessageBox. Through its interface list one instance serves as the grid view model, as the
    /// variable page handed to every GridRowVm it creates (ModelElementVariablePage = this), as the
    /// selection, info overlay and filter overlay aspects, and as the test surface reached through
    /// ITestInterfaceDataGridViewModel.
    /// </summary>
    [SupportedOSPlatform("windows")]
    public class DataGridVm : ConfigurableWithPersistToConfigurationAttributeBaseImpl, INotifyPropertyChanged, IDisposable, ITestInterfaceDataGridViewModel,
                              IModelElementVariablePage, IPropertyViewService, ISelectionAspect, IInfoOverlayAspect, IFilterOverlayAspect, IGridViewCommands
    {
        /// <summary>
        /// SelectedItems reads straight through this component, so it must be assigned before
        /// InitCommands hooks SelectedItems.CollectionChanged and before any selection-dependent
        /// property is read. Its BackupRowSelection, CheckPreviousSelectionState and
        /// RestoreRowSelection calls wrap every row rebuild in this class, in that order.
        /// </summary>
        public SelectionComponent SelectionComponent { get; private set; }
        
        /// <summary>
        /// Created by InitFilterComponent. ShowOverlay is called after each load request in
        /// UpdateData and again on every ConfigurationChangedAggEvent.
        /// </summary>
        public FilterOverlayComponent FilterOverlayComponent { get; private set; }

        /// <summary>
        /// dataIndex is a position in ModelElementRows as counted by HiliteModelElementProperty, or
        /// -1 when FocusMessage has already moved the current row itself; the two names come either
        /// from the highlight event or from splitting a property identifier at '&amp;'.
        /// </summary>
        internal delegate void HiliteProperty(int dataIndex, string propertyName, string mappedPropertyName, DataGridVm vm);

        /// <summary>
        /// HiliteModelElementProperty does nothing while this is null, but FocusMessage calls it
        /// directly whenever a property identifier is given, so it has to be set before validation
        /// messages are focused.
        /// </summary>
        internal HiliteProperty HilitePropertyFcn { get; set; }

        /// <summary>
        /// Trace sink used when RefillModelElementRowsCollection drops an element that defines a
        /// code generation mode.
        /// </summary>
        private ITargetLinkTrace tracer = Services.ServiceProvider.Instance.Service<ITargetLinkTrace>();

        /// <summary>
        /// Taken from each navigator selection and run by RefillModelElementRowsCollection once the
        /// rows for that selection are built; it is cleared right after the call, so a later refill
        /// or reload does not run it a second time.
        /// </summary>
        private Action FinishCallback;
        private bool canRetry;
        private bool includesDescendants;
        private bool isLinkedChart;
        private string referencePath;
        private bool isAutoFilterRowVisible;
        private bool hasVisibleRows;
        private bool useCheckBoxToSelectItems;
        /// <summary>
        /// Write-only hook. HasFocus calls the stored function on every read and the command
        /// queries for ShowModelElement, OpenModelElement and CopyFullName read HasFocus, so the
        /// function must be set before any such query reaches this instance.
        /// </summary>
        internal Func<bool> DetermineHasFocusFunc 
        { 
            set => determineHasFocusFunc = value; 
        }
        public bool HasFocus
        {
            get => determineHasFocusFunc();
        }
        /// <summary>
        /// Set only through SetDispatcher and copied into the input data of every row built
        /// afterwards.
        /// </summary>
        private Dispatcher currentDispatcher;
        /// <summary>
        /// The last navigator selection; null before the first one and after ReInitialize. Reload
        /// and apply queries test it for null, RefillModelElementRowsCollection reads its
        /// ChosenHierarchyElements, and InsertRowsForModelElement reads its
        /// TopMostHierarchyElementPrimaryKey.
        /// </summary>
        private NavigatorSelectionChangedData navigationSelectionData;
        private GridRowVm currentItem;
        private ColumnBase currentColumn;
        /// <summary>
        /// The most recent load or multi-element reload command returned by IApplicationCommand;
        /// RetryCommandExecute runs it again after a cancelled load.
        /// </summary>
        private ApplicationCommandInterface.ICommand lastCommand;
        private Func<bool> determineHasFocusFunc;
        private Guid id;
        public static int InstanceCount;

        private ConfigurationSelectionViewModel configurationSelectionVm;
        /// <summary>
        /// Embedded selection view model created in InitConfigurationSelectionVm; the private
        /// setter raises a change so views bound to it pick up the new instance.
        /// </summary>
        public ConfigurationSelectionViewModel ConfigurationSelectionVm 
        {
            get => configurationSelectionVm;
            private set
            {
                configurationSelectionVm = value;
                OnPropertyChanged();
            }
        }

        private ColumnChooserViewModel columnChooserVm;
        public ColumnChooserViewModel ColumnChooserVm 
        {
            get => columnChooserVm;
            set
            {
                columnChooserVm = value;
                OnPropertyChanged();
            }
        }

        private bool isAutoApply;

        /// <summary>
        /// Set to true only when a load returns cancelled by the user or externally, and cleared
        /// again by each new navigator selection and by RetryCommandExecute. OverlayVisible depends
        /// on it, so the setter raises that name too; an unchanged value raises nothing.
        /// </summary>
        public bool CanRetry
        {
            get => canRetry;
            protected set
            {
                if (canRetry == value)
                {
                    return;
                }

                canRetry = value;

                OnPropertyChanged();
                OnPropertyChanged(nameof(OverlayVisible));
            }
        }

        /// <summary>
        /// Replaced on every NavigatorTreeUpdatedAggEvent. OrderBy is deferred, so the elements are
        /// sorted by NormalizedName anew each time a consumer enumerates the sequence, from
        /// whatever data.TreeElements holds then.
        /// </summary>
        public IOrderedEnumerable<ITreeAspect> NavigationNodes { get; set; }

        private string selectedItemPath;
        public string SelectedItemPath
        {
            get
            {
                return selectedItemPath;
            }
            set
            {
                selectedItemPath = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Persisted through the configuration attribute and flipped by ToggleAutoApplyCommand. Its
        /// value is read once per edit, undo or redo and handed to IApplicationCommand with that
        /// request.
        /// </summary>
        [PersistToConfigurationAttribute(true)]
        public bool IsAutoApply 
        { 
            get => isAutoApply; 
            set
            {
                if (value != isAutoApply)
                {
                    isAutoApply = value;
                    OnPropertyChanged();
                }

            } 
        }

        /// <summary>
        /// Persisted like IsAutoApply; flipped by UseCheckboxesToSelectItemsCommand and by the
        /// ToggleUseCheckBoxSelection aggregated command, whose query reports it as the checked
        /// state.
        /// </summary>
        [PersistToConfigurationAttribute(true)]
        public bool UseCheckBoxToSelectItems
        {
            get => useCheckBoxToSelectItems;
            set
            {
                if (value != useCheckBoxToSelectItems)
                {
                    useCheckBoxToSelectItems = value;
                    OnPropertyChanged();
                }

            }
        }

        /// <summary>
        /// Persisted like IsAutoApply and reported as the checked state of ToggleFilterRowCommand,
        /// which flips it.
        /// </summary>
        [PersistToConfigurationAttribute(true)]
        public bool IsAutoFilterRowVisible
        {
            get => isAutoFilterRowVisible;
            set
            {
                if (isAutoFilterRowVisible == value)
                {
                    return;
                }

                isAutoFilterRowVisible = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Unlike the other setters this one raises its notifications even when the value is
        /// unchanged, and it raises OverlayVisible as well, because an empty grid shows the
        /// overlay.
        /// </summary>
        public bool HasVisibleRows 
        { 
            get => hasVisibleRows; 
            set
            {
                hasVisibleRows = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(OverlayVisible));
            }
        }

        /// <summary>
        /// False for an empty string too. ReInitialize sets ReferencePath to string.Empty, so a null
        /// or empty path counts as "nothing selected".
        /// </summary>
        public bool IsElementIsSelectedInModelNavigator
        {
            get => !string.IsNullOrEmpty(ReferencePath);
        }

        private FlowDocument emptyHintShowDescendants;
        /// <summary>
        /// Built on first read through IFlowDocumentService with a help-topic link and centred,
        /// then cached, so every later read returns the same FlowDocument instance; the filter and
        /// search hints below follow the same pattern with their own text and help topic.
        /// </summary>
        public FlowDocument EmptyHintShowDescendants 
        {
            get 
            {
                if (emptyHintShowDescendants == null)
                {
                    emptyHintShowDescendants = Services.ServiceProvider.Instance.Service<IFlowDocumentService>()
                        .CreateFlowDocument(Resources.EmptyHintText_NoShowDescendants,
                            new List<object> {
                                        LinkedMessageParameterHelper.Create(TargetLinkHelpTopicTable.EmptyHintShowDescendants)
                            });
                    emptyHintShowDescendants.TextAlignment = TextAlignment.Center;
                }
                return emptyHintShowDescendants;
            }
        }

        private FlowDocument emptyHintFilter;
        public FlowDocument EmptyHintFilter
        {
            get
            {
                if (emptyHintFilter == null)
                {
                    emptyHintFilter = Services.ServiceProvider.Instance.Service<IFlowDocumentService>()
                        .CreateFlowDocument(Resources.EmptyHintText_FilterEnabled,
                            new List<object> {
                                        LinkedMessageParameterHelper.Create(TargetLinkHelpTopicTable.EmptyHintHowToFilter)
                            });
                    emptyHintFilter.TextAlignment = TextAlignment.Center;
                }
                return emptyHintFilter;
            }
        }

        private FlowDocument emptyHintSearch;
        public FlowDocument EmptyHintSearch
        {
            get
            {
                if (emptyHintSearch == null)
                {
                    emptyHintSearch = Services.ServiceProvider.Instance.Service<IFlowDocumentService>()
                        .CreateFlowDocument(Resources.DataGrid_InformationText_NoSearchResults,
                            new List<object> {
                                        LinkedMessageParameterHelper.Create(TargetLinkHelpTopicTable.EmptyHintHowToSearch)
                            });
                    emptyHintSearch.TextAlignment = TextAlignment.Center;
                }
                return emptyHintSearch;
            }
        }

        private bool isFilterCheckboxEnabled;
        /// <summary>
        /// A change also raises IsFilterEnabled, which combines this flag with FilterString.
        /// DisableFilterCommand clears only this flag, so FilterString survives and checking the
        /// box again brings the same filter back.
        /// </summary>
        public bool IsFilterCheckboxEnabled
        {
            get => isFilterCheckboxEnabled;
            set
            {
                if (value != isFilterCheckboxEnabled)
                {
                    isFilterCheckboxEnabled = value;
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(IsFilterEnabled));
                }
            }
        }

        private string filterString;
        public string FilterString
        {
            get => filterString;
            set
            {
                if (value != filterString)
                {
                    filterString = value;
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(IsFilterEnabled));
                }
            }
        }

        /// <summary>
        /// Example: a checked box with FilterString "x" gives true; a checked box with an empty or
        /// null string gives false. Whitespace-only text counts as a filter here, unlike in
        /// IsSearchEnabled.
        /// </summary>
        public bool IsFilterEnabled
        {
            get => IsFilterCheckboxEnabled && !string.IsNullOrEmpty(FilterString);
        }

        private string searchString;
        public string SearchString
        {
            get => searchString;
            set
            {
                if (value != searchString)
                {
                    searchString = value;
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(IsSearchEnabled));
                }
            }
        }

        /// <summary>
        /// Whitespace-only text such as two spaces counts as no search, so the search hint is
        /// driven only by real search text.
        /// </summary>
        public bool IsSearchEnabled
        {
            get => !string.IsNullOrWhiteSpace(SearchString);
        }

        /// <summary>
        /// A change updates the breadcrumb backing field directly, bypassing the
        /// VisibleBreadcrumbPath setter, and raises IsElementIsSelectedInModelNavigator.
        /// GetRelativePath compares row paths against this value, so NavigatorSelectionChanged sets
        /// it before the rows for the new selection are built.
        /// </summary>
        public string ReferencePath
        {
            get => referencePath;
            set
            {
                if (value != referencePath)
                {
                    referencePath = value;
                    OnPropertyChanged();
                    OnPropertyChanged(nameof(IsElementIsSelectedInModelNavigator));
                    visibleBreadcrumbPath = StringHelper.NormalizeWhiteSpaces(value, ' ');
                    OnPropertyChanged(nameof(VisibleBreadcrumbPath));
                }
            }
        }

        private string visibleBreadcrumbPath;
        /// <summary>
        /// The setter never stores anything: a differing value is only sent as a selection request
        /// to INavigatorViewService. The displayed text changes solely through the ReferencePath
        /// setter, which writes the backing field.
        /// </summary>
        public string VisibleBreadcrumbPath
        {
            get
            {
                return visibleBreadcrumbPath;
            }

            set
            {
                if (value != visibleBreadcrumbPath)
                {
                    Services.ServiceProvider.Instance.Service<INavigatorViewService>().SelectionRequest(value);
                }
            }
        }

        /// <summary>
        /// Copied from each navigator selection; raises a change only when the value actually
        /// differs.
        /// </summary>
        public bool IncludesDescendants
        {
            get => includesDescendants;
            set
            {
                if (value != includesDescendants)
                {
                    includesDescendants = value;
                    OnPropertyChanged();
                }
            }
        }

        public bool IsLinkedChart
        {
            get => isLinkedChart;
            set
            {
                if (isLinkedChart != value)
                {
                    isLinkedChart = value;
                    OnPropertyChanged();
                }
            }
        }

        private int topMostSelectedModelElementPrimaryKey;

        /// <summary>
        /// Copied from the navigator selection for binding. InsertRowsForModelElement reads the
        /// same key from navigationSelectionData instead of from this property.
        /// </summary>
        public int TopMostSelectedModelElementPrimaryKey
        {
            get => topMostSelectedModelElementPrimaryKey;
            set
            {
                if (value != topMostSelectedModelElementPrimaryKey)
                {
                    topMostSelectedModelElementPrimaryKey = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Backs the SyncWithDataDictionary command query. It becomes true on a data dictionary
        /// modification only when the model hierarchy has entries, and is cleared after a resync
        /// that was not cancelled, or during a query that finds no model data.
        /// </summary>
        private bool DataDictionaryWasModified { get; set; }

        public ObservableCollection<GridRowVm> SelectedItems { get => SelectionComponent.SelectedItems; }

        /// <summary>
        /// Built once in Initialize by GridViewColumnProvider, which is given this instance.
        /// </summary>
        public ICollection<GridColumnVm> Columns { get; private set; }

        /// <summary>
        /// Created in InitCommands. Each model element contributes one row per variable, or one row
        /// with a null variable when it has none, so several rows can share one element key.
        /// </summary>
        public ObservableCollection<GridRowVm> ModelElementRows { get; private set; }

        /// <summary>
        /// Example: with three rows and no cancelled load it is false; after a cancelled load it is
        /// true even though rows remain; with no visible rows it is true.
        /// </summary>
        public bool OverlayVisible 
        { 
            get
            {
                return !HasVisibleRows || CanRetry;
            }
        }

        /// <summary>
        /// Keeps the previous CurrentItem after each real change. Because FocusRow passes through
        /// null, after a focus jump this ends up null rather than the row that was current before.
        /// </summary>
        public GridRowVm LastCurrentItem { get; private set; }

        /// <summary>
        /// Equality uses Equals rather than reference identity and treats null-to-null as no
        /// change, so setting the same row again raises nothing; FocusRow relies on setting null
        /// first to force a notification.
        /// </summary>
        public GridRowVm CurrentItem
        {
            get => currentItem;
            set
            {
                if ((currentItem == null && value == null)
                    || (currentItem != null && currentItem.Equals(value)))
                {
                    return;
                }

                LastCurrentItem = currentItem;

                currentItem = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Together with CurrentItem this locates the focused cell for GetPropertyValuePair; its
        /// View is also used to close an open in-place editor before the data dictionary reference
        /// dialog appears.
        /// </summary>
        public ColumnBase CurrentColumn
        {
            get => currentColumn;
            set
            {
                if ((currentColumn == null && value == null)
                    || (currentColumn != null && currentColumn.Equals(value)))
                {
                    return;
                }

                currentColumn = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Raised by OnDataGridBeginUpdate and OnDataGridEndUpdate around each row rebuild while
        /// IsUpdatingData is set, giving a listening grid a window in which to suspend its own
        /// refreshes.
        /// </summary>
        public event EventHandler DataGridBeginUpdate;
        public event EventHandler DataGridEndUpdate;

        /// <summary>
        /// Wrap the data update pair plus the selection restore, so listeners see the data swap
        /// nested inside the selection update.
        /// </summary>
        public event EventHandler DataGridBeginSelectionUpdate;
        public event EventHandler DataGridEndSelectionUpdate;


        /// <summary>
        /// Thread option for most aggregator subscriptions and for every
        /// ConfigurationSelectionViewModel.Init call. The subscriptions read it during Initialize,
        /// so it must be set before Initialize runs.
        /// </summary>
        public ThreadOption EventAggThreadOption { get; set; }

        private IModelElementPropertyVm hoveredCell;
        public IModelElementPropertyVm HoveredCell
        {
            get => hoveredCell;
            set
            {
                if (value != hoveredCell)
                {
                    hoveredCell = value;
                    OnPropertyChanged();
                }
            }
        }

        private GridRowVm hoveredRow;
        public GridRowVm HoveredRow
        {
            get => hoveredRow;
            set
            {
                if (value != hoveredRow)
                {
                    hoveredRow = value;
                    OnPropertyChanged();
                }
            }
        }

        public InfoOverlayComponent InfoOverlayComponent { get; private set; }

        public ICommand OpenDdReferenceEditorCommand { get; private set; }

        public ICommand ShowDdObjectCommand { get; private set; }

        public ICommand CopyValueToSelectedCommand { get; private set; }

        public ICommand CopyValueToClipboardCommand { get; private set; }

        public ICommand CopyFullNameCommand { get; private set; }

        public ICommand FocusValidationIssueCommand { get; private set; }

        public ICommand OpenConfigurationSelectionCommand { get; private set; }

        public ICommand CloseConfigurationSelectionCommand { get; private set; }

        public ICommand ToggleConfigurationSelectionCommand { get; private set; }

        public ICommand SyncWithDataDictionaryCommand { get; private set; }

        public ICommand UseCheckboxesToSelectItemsCommand { get; private set; }

        public ICommand UndoCommand { get; private set; }

        public ICommand RedoCommand { get; private set; }

        public ICommand RetryCommand { get; private set; }

        public ICommand OpenModelElementHelpCommand { get; private set; }

        public ICommand ShowModelElementCommand { get; private set; }

        public ICommand OpenModelElementCommand { get; private set; }

        public ICommand SelectInNavigatorCommand { get; private set; }

        public ICommand GotoLibraryBlockCommand { get; private set; }

        public ICommand EditLibraryBlockCommand { get; private set; }

        /// <summary>
        /// These commands have internal setters and are not created in InitCommands. OnCloseWindows
        /// and the aggregated command handlers call HideColumnChooser, ShowColumnChooser,
        /// ClearFilter, RefreshView and AddColumnsWithErrors without null checks, so they must be
        /// assigned before those events arrive.
        /// </summary>
        public ICommand ActivateEditorCommand { get; internal set; }

        public ICommand ShowColumnChooser { get; internal set; }

        public ICommand HideColumnChooser { get; internal set; }

        public ICommand ClearFilter { get; internal set; }

        public ICommand RefreshView { get; internal set; }

        public ICommand AddColumnsWithErrors { get; internal set; }

        public ICommand ExportGridViewData { get; internal set; }

        public ICommand OpenHelpCommand { get; internal set; }

        public ICommand DisableFilterCommand { get; internal set; }

        public ICommand EnableShowDescendantsCommand { get; internal set; }

        /// <summary>
        /// Every ConfigurationChangedAggEvent shows the filter overlay again, whatever the payload;
        /// this subscription uses the aggregator's default thread option instead of
        /// EventAggThreadOption.
        /// </summary>
        private void InitFilterComponent()
        {
            FilterOverlayComponent = new FilterOverlayComponent(this);

            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ConfigurationChangedAggEvent>().Subscribe(configurationChangedData =>
            {
                FilterOverlayComponent.ShowOverlay();
            });
        }

        /// <summary>
        /// Besides the commands, this creates ModelElementRows and wires both collection handlers,
        /// so it must run before any row is added; SelectedItems reads through SelectionComponent,
        /// which therefore has to exist first. It also registers the instance with
        /// IConfigurationManager.
        /// </summary>
        private void InitCommands()
        {
            ModelElementRows = new ObservableCollection<GridRowVm>();
            OpenDdReferenceEditorCommand = new DelegateCommand<object>(OpenDdRefEditorCommandExecute, OpenDdRefEditorCommandCanExecute);
            ShowDdObjectCommand = new DelegateCommand<object>(ShowDdObjectCommandExecute, ShowDdObjectCommandCanExecute);
            CopyValueToSelectedCommand = new DelegateCommand<PropertyValuePair>(CopyValueToSelectedCommandExecute, CopyValueToSelectedCommandCanExecute);
            CopyValueToClipboardCommand = new DelegateCommand<PropertyValuePair>(CopyValueToClipboardCommandExecute, CopyValueToClipboardCommandCanExecute);

            CopyFullNameCommand = new CopyFullNameCommand(this);

            FocusValidationIssueCommand = new FocusValidationIssueCommand();

            OpenConfigurationSelectionCommand = new DelegateCommand<ConfigurationContextId>(OpenConfigurationSelectionCommandExecute, OpenConfigurationSelectionCommandCanExecute);
            CloseConfigurationSelectionCommand = new DelegateCommand<ConfigurationContextId>(CloseConfigurationSelectionCommandExecute, CloseConfigurationSelectionCommandCanExecute);
            // Opens when opening is allowed and closes otherwise. Both CanExecute checks reject a
            // null or blank context id, so for such an id the toggle stays disabled and never
            // reaches either branch.
            ToggleConfigurationSelectionCommand = new DelegateCommand<ConfigurationContextId>((id) =>
            {
                if (OpenConfigurationSelectionCommandCanExecute(id))
                {
                    OpenConfigurationSelectionCommandExecute(id);
                }
                else
                {
                    CloseConfigurationSelectionCommandExecute(id);
                }
            }, (id) =>
            {
                return OpenConfigurationSelectionCommandCanExecute(id) || CloseConfigurationSelectionCommandCanExecute(id);
            });
            SyncWithDataDictionaryCommand = new DelegateCommand(SyncWithDataDictionaryCommandExecute);
            UseCheckboxesToSelectItemsCommand = new DelegateCommand(UseCheckBoxToSelectItemsCommandExecute);
            RetryCommand = new DelegateCommand(RetryCommandExecute, RetryCommandCanExecute);
            UndoCommand = new DelegateCommand<int>(UndoCommandExecute, UndoCommandCanExecute);
            RedoCommand = new DelegateCommand<int>(RedoCommandExecute, RedoCommandCanExecute);
            OpenModelElementHelpCommand = new OpenHelpModelElementCommand();
            ShowModelElementCommand = new ShowModelElementCommand();
            OpenModelElementCommand = new OpenModelElementCommand();
            GotoLibraryBlockCommand = new GotoLibraryBlockCommand(this);
            EditLibraryBlockCommand = new EditLibraryBlockCommand(this);

            SelectInNavigatorCommand = new SelectInNavigatorCommand(this);

            // Availability is decided by whoever answers CanExecuteExportDataAggEvent; see
            // ExportCommandCanExecute.
            ExportGridViewData = new DelegateCommand(ExportCommandExecute, ExportCommandCanExecute);

            Services.ServiceProvider.Instance.Service<IConfigurationManager>().Register(this);
            ModelElementRows.CollectionChanged += ModelElementRowsChanged;
            SelectedItems.CollectionChanged += SelectedItemsChanged;

            OpenHelpCommand = new OpenHelpCommand();

            // Only unchecks the filter box; FilterString is kept. Enabled only while
            // IsFilterEnabled is true, so a checked box with empty text leaves it disabled.
            DisableFilterCommand = new DelegateCommand(() => { IsFilterCheckboxEnabled = false; }, () => { return IsFilterEnabled; });
            // ShowDescendants is read from INavigatorViewService on every CanExecute query, so the
            // command is offered only while descendants are hidden and executing it switches them
            // on in the navigator.
            EnableShowDescendantsCommand = new DelegateCommand(() => { Services.ServiceProvider.Instance.Service<INavigatorViewService>().ShowDescendants = true; }, () => { return !Services.ServiceProvider.Instance.Service<INavigatorViewService>().ShowDescendants; });
        }

        /// <summary>
        /// The int payload of CloseWindowsAggEvent is ignored. When opening is impossible the
        /// dialog is either visible or the id is blank; in the blank case
        /// CloseConfigurationSelectionCommandExecute's own check fails as well, so nothing closes.
        /// </summary>
        private void OnCloseWindows(int unUsed)
        {
            if (HideColumnChooser.CanExecute(null))
            {
                HideColumnChooser.Execute(null);
            }

            if (!OpenConfigurationSelectionCommand.CanExecute(ViewConfigurationContextId))
            {
                CloseConfigurationSelectionCommand.Execute(ViewConfigurationContextId);
            }
        }

        /// <summary>
        /// Order matters: columns are built from this instance, the subscriptions read
        /// EventAggThreadOption, and the embedded configuration view model is initialised with
        /// ViewConfigurationContextId, so both of those must be assigned before this call.
        /// </summary>
        public void Initialize()
        {
            Columns = GridViewColumnProvider.CreateGridViewColumns(this);
            InitUpdateEvents();
            InitEvents();
            InitConfigurationSelectionVm();
            ColumnChooserVm = new ColumnChooserViewModel();
        }

        /// <summary>
        /// Virtual so a subclass can replace the embedded selection view model. The embedded one is
        /// given the name "Default View", whereas the dialog view models in this class are
        /// initialised with a null name.
        /// </summary>
        protected virtual void InitConfigurationSelectionVm()
        {
            ConfigurationSelectionVm = new ConfigurationSelectionViewModel();
            ConfigurationSelectionVm.Init(ViewConfigurationContextId, "Default View", EventAggThreadOption, false);
        }

        /// <summary>
        /// Begin/end update events and command queries subscribe with the aggregator's default
        /// thread option; the navigator selection handler uses EventAggThreadOption, so loads start
        /// on the thread that option selects.
        /// </summary>
        protected virtual void InitUpdateEvents()
        {
            var eventAggregator = Services.ServiceProvider.Instance.Service<IEventAggregator>();
            eventAggregator.GetEvent<CanExecuteCommandAggEvent>().Subscribe(AggEventCommandCanExecute);

            var dataGridBeginUpdateAggEvent = eventAggregator.GetEvent<DataGridBeginUpdateAggEvent>();
            dataGridBeginUpdateAggEvent.Subscribe(OnDataGridBeginUpdate);

            var dataGridEndUpdateAggEvent = eventAggregator.GetEvent<DataGridEndUpdateAggEvent>();
            dataGridEndUpdateAggEvent.Subscribe(OnDataGridEndUpdate);

            var navigatorSelectionChangedAggEvent = eventAggregator.GetEvent<NavigatorSelectionChangedAggEvent>();
            navigatorSelectionChangedAggEvent.Subscribe(NavigatorSelectionChanged, EventAggThreadOption);

            var trackedModelElementsChangedAggEvent = eventAggregator.GetEvent<NavigatorTreeUpdatedAggEvent>();
            trackedModelElementsChangedAggEvent.Subscribe(data =>
            {
                // Sorting is deferred; see NavigationNodes. The explicit notification lets
                // bindings re-read the new sequence.
                NavigationNodes = data.TreeElements.OrderBy(aspect => aspect.NormalizedName);
                OnPropertyChanged(nameof(NavigationNodes));
            });
        }

        /// <summary>
        /// Connects command execution, data dictionary changes and project files, property
        /// highlighting, window closing, view-set import and export, variable-count changes and
        /// single-element reloads, each with EventAggThreadOption.
        /// </summary>
        protected virtual void InitEvents()
        {
            var eventAggregator = Services.ServiceProvider.Instance.Service<IEventAggregator>();
            eventAggregator.GetEvent<CanExecuteCommandAggEvent>().Subscribe(AggEventCommandCanExecute);
            eventAggregator.GetEvent<ExecuteCommandAggEvent>().Subscribe(AggEventCommandExecute, EventAggThreadOption);

            eventAggregator.GetEvent<DataDictionaryModifiedAggEvent>().Subscribe(DataDictionaryModified, EventAggThreadOption);
            eventAggregator.GetEvent<DataDictionaryProjectFilesAggEvent>().Subscribe(DataDictionaryProjectFiles, EventAggThreadOption);
            eventAggregator.GetEvent<HiliteModelElementPropertyAggEvent>().Subscribe(HiliteModelElementProperty, EventAggThreadOption);
            eventAggregator.GetEvent<CloseWindowsAggEvent>().Subscribe(OnCloseWindows, EventAggThreadOption);
            eventAggregator.GetEvent<ImportViewSetsAggEvent>().Subscribe(AggEventImportViewSetsCommandExecute, EventAggThreadOption);
            eventAggregator.GetEvent<ExportViewSetsAggEvent>().Subscribe(AggEventExportViewSetsCommandExecute, EventAggThreadOption);
            eventAggregator.GetEvent<ModelElementVariableCollectionChangedAggEvent>().Subscribe(ModelElementVariableCollectionChanged, EventAggThreadOption);
            eventAggregator.GetEvent<ReloadModelElementAggEvent>().Subscribe(ReloadModelElement, EventAggThreadOption);
        }

        /// <summary>
        /// Leaves the view empty and unselected. Clearing ReferencePath makes
        /// IsElementIsSelectedInModelNavigator false, and dropping navigationSelectionData makes
        /// the reload and apply queries report false until the next selection.
        /// </summary>
        public void ReInitialize()
        {
            ModelElementRows.Clear();
            ReferencePath = string.Empty;
            SelectionComponent.Clear();
            navigationSelectionData = null;
        }

        /// <summary>
        /// The dispatcher is handed to each GridRowVm built after this call through its input data.
        /// </summary>
        public void SetDispatcher(Dispatcher dispatcher)
        {
            currentDispatcher = dispatcher;
        }

        /// <summary>
        /// Fetches the current view model of the changed element and swaps its rows, so a change in
        /// the number of variables adds or removes rows at the element's position. If the element
        /// has no rows in the grid, SubstituteRowsForModelElement skips it.
        /// </summary>
        private void ModelElementVariableCollectionChanged(ModelElementVariableCollectionChangedData meVarCountChanged)
        {
            var modelElementRows = new List<IVmModelElement>
            {
                Services.ServiceProvider.Instance.Service<IModelDataManagerController>().GetVmModelElement(meVarCountChanged.PrimaryKey)
            };
            SubstituteRowsForModelElement(modelElementRows);
        }

        private void NavigatorSelectionChanged(NavigatorSelectionChangedData navigatorSelection)
        {
            // A new selection supersedes any cancelled load, which hides the retry overlay and
            // disables RetryCommand before anything else runs.
            CanRetry = false;

            // A null selection empties the view through ReInitialize and keeps no callback.
            if (navigatorSelection == null)
            {
                ReInitialize();
                return;
            }
            
            // The selection survives only when the reference path is unchanged, for example when
            // the same element is selected again and its rows are reloaded.
            if (!string.Equals(ReferencePath, navigatorSelection.ReferencePath))
            {
                // discard selection if hierarchy changed
                SelectedItems.Clear();
            }
            // Taken after the possible clear: a changed hierarchy backs up an empty selection,
            // while the same path backs up the current one for restoration once the rows are
            // rebuilt.
            SelectionComponent.BackupRowSelection();

            navigationSelectionData = navigatorSelection;

            // ReferencePath is set before UpdateData so that GetRelativePath measures the new rows
            // against the new path.
            ReferencePath = navigationSelectionData.ReferencePath;
            IncludesDescendants = navigationSelectionData.IncludesDescendants;
            IsLinkedChart = navigationSelectionData.IsLinkedChart;
            TopMostSelectedModelElementPrimaryKey = navigationSelectionData.TopMostHierarchyElementPrimaryKey;
            UpdateData();
            // Assigned after UpdateData has started the load; RefillModelElementRowsCollection
            // invokes it once the result arrives and then clears it.
            FinishCallback = navigationSelectionData.FinishCallback;
        }

        /// <summary>
        /// The returned command is kept so RetryCommand can repeat the same load after a
        /// cancellation; the result comes back through DispatchGetModelElementDataResult.
        /// </summary>
        private void UpdateData()
        {
            lastCommand = Services.ServiceProvider.Instance.Service<IApplicationCommand>()
                .LoadModelElementData(navigationSelectionData, DispatchGetModelElementDataResult);
            FilterOverlayComponent.ShowOverlay();
        }

        /// <summary>
        /// Reloads a single element identified by its handle; the result replaces only that
        /// element's rows through DispatchReloadModelElementDataResult.
        /// </summary>
        private void ReloadModelElement(ReloadModelElementData reloadModelElementData)
        {
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().ReloadModelElementData(reloadModelElementData.Handle, DispatchReloadModelElementDataResult);
        }

        /// <summary>
        /// The flag is raised only if model data exists, then a resync starts at once; a resync
        /// that is not cancelled clears the flag again in DispatchResyncWithDataDictionaryResult.
        /// </summary>
        private void DataDictionaryModified(bool unused)
        {
            DataDictionaryWasModified = HasAnyModelElementData();
            SyncWithDataDictionaryCommandExecute();
        }

        private void DataDictionaryProjectFiles(DataDictionaryProjectFilesData eventData)
        {
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().DataDictionaryProjectFiles(eventData.CurrentProjectFile, eventData.DefaultProjectFile);
        }

        /// <summary>
        /// Counts rows up to the first row of the element when the variable key is negative, or up
        /// to the row of that variable. Example: element 7 with rows at positions 2, 3 and 4 for
        /// variables 20, 21 and 22 gives dataIndex 3 for variable 21 and 2 for key -1. Without a
        /// match the loop runs to the end and dataIndex equals the row count.
        /// </summary>
        private void HiliteModelElementProperty(SelectModelElementPropertyData selectModelElementPropertyData)
        {
            if (HilitePropertyFcn != null)
            {
                var dataIndex = 0;
                foreach (var curItem in ModelElementRows)
                {
                    // The event data must be a SelectModelElementByPrimaryKeyData, otherwise this
                    // cast throws an InvalidCastException.
                    if (curItem.ModelElement.PrimaryKey == ((SelectModelElementByPrimaryKeyData)selectModelElementPropertyData).PrimaryKey)
                    {
                        if (selectModelElementPropertyData.ModelElementVariablePrimaryKey < 0)
                        {
                            break;
                        }
                        else if ((curItem.ModelElementVariable != null) && (curItem.ModelElementVariable.PrimaryKey == selectModelElementPropertyData.ModelElementVariablePrimaryKey))
                        {
                            break;
                        }
                    }
                    dataIndex++;
                }
                HilitePropertyFcn(dataIndex, selectModelElementPropertyData.PropertyName, selectModelElementPropertyData.MappedPropertyName, this);
            }
        }

        private void SyncWithDataDictionaryCommandExecute()
        {
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().ResyncWithDataDictionary(DispatchResyncWithDataDictionaryResult);
        }

        /// <summary>
        /// Either user-cancel flag leaves DataDictionaryWasModified set, so the sync command stays
        /// enabled for another attempt.
        /// </summary>
        private void DispatchResyncWithDataDictionaryResult(ITaskResult taskResult)
        {
            if (!taskResult.UserCanceled && !taskResult.UserCanceledExternally)
            {
                DataDictionaryWasModified = false;
            }
        }

        /// <summary>
        /// A NothingDone result leaves the current rows and the retry state untouched.
        /// </summary>
        public void DispatchGetModelElementDataResult(IGetModelElementDataResult getModelElementDataResult)
        {
            if (getModelElementDataResult.NothingDone)
            {
                return;
            }

            ProcessGetModelElementDataResult(getModelElementDataResult);
        }

        /// <summary>
        /// A cancelled load keeps the previous rows and turns CanRetry on, which shows the overlay
        /// and enables RetryCommand.
        /// </summary>
        private void ProcessGetModelElementDataResult(IGetModelElementDataResult getModelElementDataResult)
        {
            if (getModelElementDataResult.UserCanceled || getModelElementDataResult.UserCanceledExternally)
            {
                CanRetry = true;
                return;
            }

            RefillModelElementRowsCollection(getModelElementDataResult.ModelElements);
        }

        /// <summary>
        /// Result handler for multi-element reloads started by ReloadModelElementsCommandExecute;
        /// license failures are ignored as well, otherwise all rows are rebuilt like a normal load.
        /// </summary>
        public void DispatchReloadModelElementsResult(IGetModelElementDataResult getModelElementDataResult)
        {
            if (getModelElementDataResult.NothingDone || getModelElementDataResult.LicenseFailure)
            {
                return;
            }
            ProcessGetModelElementDataResult(getModelElementDataResult);
        }

        /// <summary>
        /// Replaces only the rows of the returned elements and keeps every other row in place.
        /// </summary>
        public void DispatchReloadModelElementDataResult(IGetModelElementDataResult getModelElementDataResult)
        {
            if (getModelElementDataResult.NothingDone)
            {
                return;
            }
            SubstituteRowsForModelElement(getModelElementDataResult.ModelElements);
        }

        /// <summary>
        /// Full rebuild of ModelElementRows for the current navigator selection;
        /// navigationSelectionData must be set, since each element is looked up in its
        /// ChosenHierarchyElements.
        /// </summary>
        private void RefillModelElementRowsCollection(IEnumerable<IVmModelElement> modelElements)
        {
            // Event order is begin selection, begin data, end data, restore selection, end
            // selection, so listeners see the data swap nested inside the selection update.
            OnDataGridBeginSelectionUpdate();

            // Skipped when nothing is selected, which leaves in place whatever backup was taken
            // earlier, for example in NavigatorSelectionChanged.
            if (SelectedItems.Count > 0)
            {
                SelectionComponent.BackupRowSelection();
            }

            OnDataGridBeginUpdate(true);
            try
            {
                SelectedItems.Clear();
                ModelElementRows.Clear();

                modelElements.ForEach(modelElement =>
                {
                    // Elements missing from the chosen hierarchy elements get no container and are
                    // dropped; elements that define a code generation mode are dropped with a
                    // trace entry.
                    navigationSelectionData.ChosenHierarchyElements.TryGetValue(modelElement.PrimaryKey,
                        out ChosenHierarchyElement container);
                    if (container == null) return;
                    if (modelElement.DefinesCodeGenerationMode)
                    {
                        tracer.Debug($"[{nameof(DataGridVm)}] Filter out model element `{modelElement}`, because it has model-specific data.");
                        return;
                    }
                    AddRowsForModelElement(container, modelElement);
                });
            }
            finally
            {
                // Runs even if building a row throws, so IsUpdatingData is reset; otherwise every
                // later OnPropertyChanged would be swallowed.
                OnDataGridEndUpdate(true);
            }

            // Restored after the data update has ended, once every row has been checked against
            // the backup in AddRowsForModelElement.
            SelectionComponent.RestoreRowSelection();

            OnDataGridEndSelectionUpdate();

            // Publishes each element key once even when an element has several variable rows; rows
            // for keys 5, 5 and 8 publish 5 and 8.
            var data = new WorkingPaneCollectionChangedData(ModelElementRows.Select(modelElement => { return modelElement.ModelElement.PrimaryKey; }).Distinct());
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<WorkingPaneCollectionChangedAggEvent>().Publish(data);

            if (FinishCallback != null)
            {
                FinishCallback();
                FinishCallback = null;
            }
        }

        /// <summary>
        /// All rows of one element share RelPath and FullPath, both derived from the container's
        /// ParentPath, and each row is checked against the backed-up selection as soon as it is
        /// added.
        /// </summary>
        private void AddRowsForModelElement(ChosenHierarchyElement container, IVmModelElement modelElement)
        {
            var fullPath = container.ParentPath;
            var relPath = GetRelativePath(fullPath);
            if (modelElement.NumberOfVariables == 0)
            {
                var row = new GridRowVm(new GridRowInputData
                {
                    ModelElement = modelElement,
                    Variable = null,
                    RelPath = relPath,
                    FullPath = fullPath,
                    ChosenHierarchyElement = container,
                    CurrentDispatcher = currentDispatcher,
                    ModelElementVariablePage = this
                });
                ModelElementRows.Add(row);
                SelectionComponent.CheckPreviousSelectionState(row);
            }
            else
            {
                foreach (var variable in modelElement.ModelElementVariables)
                {
                    var row = new GridRowVm(new GridRowInputData
                    {
                        ModelElement = modelElement,
                        Variable = variable,
                        RelPath = relPath,
                        FullPath = fullPath,
                        ChosenHierarchyElement = container,
                        CurrentDispatcher = currentDispatcher,
                        ModelElementVariablePage = this
                    });
                    ModelElementRows.Add(row);
                    SelectionComponent.CheckPreviousSelectionState(row);
                }
            }
        }

        /// <summary>
        /// Example with ReferencePath "A/B": "A/B" and the shorter "A" give an empty string,
        /// "A/B/C" and "A/B.C" both give "C" because the cut length equals the prefix length in
        /// either case, and "X/Y/Z" is returned whole. The Replace result is used for the prefix
        /// test and the whole-path return, while the cut is taken from fullPath.
        /// </summary>
        private string GetRelativePath(string fullPath)
        {
            if (fullPath == null)
            {
                return string.Empty;
            }

            var normalizedLineBreaksFullPath = fullPath.Replace("\\r\\n", "\\n");

            var relPath = normalizedLineBreaksFullPath;

            if (fullPath == ReferencePath)
            {
                return string.Empty;
            }

            if (fullPath.Length < ReferencePath.Length)
            {
                return string.Empty;
            }

            var prefixWithSlash = referencePath + "/";
            if ((relPath.StartsWith(prefixWithSlash))
                || (relPath.StartsWith(referencePath + ".")))
            {
                relPath = fullPath.Substring(prefixWithSlash.Length);
            }

            return relPath;
        }

        /// <summary>
        /// Patches the grid in place for each given element instead of rebuilding it; elements with
        /// no rows in the grid are skipped, so this never adds a new element.
        /// </summary>
        private void SubstituteRowsForModelElement(ICollection<IVmModelElement> modelElements)
        {
            OnDataGridBeginSelectionUpdate();
            SelectionComponent.BackupRowSelection();

            OnDataGridBeginUpdate(true);

            try
            {
                foreach (var modelElement in modelElements)
                {
                    var modelElementRows = ModelElementRows.Where(x => x.ModelElement.PrimaryKey == modelElement.PrimaryKey).ToList();
                    if (!modelElementRows.Any()) continue;
                    // Indices are removed from highest to lowest so that each removal leaves the
                    // positions still to be removed unchanged. Example: rows at 3, 4 and 5 sort to
                    // 5, 4, 3, are removed in that order, and the new rows are inserted starting
                    // at 3.
                    var indicesToRemove = modelElementRows.Select(modelElementRow => ModelElementRows.IndexOf(modelElementRow)).ToList();

                    indicesToRemove.Sort((a, b) => { return (-1) * a.CompareTo(b); }); //sort descending
                    // After the descending sort Last() is the lowest index, so lastRow is the
                    // element's first row in grid order; it is read before removal so its
                    // ChosenHierarchyElement can be reused. If the old rows were not adjacent, all
                    // new rows still go to that lowest position.
                    var lastRow = ModelElementRows[indicesToRemove.Last()];

                    foreach (var idx in indicesToRemove)
                    {
                        ModelElementRows.RemoveAt(idx);
                    }

                    InsertRowsForModelElement(indicesToRemove.Last(), modelElement, lastRow);
                }
            }
            finally
            {
                OnDataGridEndUpdate(true);
            }

            // Selection is restored and the changed key set published exactly as after a full
            // refill, though FinishCallback is not run here.
            SelectionComponent.RestoreRowSelection();
            
            OnDataGridEndSelectionUpdate();
            var data = new WorkingPaneCollectionChangedData(ModelElementRows.Select(modelElement => { return modelElement.ModelElement.PrimaryKey; }).Distinct());
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<WorkingPaneCollectionChangedAggEvent>().Publish(data);
        }

        /// <summary>
        /// Unlike AddRowsForModelElement, the paths come from IModelDataManagerController, with the
        /// relative path computed against the top-most hierarchy element of the current navigator
        /// selection; navigationSelectionData therefore must not be null here.
        /// </summary>
        private void InsertRowsForModelElement(int idx, IVmModelElement modelElement, GridRowVm lastRow)
        {
            string relPath = Services.ServiceProvider.Instance.Service<IModelDataManagerController>().
                GetRelativePath(modelElement.PrimaryKey, navigationSelectionData.TopMostHierarchyElementPrimaryKey);
            string fullPath = Services.ServiceProvider.Instance.Service<IModelDataManagerController>().
                GetFullPath(modelElement.PrimaryKey);
            if (modelElement.NumberOfVariables == 0)
            {
                var row = new GridRowVm(new GridRowInputData
                {
                    ModelElement = modelElement,
                    Variable = null,
                    RelPath = relPath,
                    FullPath = fullPath,
                    ChosenHierarchyElement = lastRow.ChosenHierarchyElement,
                    CurrentDispatcher = currentDispatcher,
                    ModelElementVariablePage = this
                });
                ModelElementRows.Insert(idx, row);
                SelectionComponent.CheckPreviousSelectionState(row);
            }
            else
            {
                foreach (var variable in modelElement.ModelElementVariables)
                {
                    var row = new GridRowVm(new GridRowInputData
                    {
                        ModelElement = modelElement,
                        Variable = variable,
                        RelPath = relPath,
                        FullPath = fullPath,
                        ChosenHierarchyElement = lastRow.ChosenHierarchyElement,
                        CurrentDispatcher = currentDispatcher,
                        ModelElementVariablePage = this
                    });
                    ModelElementRows.Insert(idx, row);
                    SelectionComponent.CheckPreviousSelectionState(row);
                    // Advancing idx keeps the variables in their source order: rows go to 3, 4 and
                    // 5 instead of repeatedly to 3, which would reverse them.
                    idx++;
                }
            }
        }

        /// <summary>
        /// True between OnDataGridBeginUpdate and OnDataGridEndUpdate. OnPropertyChanged drops
        /// notifications while it is set, and this class does not raise them again afterwards.
        /// </summary>
        public bool IsUpdatingData { get; private set; }

        /// <summary>
        /// Also the handler for DataGridBeginUpdateAggEvent; the bool payload is ignored.
        /// </summary>
        void OnDataGridBeginUpdate(bool unused)
        {
            IsUpdatingData = true;
            DataGridBeginUpdate?.Invoke(this, EventArgs.Empty);
        }
        
        /// <summary>
        /// Also the handler for DataGridEndUpdateAggEvent; the bool payload is ignored.
        /// </summary>
        void OnDataGridEndUpdate(bool unused)
        {
            IsUpdatingData = false;
            DataGridEndUpdate?.Invoke(this, EventArgs.Empty);
        }

        void OnDataGridBeginSelectionUpdate()
        {
            DataGridBeginSelectionUpdate?.Invoke(this, EventArgs.Empty);
        }

        void OnDataGridEndSelectionUpdate()
        {
            DataGridEndSelectionUpdate?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// All subscribers share one ExecuteCommandData and the first to set IsHandled stops the
        /// rest. The focus-dependent and AddColumnsWithErrors cases set IsHandled only when
        /// executable, so another view can still answer; the SyncWithDataDictionary case never sets
        /// it, and command ids not listed are left untouched.
        /// </summary>
        private void AggEventCommandCanExecute(ExecuteCommandData obj)
        {
            if (obj.IsHandled)
            {
                return;
            }

            switch (obj.CommandId)
            {
                case CommandId.ShowModelElementCommand:
                    var modelElementToShow = CurrentModelElement;
                    obj.CanExecute = HasFocus && ShowModelElementCommand.CanExecute(modelElementToShow);
                    obj.IsHandled = obj.CanExecute;
                    break;
                case CommandId.OpenModelElementCommand:
                    var modelElementToOpen = CurrentModelElement;
                    obj.CanExecute = HasFocus && OpenModelElementCommand.CanExecute(modelElementToOpen);
                    obj.IsHandled = obj.CanExecute;
                    break;
                case CommandId.ReloadModelCommand:
                    // Reload needs a navigator selection and at least one selected row.
                    obj.CanExecute = navigationSelectionData != null && SelectedItems.Count > 0;
                    obj.IsHandled = true;
                    break;
                case CommandId.ApplyPendingChangesCommand:
                    // Apply needs at least one selected row whose model element is marked
                    // Modified.
                    obj.CanExecute = navigationSelectionData != null && SelectedItems.Count > 0 && SelectedItems.Any(p => p.ModelElement.Modified);
                    obj.IsHandled = true;
                    break;
                case CommandId.UndoCommand:
                    obj.CanExecute = Services.ServiceProvider.Instance.Service<IUndoManager>().AnythingToUndo;
                    obj.IsHandled = true;
                    break;
                case CommandId.RedoCommand:
                    obj.CanExecute = Services.ServiceProvider.Instance.Service<IUndoManager>().AnythingToRedo;
                    obj.IsHandled = true;
                    break;
                case CommandId.UndoHistoryPopupCommand:
                    obj.CanExecute = true;
                    obj.IsHandled = true;
                    break;
                case CommandId.RedoHistoryPopupCommand:
                    obj.CanExecute = true;
                    obj.IsHandled = true;
                    break;

                case CommandId.ToggleAutoApplyCommand:
                    obj.CanExecute = true;
                    obj.IsChecked = IsAutoApply;
                    obj.IsHandled = true;
                    break;
                case CommandId.ToggleFilterRowCommand:
                    obj.CanExecute = true;
                    obj.IsChecked = IsAutoFilterRowVisible;
                    obj.IsHandled = true;
                    break;
                case CommandId.ToggleUseCheckBoxSelection:
                    obj.CanExecute = true;
                    obj.IsChecked = UseCheckBoxToSelectItems;
                    obj.IsHandled = true;
                    break;
                // The command is enabled if the chooser can be shown or hidden, and reported as
                // checked while HideColumnChooser can execute.
                case CommandId.ToggleColumnChooserCommand:
                    obj.CanExecute = HideColumnChooser.CanExecute(obj.CommandParameters) ||
                                     ShowColumnChooser.CanExecute(obj.CommandParameters);
                    obj.IsChecked = HideColumnChooser.CanExecute(obj.CommandParameters);
                    obj.IsHandled = true;
                    break;
                case CommandId.ClearFilterCommand:
                    obj.CanExecute = ClearFilter.CanExecute(obj.CommandParameters);
                    obj.IsHandled = true;
                    break;
                case CommandId.CopyFullNameCommand:
                    obj.IsHandled = HasFocus;
                    obj.CanExecute = obj.IsHandled && CopyFullNameCommand.CanExecute(null);
                    break;
                case CommandId.RefreshViewCommand:
                    obj.CanExecute = true;
                    obj.IsHandled = true;
                    break;
                // Checked while the dialog can be closed, which follows the close token of the
                // non-modal dialog.
                case CommandId.OpenCloseConfigurationSelectionCommand:
                    obj.CanExecute = CloseConfigurationSelectionCommand.CanExecute(ViewConfigurationContextId) || OpenConfigurationSelectionCommand.CanExecute(ViewConfigurationContextId);
                    obj.IsChecked = CloseConfigurationSelectionCommand.CanExecute(ViewConfigurationContextId);
                    obj.IsHandled = true;
                    break;

                // Clears the flag when no model data exists; IsHandled stays unset here, so later
                // subscribers still receive the query.
                case CommandId.SyncWithDataDictionaryCommand:
                    if (!HasAnyModelElementData())
                    {
                        DataDictionaryWasModified = false;
                    }
                    obj.CanExecute = DataDictionaryWasModified;
                    break;
                case CommandId.ExportCommand:
                    obj.CanExecute = ExportCommandCanExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.ExportViewSetCommand:
                    obj.CanExecute = ExportViewSetCommandCanExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.ImportViewSetCommand:
                    obj.CanExecute = ImportViewSetCommandCanExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.AddColumnsWithErrorsCommand:
                    obj.CanExecute = AddColumnsWithErrors.CanExecute(null);
                    obj.IsHandled = obj.CanExecute;
                    break;
            }
        }
        /// <summary>
        /// Mirrors the query switch: each case re-checks its condition before acting and marks the
        /// data handled only when it acted, so unhandled data passes on to the next subscriber.
        /// </summary>
        private void AggEventCommandExecute(ExecuteCommandData obj)
        {
            if (obj.IsHandled)
            {
                return;
            }

            switch (obj.CommandId)
            {
                case CommandId.ShowModelElementCommand:
                    var modelElementToShow = CurrentModelElement;
                    if (HasFocus && ShowModelElementCommand.CanExecute(modelElementToShow))
                    {
                        ShowModelElementCommand.Execute(modelElementToShow);
                        obj.IsHandled = true;
                    }
                    break;
                case CommandId.OpenModelElementCommand:
                    var modelElementToOpen = CurrentModelElement;
                    if (HasFocus && OpenModelElementCommand.CanExecute(modelElementToOpen))
                    {
                        OpenModelElementCommand.Execute(modelElementToOpen);
                        obj.IsHandled = true;
                    }
                    break;
                case CommandId.ApplyPendingChangesCommand:
                    // The keys are the distinct, non-negative element keys of the selected rows;
                    // see GetModelElementPrimaryKeysOfSelectedRows.
                    var rowModelElementsToApply = GetModelElementPrimaryKeysOfSelectedRows();
                    if (rowModelElementsToApply == null)
                    {
                        break;
                    }
                    Services.ServiceProvider.Instance.Service<IApplicationCommand>().ApplyModelElementDataForSelected(rowModelElementsToApply);
                    obj.IsHandled = true;
                    break;
                case CommandId.ReloadModelCommand:
                    if (navigationSelectionData == null)
                    {
                        break;
                    }
                    var rowModelElementsToReload = GetModelElementPrimaryKeysOfSelectedRows();
                    if (rowModelElementsToReload == null)
                    {
                        break;
                    }
                    ReloadModelElementsCommandExecute(rowModelElementsToReload, false);
                    obj.IsHandled = true;
                    break;
                case CommandId.UndoCommand:
                    // -1 makes UndoCommandExecute take the undo manager's current id; RedoCommand
                    // below does the same with the current redo id.
                    UndoCommandExecute(-1);
                    obj.IsHandled = true;
                    break;
                case CommandId.RedoCommand:
                    RedoCommandExecute(-1);
                    obj.IsHandled = true;
                    break;

                case CommandId.UndoHistoryPopupCommand:
                    if (obj.CommandParameters == null)
                    {
                        break;
                    }
                    // Popup entries pass the chosen history id as a boxed int; a null parameter
                    // leaves the command unhandled, and a parameter of another type makes this
                    // unboxing cast throw.
                    var undoId = (int)obj.CommandParameters;
                    UndoCommandExecute(undoId);
                    obj.IsHandled = true;
                    break;
                case CommandId.RedoHistoryPopupCommand:
                    if (obj.CommandParameters == null)
                    {
                        break;
                    }
                    var redoId = (int)obj.CommandParameters;
                    RedoCommandExecute(redoId);
                    obj.IsHandled = true;
                    break;

                case CommandId.ToggleAutoApplyCommand:
                    AutoApplyActiveCommandExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.ToggleUseCheckBoxSelection:
                    UseCheckBoxToSelectItemsCommandExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.ToggleFilterRowCommand:
                    ShowAutoFilterRowCommandExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.SyncWithDataDictionaryCommand:
                    SyncWithDataDictionaryCommandExecute();
                    obj.IsHandled = true;
                    break;
                // Hides the chooser when it can be hidden, otherwise shows it, and writes the new
                // checked state back into the shared data.
                case CommandId.ToggleColumnChooserCommand:
                    if (HideColumnChooser.CanExecute(obj.CommandParameters))
                    {
                        HideColumnChooser.Execute(obj.CommandParameters);
                        obj.IsChecked = false;
                    }
                    else
                    {
                        ShowColumnChooser.Execute(obj.CommandParameters);
                        obj.IsChecked = true;
                    }
                    obj.IsHandled = true;
                    break;

                case CommandId.ClearFilterCommand:
                    if (!ClearFilter.CanExecute(obj.CommandParameters))
                    {
                        break;
                    }

                    ClearFilter.Execute(obj.CommandParameters);
                    obj.IsHandled = true;
                    break;
                case CommandId.CopyFullNameCommand:
                    if (HasFocus && CopyFullNameCommand.CanExecute(null))
                    {
                        CopyFullNameCommand.Execute(null);
                        obj.IsHandled = true;
                    }
                    break;
                case CommandId.RefreshViewCommand:
                    if (!RefreshView.CanExecute(obj.CommandParameters))
                    {
                        break;
                    }

                    RefreshView.Execute(obj.CommandParameters);
                    obj.IsHandled = true;
                    break;
                // Opens the dialog when possible, otherwise closes it, and reports the new checked
                // state back through the shared data.
                case CommandId.OpenCloseConfigurationSelectionCommand:
                    if (OpenConfigurationSelectionCommand.CanExecute(ViewConfigurationContextId))
                    {
                        OpenConfigurationSelectionCommand.Execute(ViewConfigurationContextId);
                        obj.IsChecked = true;
                    }
                    else
                    {
                        CloseConfigurationSelectionCommand.Execute(ViewConfigurationContextId);
                        obj.IsChecked = false;
                    }
                    obj.IsHandled = true;
                    break;
                case CommandId.ExportCommand:
                    if (!ExportCommandCanExecute())
                    {
                        break;
                    }

                    ExportCommandExecute();
                    obj.IsHandled = true;
                    break;
                case CommandId.ImportViewSetCommand:
                    if (!ImportViewSetCommandCanExecute())
                    {
                        break;
                    }

                    ImportViewSetCommandExecute(ViewConfigurationContextId);
                    obj.IsHandled = true;
                    break;
                case CommandId.ExportViewSetCommand:
                    if (!ExportViewSetCommandCanExecute())
                    {
                        break;
                    }

                    ExportViewSetCommandExecute(ViewConfigurationContextId);
                    obj.IsHandled = true;
                    break;
                case CommandId.AddColumnsWithErrorsCommand:
                    if (!AddColumnsWithErrors.CanExecute(null))
                    {
                        break;
                    }

                    AddColumnsWithErrors.Execute(null);
                    obj.IsHandled = true;
                    break;
            }
        }

        /// <summary>
        /// Null requests and repeats of the last forwarded request, judged by
        /// PropertyValuePair.Equals, are ignored. The cache is cleared when the selection changes
        /// and after undo or redo, so the same value can then be sent once more.
        /// </summary>
        public void ModifyPropertyValue(PropertyValuePair modificationRequest)
        {
            if (modificationRequest == null)
            {
                return;
            }

            if (modificationRequest.Equals(lastModficationRequest))
            {
                return;
            }

            ModifyPropertyValueInternal(modificationRequest);
            lastModficationRequest = modificationRequest;
        }

        private void InvalidateLastModificationCache()
        {
            lastModficationRequest = null;
        }

        private PropertyValuePair lastModficationRequest;

        /// <summary>
        /// Only raises names: HasVisibleRows is not recomputed here. During a rebuild these
        /// notifications are swallowed by OnPropertyChanged because IsUpdatingData is set.
        /// </summary>
        private void ModelElementRowsChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            OnPropertyChanged(nameof(HasVisibleRows));
            OnPropertyChanged(nameof(CanRetry));
            OnPropertyChanged(nameof(OverlayVisible));
        }

        /// <summary>
        /// A changed selection changes the target rows, so the same value must be allowed through
        /// again.
        /// </summary>
        private void SelectedItemsChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            InvalidateLastModificationCache();
        }

        private void ModifyPropertyValueInternal(PropertyValuePair propertyValuePair)
        {
            ModifyPropertyValueInternal(propertyValuePair, false);
        }

        /// <summary>
        /// The property attributes are taken from the edited row's cell and sent for all target
        /// rows. Referenced-subsystem instances are locked before IApplicationCommand receives the
        /// modification, and IsAutoApply is read once for this request.
        /// </summary>
        private void ModifyPropertyValueInternal(PropertyValuePair propertyValuePair, bool mustNotBelongToSelection)
        {
            IModelElementPropertyAttributes modelElementPropertyAttributes = propertyValuePair.Row[propertyValuePair.Property].Attributes;
            bool isAutoApply = IsAutoApply;
            IDictionary<int, ICollection<int>> modelElementPropertiesToChange = GetModelElementPropertiesToChange(propertyValuePair, mustNotBelongToSelection);
            LockConflictingRefSubsystemInstances(modelElementPropertiesToChange.Keys.ToList());
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().ModifyPropertyValue(modelElementPropertiesToChange, modelElementPropertyAttributes, isAutoApply, propertyValuePair.Value);
        }

        /// <summary>
        /// For each element, instances already locked are skipped; an element located in several
        /// instantiated subsystem references gets its other instances locked. The out value is
        /// discarded.
        /// </summary>
        private static void LockConflictingRefSubsystemInstances(List<int> meIds)
        {
            IModelDataManagerController controller = Services.ServiceProvider.Instance.Service<IModelDataManagerController>();
            foreach (var meId in meIds)
            {
                if (controller.GetModelElementItem(meId).IsReferencedSubsystemInstanceLocked)
                {
                    continue;
                }

                if (controller.IsLocatedInMultipleInstantiatedSubsystemRef(meId, out _))
                {
                    controller.LockOtherReferencedSubsystemInstances(meId);
                }
            }
        }

        private bool PropertyBelongsToSelection(PropertyValuePair propertyValuePair)
        {
            bool propertyBelongsToSelection = SelectedItems.Contains(propertyValuePair.Row);
            return propertyBelongsToSelection;
        }

        /// <summary>
        /// Targets the whole selection when the edited row is selected or mustNotBelongToSelection
        /// is set, otherwise only the edited row. Element keys map to variable keys, -1 where the
        /// row has no variable or the property is not a variable property. Example: rows (element
        /// 10, variable 100), (10, 101), (11, none) give {10: [100, 101], 11: [-1]}.
        /// </summary>
        private IDictionary<int, ICollection<int>> GetModelElementPropertiesToChange(PropertyValuePair propertyValuePair, bool mustNotBelongToSelection)
        {
            Collection<GridRowVm> rows;
            if (PropertyBelongsToSelection(propertyValuePair) || mustNotBelongToSelection)
            {
                rows = SelectedItems;
            }
            else
            {
                rows = new Collection<GridRowVm>();
                rows.Add(propertyValuePair.Row);
            }

            ReadOnlyCollection<GridRowVm> rowsReadOnly = new ReadOnlyCollection<GridRowVm>(rows);

            IDictionary<int, ICollection<int>> modelElementPropertiesToModify = new Dictionary<int, ICollection<int>>();
            foreach (GridRowVm row in rowsReadOnly)
            {
                var variablePrimaryKey = (row.ModelElementVariable != null)
                                             && ((row[propertyValuePair.Property]) != null)
                                             && (row[propertyValuePair.Property].BelongsToModelElementVariable)
                                                 ? row.ModelElementVariable.PrimaryKey
                                                 : -1;

                if (!modelElementPropertiesToModify.TryGetValue(row.ModelElement.PrimaryKey, out var variablePrimaryKeys))
                {
                    variablePrimaryKeys = new Collection<int>();
                    modelElementPropertiesToModify.Add(row.ModelElement.PrimaryKey, variablePrimaryKeys);
                }
                variablePrimaryKeys.Add(variablePrimaryKey);
            }

            return modelElementPropertiesToModify;
        }

        private bool RetryCommandCanExecute()
        {
            return CanRetry;
        }

        /// <summary>
        /// CanRetry is cleared first so the overlay hides while the stored command runs again; with
        /// no stored command only the flag changes.
        /// </summary>
        private void RetryCommandExecute()
        {
            CanRetry = false;
            lastCommand?.Execute();
        }

        /// <summary>
        /// Needs a cell showing normal status. With exactly one selected row the source must be a
        /// different, unselected row; with two or more selected rows any source qualifies,
        /// including a selected one; with no selection the command is disabled.
        /// </summary>
        private bool CopyValueToSelectedCommandCanExecute(PropertyValuePair propertyValuePair)
        {
            if ((propertyValuePair == null) || (propertyValuePair.Row == null))
            {
                return false;
            }
            if (string.IsNullOrEmpty(propertyValuePair.Property))
            {
                return false;
            }
            IModelElementPropertyVm cellProperty = propertyValuePair.Row[propertyValuePair.Property];
            if ((cellProperty == null) || !cellProperty.ShowNormalStatus)
            {
                return false;
            }

            if (HasSingleRowSelection && !PropertyBelongsToSelection(propertyValuePair))
            {
                return true;
            }
            else if (HasMultiRowSelection)
            {
                return true;
            }

            return false;
        }

        private void CopyValueToSelectedCommandExecute(PropertyValuePair propertyValuePair)
        {
            if (!CopyValueToSelectedCommandCanExecute(propertyValuePair))
            {
                return;
            }
            // true sends the value to every selected row even when the source row lies outside the
            // selection.
            ModifyPropertyValueInternal(propertyValuePair, true);
        }

        private bool CopyValueToClipboardCommandCanExecute(PropertyValuePair propertyValuePair)
        {
            if ((propertyValuePair == null) || (propertyValuePair.Row == null))
            {
                return false;
            }
            if (string.IsNullOrEmpty(propertyValuePair.Property))
            {
                return false;
            }
            IModelElementPropertyVm cellProperty = propertyValuePair.Row[propertyValuePair.Property];
            if ((cellProperty == null) || !cellProperty.ShowNormalStatus)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the cell's StringValue, not its raw Value, after the same null and status checks
        /// as the query.
        /// </summary>
        private void CopyValueToClipboardCommandExecute(PropertyValuePair propertyValuePair)
        {
            if (!CopyValueToClipboardCommandCanExecute(propertyValuePair))
            {
                return;
            }
            string stringValue = propertyValuePair.Row[propertyValuePair.Property].StringValue;
            Services.ServiceProvider.Instance.Service<ClipboardService>().SetClipboard(stringValue);
        }

        /// <summary>
        /// The parameter may be a PropertyValuePair or anything else; GetPropertyValuePair then
        /// falls back to the focused cell.
        /// </summary>
        private bool OpenDdRefEditorCommandCanExecute(object parameter)
        {
            return OpenDdRefEditorCommandCanExecute(GetPropertyValuePair(parameter));
        }

        private bool ShowDdObjectCommandCanExecute(object parameter)
        {
            return ShowDdObjectCommandCanExecute(GetPropertyValuePair(parameter));
        }
        private void OpenDdRefEditorCommandExecute(object parameter)
        {
            // Closes the grid's in-place editor, when a column is current, before the reference
            // dialog opens.
            CurrentColumn?.View.HideEditor();
            OpenDdRefEditorCommandExecute(GetPropertyValuePair(parameter));
        }
        
        private void ShowDdObjectCommandExecute(object parameter)
        {
            ShowDdObjectCommandExecute(GetPropertyValuePair(parameter));
        }

        /// <summary>
        /// Returns null when there is no current column, no column name, no current item or no cell
        /// for that column, which makes the dependent commands unavailable.
        /// </summary>
        private PropertyValuePair GetPropertyValuePair(object parameter)
        {
            var propertyValuePair = parameter as PropertyValuePair;
            if (propertyValuePair != null)
            {
                return propertyValuePair;
            }

            if (CurrentColumn == null)
            {
                return null;
            }
            var propertyName = CurrentColumn.Name;
            if (propertyName == null)
            {
                return null;
            }
            if (CurrentItem == null)
            {
                return null;
            }

            IModelElementPropertyVm cellProperty = CurrentItem[propertyName];
            // The current row may have no cell for the current column. Null is returned then.
            if (cellProperty == null)
            {
                return null;
            }
            return new PropertyValuePair(propertyName, cellProperty.Value, CurrentItem);
        }

        /// <summary>
        /// Requires a writable cell that names a data dictionary reference kind.
        /// </summary>
        private bool OpenDdRefEditorCommandCanExecute(PropertyValuePair propertyValuePair)
        {
            if ((null == propertyValuePair) || (null == propertyValuePair.Row))
            {
                return false;
            }
            if (string.IsNullOrEmpty(propertyValuePair.Property))
            {
                return false;
            }
            IModelElementPropertyVm cellProperty = propertyValuePair.Row[propertyValuePair.Property];
            if ((cellProperty == null) || cellProperty.ReadOnly || string.IsNullOrEmpty(cellProperty.DdRefObjectKind))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unavailable when the cell's DdObject equals uint.MaxValue.
        /// </summary>
        private bool ShowDdObjectCommandCanExecute(PropertyValuePair propertyValuePair)
        {
            if ((null == propertyValuePair) || (null == propertyValuePair.Row))
            {
                return false;
            }
            if (string.IsNullOrEmpty(propertyValuePair.Property))
            {
                return false;
            }
            IModelElementPropertyVm cellProperty = propertyValuePair.Row[propertyValuePair.Property];
            if ((cellProperty == null) || (cellProperty.DdObject == uint.MaxValue))
            {
                return false;
            }
            return true;
        }

        private void OpenDdRefEditorCommandExecute(PropertyValuePair propertyValuePair)
        {
            if (!OpenDdRefEditorCommandCanExecute(propertyValuePair))
            {
                return;
            }
            IModelElementPropertyVm property = propertyValuePair.Row[propertyValuePair.Property];
            GetDdTreeData(propertyValuePair, property);
        }

        private void ShowDdObjectCommandExecute(PropertyValuePair propertyValuePair)
        {
            if (!ShowDdObjectCommandCanExecute(propertyValuePair))
            {
                return;
            }
            IModelElementPropertyVm property = propertyValuePair.Row[propertyValuePair.Property];
            if (property == null)
            {
                return;
            }

            Services.ServiceProvider.Instance.Service<IApplicationCommand>().ShowDdObject(property.DdObject);
        }

        /// <summary>
        /// Requests tree data for the cell's reference kind, value and context with adjusted
        /// keywords; the callback opens the selection dialog on success and otherwise shows a
        /// message box that no data dictionary object could be loaded.
        /// </summary>
        private void GetDdTreeData(PropertyValuePair propertyValuePair, IModelElementPropertyVm property)
        {
            if (IsContextFailure(property))
            {
                return;
            }

            // Addressing TL-14881: Enum and Bus selection dialog: Inconsistent (and wrong) state of typedef options after conditional update (CG mode change)
            var referenceSelectionKeywords = ApplyModelConditionsToKeywords(property);

            Services.ServiceProvider.Instance.Service<IApplicationCommand>().GetDdTreeData(new DdDataRequest(property.DdRefObjectKind,
                                                                                                                     property.StringValue,
                                                                                                                     property.DdContextObject,
                                                                                                                     false,
                                                                                                                     referenceSelectionKeywords),
                                                                                                                     property.NamePath,
                                                                                                                     (success, ddTreeData) =>
                                                                                                                     {
                                                                                                                         if (success)
                                                                                                                         {
                                                                                                                             ShowDdRefDialog(propertyValuePair, ddTreeData);
                                                                                                                         }
                                                                                                                         else
                                                                                                                         {
                                                                                                                             Dialogs.ShowNoDataDictionaryObjectToLoadMessageBox();
                                                                                                                         }
                                                                                                                     });
        }

        private bool IsContextFailure(IModelElementPropertyVm property)
        {
            return false;
        }

        /// <summary>
        /// The cell is looked up again by property name; pressing OK writes the dialog's Result
        /// into its StringValue, so the change goes through the cell's own setter.
        /// </summary>
        private void ShowDdRefDialog(PropertyValuePair propertyValuePair, IDdTreeDataResponse ddTreeData)
        {
            IModelElementPropertyVm property = propertyValuePair.Row[propertyValuePair.Property];
            Services.ServiceProvider.Instance.Service<DdReferenceSelectionDialogService>().ShowDialog(new DdReferenceSelectionDialogService.ReferenceSelectionDataContext()
            {
                DdTreeData = ddTreeData,
                OnOkPressed = model => property.StringValue = model.Result,
                PropertyStringValue = property.StringValue,
                PropertyPlaceHolderForEmpty = property.PlaceHolderForEmpty,
                PropertyDdRefObjectKind = property.DdRefObjectKind,
                PropertyNamePath = property.NamePath,
                RowModelElementTypeDescription = propertyValuePair.Row.ModelElement.ModelElementTypeDescription,
                RowModelElementName = propertyValuePair.Row.ModelElement.Name
            });
        }

        /// <summary>
        /// Context for the embedded configuration view model, the open/close commands and the
        /// view-set import and export dialogs.
        /// </summary>
        public ConfigurationContextId ViewConfigurationContextId { get; set; }

        /// <summary>
        /// Derived from the close token of the non-modal dialog. The setter ignores its value and
        /// only raises a change, so bindings re-read the token's IsClosed state.
        /// </summary>
        public bool IsConfigurationSelectionVisible
        {
            get
            {
                return configurationSelectionCloseToken != null && !configurationSelectionCloseToken.IsClosed;
            }
            set
            {
                OnPropertyChanged();
            }
        }

        private ICloseToken configurationSelectionCloseToken = null;

        /// <summary>
        /// Null or blank context ids disable both opening and closing.
        /// </summary>
        private bool OpenConfigurationSelectionCommandCanExecute(ConfigurationContextId contextId)
        {
            if((contextId == null) || string.IsNullOrWhiteSpace(contextId.Value))
            {
                return false;
            }
            return !IsConfigurationSelectionVisible;
        }

        private bool CloseConfigurationSelectionCommandCanExecute(ConfigurationContextId contextId)
        {
            if ((contextId == null) || string.IsNullOrWhiteSpace(contextId.Value))
            {
                return false;
            }
            return IsConfigurationSelectionVisible;
        }

        /// <summary>
        /// Replaces the stored token with the one for the newly opened dialog.
        /// </summary>
        private void OpenConfigurationSelectionCommandExecute(ConfigurationContextId contextId)
        {
            if (OpenConfigurationSelectionCommandCanExecute(contextId))
            {
                configurationSelectionCloseToken = OpenConfigurationSelectionDialog(contextId);
            }
        }

        /// <summary>
        /// Closing goes through the token; IsConfigurationSelectionVisible then follows the token's
        /// IsClosed state.
        /// </summary>
        private void CloseConfigurationSelectionCommandExecute(ConfigurationContextId contextId)
        {
            if (CloseConfigurationSelectionCommandCanExecute(contextId) && configurationSelectionCloseToken != null)
            {
                configurationSelectionCloseToken.Close();
            }
        }

        /// <summary>
        /// Builds Delete, Edit, Save As, Close and Help buttons bound to the dialog's own
        /// ConfigurationSelectionViewModel, initialised with the given context and a null name.
        /// Only Close has ClosesDialog set. The dialog is non-modal, so the close token is returned
        /// at once.
        /// </summary>
        private ICloseToken OpenConfigurationSelectionDialog(ConfigurationContextId contextId)
        {
            var uiCommands = new List<IUICommand>();
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                Caption = Resources.ConfigurationDialog_ButtonText_Delete,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) => { model.Delete(); },
                    (model) => { return model != null && model.CanDelete(); }
                )
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                Caption = Resources.ConfigurationDialog_ButtonText_Edit,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) => { model.Edit(); },
                    (model) => { return model != null && model.CanEdit(); }
                )
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                Caption = Resources.ConfigurationDialog_ButtonText_SaveAs,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) => { model.SaveAs(); },
                    (model) => { return model != null && model.CanSaveAs(); }
                )
            });
            // Its command only raises the visibility notification; the visible state itself comes
            // from the close token.
            uiCommands.Add(new UICommand
            {
                ClosesDialog = true,
                IsCancel = true,
                IsDefault = true,
                Caption = Resources.ConfigurationDialog_ButtonText_Close,
                Command = new DelegateCommand(
                    () => { IsConfigurationSelectionVisible = false; }
                )
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                IsCancel = false,
                IsDefault = false,
                IsHelp = true,
                Caption = Resources.ConfigurationDialog_ButtonText_Help,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) =>
                    {
                        Services.ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(TargetLinkHelpTopicTable.ConfigurationSetDialog);
                    })
            });

            var viewModelArg = new ConfigurationSelectionViewModel();
            var closeToken = Services.ServiceProvider.Instance.Service<IDialogService>().ShowDialogNonModal<ConfigurationSelectionUserControl, ConfigurationSelectionViewModel>(
                Resources.ConfigurationDialog_Caption,
                uiCommands,
                viewModelArg,
                (model) =>
                {
                    model.Init(contextId, null, EventAggThreadOption, false);
                },
                helpTopic: TargetLinkHelpTopicTable.ConfigurationSetDialog);

            return closeToken;
        }

        private void AutoApplyActiveCommandExecute()
        {
            IsAutoApply = !IsAutoApply;
        }

        private void UseCheckBoxToSelectItemsCommandExecute()
        {
            UseCheckBoxToSelectItems = !UseCheckBoxToSelectItems;
        }

        private void ShowAutoFilterRowCommandExecute()
        {
            IsAutoFilterRowVisible = !IsAutoFilterRowVisible;
        }

        /// <summary>
        /// Asks about unapplied data first: a null or true dialog result starts the reload, false
        /// skips it. The reload covers the given elements within all chosen hierarchy elements and
        /// stores the command so RetryCommand can repeat it.
        /// </summary>
        private void ReloadModelElementsCommandExecute(IEnumerable<int> modelElementPrimaryKeys, bool doClearCache)
        {
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().CheckForUnappliedDataDialog(modelElementPrimaryKeys,
                dialogResult =>
                {
                    if (!dialogResult.HasValue || dialogResult.Value)
                    {
                        lastCommand = Services.ServiceProvider.Instance.Service<IApplicationCommand>().ReloadModelElementsData(
                            navigationSelectionData.ChosenHierarchyElements.Keys,
                            modelElementPrimaryKeys,
                            DispatchReloadModelElementsResult,
                            doClearCache);
                    }
                },
                doClearCache);
        }

        /// <summary>
        /// A negative id means the undo manager's current id; the last-request cache is cleared
        /// afterwards so the same edit can be sent again.
        /// </summary>
        private void UndoCommandExecute(int undoId)
        {
            if (undoId < 0)
            {
                undoId = Services.ServiceProvider.Instance.Service<IUndoManager>().CurrentUndoId;
            }
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().Undo(undoId, IsAutoApply, ProcessUndoModelElementDataResult);
            InvalidateLastModificationCache();
        }

        private bool UndoCommandCanExecute(int undoId)
        {
            return Services.ServiceProvider.Instance.Service<IUndoManager>().AnythingToUndo;
        }

        /// <summary>
        /// A negative id means the undo manager's current redo id; the request goes through
        /// IApplicationCommand.Undo with the same result handler as undo.
        /// </summary>
        private void RedoCommandExecute(int redoId)
        {
            if (redoId < 0)
            {
                redoId = Services.ServiceProvider.Instance.Service<IUndoManager>().CurrentRedoId;
            }
            Services.ServiceProvider.Instance.Service<IApplicationCommand>().Undo(redoId, IsAutoApply, ProcessUndoModelElementDataResult);
            InvalidateLastModificationCache();
        }

        private bool RedoCommandCanExecute(int redoId)
        {
            return Services.ServiceProvider.Instance.Service<IUndoManager>().AnythingToRedo;
        }

        /// <summary>
        /// Only the rows of elements whose variables changed are swapped, leaving the rest of the
        /// grid as it is.
        /// </summary>
        private void ProcessUndoModelElementDataResult(IUndoModelElementDataResult undoModelElementDataResult)
        {
            SubstituteRowsForModelElement(undoModelElementDataResult.ModelElementsWithModifiedVariables);
        }

        /// <summary>
        /// Publishes a fresh options object and reads back the CanExecute value subscribers wrote
        /// into it; with no subscriber the initial value of ExportDataOptions.CanExecute decides.
        /// </summary>
        private bool ExportCommandCanExecute()
        {
            var e = new ExportDataOptions();
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<CanExecuteExportDataAggEvent>().Publish(e);
            return e.CanExecute;
        }

        private void ExportCommandExecute()
        {
            var saveClientFileDialog = Services.ServiceProvider.Instance.Service<IFileDialogService>().CreateSaveFileDialog();
            saveClientFileDialog.Title = Resources.ExportDataSafeFileDialogTitle;
            saveClientFileDialog.DefaultExt = ".csv";
            saveClientFileDialog.CheckPathExists = true;
            saveClientFileDialog.OverwritePrompt = true;
            saveClientFileDialog.Filter = Resources.ExportDataFilterExtensions;
            var dialogResult = saveClientFileDialog.ShowDialog();

            // A cancelled or closed file dialog exports nothing and submits no message.
            if (dialogResult == true)
            {
                var logger = Services.ServiceProvider.Instance.Service<ITargetLinkTrace>();
                var fileName = saveClientFileDialog.FileName;
                var fileExtension = Path.GetExtension(fileName);
                var e = new ExportDataOptions
                {
                    FileName = fileName,
                };
                try
                {
                    // ExportValueAsIs is false only for .csv, compared case-insensitively:
                    // "data.CSV" gives false, "data.txt" gives true.
                    if (string.Compare(fileExtension, ".csv", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        e.ExportValueAsIs = false;
                    }
                    else
                    {
                        e.ExportValueAsIs = true;
                    }
                    Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExportDataAggEvent>().Publish(e);
                    logger.InfoFormat("Table data successfully exported to {0}.", fileName);

                    Services.ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportDataSucessfullyFinishedMessage(null, fileName));
                }
                catch (Exception ex)
                {
                    logger.Error("Export Data to failed to file: " + fileName, ex);
                    string userMessage = ex.Message;
                    if (ex.InnerException != null)
                    {
                        userMessage += " / " + ex.InnerException.Message;
                    }
                    Services.ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportDataFailedMessage(null, fileName, userMessage));
                    // Task service is invoked by synchronous messaging. There exception cannot be caught. Therefor we must rethrow here
                    // so that the background task becomes notified of the error, i.e. the it does not show Succeeded in log view (TL-8053).
                    throw;
                }
            }
        }

        private bool ExportViewSetCommandCanExecute()
        {
            return true;
        }

        /// <summary>
        /// Modal dialog with Select All, Export, Cancel and Help buttons bound to a fresh
        /// ConfigurationSelectionViewModel for the given context. Export and Cancel close the
        /// dialog; Cancel carries no command.
        /// </summary>
        private void ExportViewSetCommandExecute(ConfigurationContextId contextId)
        {
            var uiCommands = new List<IUICommand>();
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                IsDefault = false,
                IsCancel = false,
                Caption = Resources.DialogConfigurationExport_Button_SelectAll,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) => { model.SelectAllViewSets(); },
                    (model) => { return model != null && model.CanSelectAllViewSets(); }
                )
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = true,
                IsDefault = true,
                IsCancel = false,
                Caption = Resources.DialogConfigurationExport_Button_Export,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) => { model.Export(); },
                    (model) => { return model != null && model.CanExport(); }
                )
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = true,
                IsDefault = false,
                IsCancel = true,
                Caption = Resources.DialogConfigurationExport_Button_Cancel,
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                IsCancel = false,
                IsDefault = false,
                IsHelp = true,
                Caption = Resources.ConfigurationDialog_ButtonText_Help,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) =>
                    {
                        Services.ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(TargetLinkHelpTopicTable.ExportViewSetsDialog);
                    })
            });

            var viewModelArg = new ConfigurationSelectionViewModel();
            Services.ServiceProvider.Instance.Service<IDialogService>().ShowDialog<ConfigurationExportDialog, ConfigurationSelectionViewModel>(
                ConfigurationSelection.Properties.Resources.ExportViewSetsDialogTitle,
                uiCommands,
                viewModelArg,
                (model) =>
                {
                    model.Init(contextId, null, EventAggThreadOption, false);
                },
                helpTopic: TargetLinkHelpTopicTable.ExportViewSetsDialog);
        }

        private bool ImportViewSetCommandCanExecute()
        {
            return true;
        }

        /// <summary>
        /// Modal dialog with Import, Cancel and Help buttons bound to a fresh
        /// ConfigurationSelectionViewModel; Import is enabled only while the view model's CanImport
        /// holds.
        /// </summary>
        private void ImportViewSetCommandExecute(ConfigurationContextId contextId)
        {
            var uiCommands = new List<IUICommand>();
            uiCommands.Add(new UICommand
            {
                ClosesDialog = true,
                IsDefault = true,
                IsCancel = false,
                Caption = Resources.DialogConfigurationImport_Button_Import,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) => { model.Import(); },
                    (model) => { return model != null && model.CanImport(); }
                )
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = true,
                IsCancel = true,
                IsDefault = false,
                Caption = Resources.DialogConfigurationImport_Button_Cancel,
            });
            uiCommands.Add(new UICommand
            {
                ClosesDialog = false,
                IsCancel = false,
                IsDefault = false,
                IsHelp = true,
                Caption = Resources.ConfigurationDialog_ButtonText_Help,
                Command = new DelegateCommand<ConfigurationSelectionViewModel>(
                    (model) =>
                    {
                        Services.ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(TargetLinkHelpTopicTable.ImportViewSetsDialog);
                    })
            });

            var viewModelArg = new ConfigurationSelectionViewModel();
            Services.ServiceProvider.Instance.Service<IDialogService>().ShowDialog<ConfigurationImportDialog, ConfigurationSelectionViewModel>(
                ConfigurationSelection.Properties.Resources.ImportViewSetsDialogTitle,
                uiCommands,
                viewModelArg,
                (model) =>
                {
                    model.Init(contextId, null, EventAggThreadOption, false);
                },
                helpTopic: TargetLinkHelpTopicTable.ImportViewSetsDialog);
        }

        /// <summary>
        /// Loads the file as XML, merges its outer XML into the property view sets with the
        /// requested overwrite behaviour, attaches the merge results to a single message, then
        /// writes all configurations. Any exception is logged and reported with the inner message
        /// appended and is not rethrown, unlike in ExportCommandExecute.
        /// </summary>
        private void AggEventImportViewSetsCommandExecute(ImportViewSetsData data)
        {
            var logger = Services.ServiceProvider.Instance.Service<ITargetLinkTrace>();
            try
            {
                var configurationManager = Services.ServiceProvider.Instance.Service<IConfigurationManager>();
                var doc = new XmlDocument();
                doc.Load(data.FileName);
                var viewSets = doc.OuterXml;
                var mergeResults = configurationManager.MergePropertyViewSets(viewSets, data.OverwriteBehavior);
                logger.InfoFormat("View sets successfully imported from {0}.", data.FileName);
                var message = MessageFactory.CreateImportViewSetsFinishedMessage(null, data.FileName);
                ConfigurationSelectionViewModel.CreateDetailMessagesFromMergeResults(mergeResults, message);
                Services.ServiceProvider.Instance.Service<IMessageFacade>().Submit(message);
                configurationManager.WriteAll();
            }
            catch (Exception ex)
            {
                logger.Error("Importing view sets from xml failed. " + data.FileName, ex);
                string userMessage = ex.Message;
                if (ex.InnerException != null)
                {
                    userMessage += " / " + ex.InnerException.Message;
                }
                Services.ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateImportViewSetsFailedMessage(null, data.FileName, userMessage));
            }
        }

        /// <summary>
        /// Uses the ModelElementView type name as context, not ViewConfigurationContextId, and
        /// keeps only descriptors whose names are in the requested list; unknown names are skipped.
        /// The XML is parsed before saving, so malformed XML fails before the file is written.
        /// </summary>
        private void AggEventExportViewSetsCommandExecute(ExportViewSetsData data)
        {
            var logger = Services.ServiceProvider.Instance.Service<ITargetLinkTrace>();
            try
            {
                var configurationManager = Services.ServiceProvider.Instance.Service<IConfigurationManager>();
                var contextId = new ConfigurationContextId(typeof(View.ModelElementView).FullName);
                var selectedViewSets = configurationManager.GetDescriptors(contextId)
                                                            .Where(vs => data.ViewSetsToExport.Contains(vs.Name))
                                                            .ToList();
                var viewSetsXml = configurationManager.GetViewSetsXml(contextId, selectedViewSets, GetType().FullName);
                var doc = new XmlDocument();
                doc.LoadXml(viewSetsXml);
                doc.Save(data.FileName);
                // The format places the file name at {0} and the count of exported view sets at
                // {1}.
                logger.InfoFormat("Exported {1} view sets successfully to {0}.", data.FileName, selectedViewSets.Count);

                Services.ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportViewSetsFinishedMessage(null, data.FileName));
            }
            catch (Exception ex)
            {
                logger.Error("Writing view sets to xml failed.", ex);
                Services.ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportViewSetsFailedMessage(null, data.FileName, ex.ToString()));
            }
        }

        /// <summary>
        /// True only for exactly one selected row whose model element exists and has a non-negative
        /// key.
        /// </summary>
        public bool HasSingleRowSelection
        {
            get
            {
                if ((SelectedItems == null) || (SelectedItems.Count != 1))
                {
                    return false;
                }
                GridRowVm row = SelectedItems[0];
                return (row != null) && (row.ModelElement != null) && (row.ModelElement.PrimaryKey >= 0);
            }
        }

        /// <summary>
        /// True for two or more selected rows; only the first row's element key is checked.
        /// </summary>
        public bool HasMultiRowSelection
        {
            get
            {
                if ((SelectedItems == null) || (SelectedItems.Count < 2))
                {
                    return false;
                }
                GridRowVm row = SelectedItems[0];
                return (row != null) && (row.ModelElement != null) && (row.ModelElement.PrimaryKey >= 0);
            }
        }

        public IVmModelElement CurrentModelElement
        {
            get
            {
                return CurrentItem?.ModelElement;
            }
        }

        /// <summary>
        /// Distinct, non-negative keys in selection order; rows without a model element are
        /// skipped, and an empty selection yields an empty collection rather than null. Example:
        /// rows for elements 4, 4, -1 and 9 give 4 and 9.
        /// </summary>
        private ICollection<int> GetModelElementPrimaryKeysOfSelectedRows()
        {
            ICollection<int> modelElementsToReload = new Collection<int>();
            if (SelectedItems.Count == 0)
            {
                return modelElementsToReload;
            }

            foreach (var gridRowVm in SelectedItems)
            {
                if (gridRowVm == null || gridRowVm.ModelElement == null) continue;
                var primaryKey = gridRowVm.ModelElement.PrimaryKey;
                if (primaryKey >= 0 && !modelElementsToReload.Contains(primaryKey))
                {
                    modelElementsToReload.Add(primaryKey);
                }
            }

            return modelElementsToReload;
        }

        /// <summary>
        /// False when the controller service is missing or its ModelHierarchy is empty.
        /// </summary>
        private bool HasAnyModelElementData()
        {
            var modelDataManager = Services.ServiceProvider.Instance.Service<IModelDataManagerController>();
            return modelDataManager != null && modelDataManager.ModelHierarchy.Count > 0;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifications raised while IsUpdatingData is set are dropped, not queued.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string property = null)
        {
            if (IsUpdatingData)
            {
                return;
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        /// <summary>
        /// Unsubscribes the update, navigator, reload, command and highlight handlers from the
        /// aggregator; each GetEvent result is null-checked first.
        /// </summary>
        public void Dispose()
        {
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<DataGridBeginUpdateAggEvent>()?.Unsubscribe(OnDataGridBeginUpdate);
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<DataGridEndUpdateAggEvent>()?.Unsubscribe(OnDataGridEndUpdate);

            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<NavigatorSelectionChangedAggEvent>()?.Unsubscribe(NavigatorSelectionChanged);
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ReloadModelElementAggEvent>()?.Unsubscribe(ReloadModelElement);
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>()?.Unsubscribe(AggEventCommandExecute);
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<CanExecuteCommandAggEvent>()?.Unsubscribe(AggEventCommandCanExecute);
            Services.ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<HiliteModelElementPropertyAggEvent>()?.Unsubscribe(HiliteModelElementProperty);
        }

        /// <summary>
        /// Lets tests supply the focus function without access to the internal setter.
        /// </summary>
        Func<bool> ITestInterfaceDataGridViewModel.DetermineHasFocusFunc
        {
            set => DetermineHasFocusFunc = value;
        }

        /// <summary>
        /// Test entry point: uses the focused cell, or explains by message box which cell to click,
        /// before running the data dictionary reference editor.
        /// </summary>
        void ITestInterfaceDataGridViewModel.OpenDdSelectionDialog()
        {
            var propertyValuePair = GetPropertyValuePair(null);
            if (propertyValuePair == null)
            {
                MessageBox.Show("Please click in the Property View a the cell of an editable Variable property.");
                return;
            }
            OpenDdRefEditorCommandExecute(propertyValuePair);
        }

        void ITestInterfaceDataGridViewModel.RefillModelElementRowsCollection(IEnumerable<IVmModelElement> modelElements)
        {
            RefillModelElementRowsCollection(modelElements);
        }

        /// <summary>
        /// Lets tests set the navigator selection directly, so RefillModelElementRowsCollection can
        /// run without a navigator event.
        /// </summary>
        NavigatorSelectionChangedData ITestInterfaceDataGridViewModel.NavigationSelectionData
        {
            get => navigationSelectionData;
            set => navigationSelectionData = value;
        }

        /// <summary>
        /// Searches variable validation lists first, then element lists, so a variable row wins
        /// over an element-level match; a miss is traced as an error. An identifier "A&amp;B"
        /// highlights A mapped to B, one without '&amp;' uses itself for both, and a longer split
        /// uses only its first two parts.
        /// </summary>
        public void FocusMessage(Guid linkDataRelatedMessageId, string propertyIdentifier)
        {
            var rowToFocus = ModelElementRows.FirstOrDefault(row =>
                row.ModelElementVariable?.ValidationMessageList?.Any(messageData => messageData.Id == linkDataRelatedMessageId) ?? false);
            if (rowToFocus == null)
            {
                rowToFocus = ModelElementRows.FirstOrDefault(row =>
                    row.ModelElement?.ValidationMessageList?.Any(messageData => messageData.Id == linkDataRelatedMessageId) ?? false);
            }

            if (rowToFocus == null)
            {
                Services.ServiceProvider.Instance.Service<ITargetLinkTrace>().Error(string.Format(Resources.ModelElementView_Exception_UnableToFocusMessageNullValue, linkDataRelatedMessageId));
                return;
            }

            FocusRow(rowToFocus);
            if (!string.IsNullOrEmpty(propertyIdentifier))
            {
                var propertyNames = new[] { propertyIdentifier, propertyIdentifier };
                if (propertyIdentifier.Contains('&'))
                {
                    propertyNames = propertyIdentifier.Split('&');
                }
                HilitePropertyFcn(-1, propertyNames[0], propertyNames[1], this);
            }
        }

        /// <summary>
        /// Setting null first makes the following assignment a real change, so the notification
        /// fires even when the row was already current.
        /// </summary>
        private void FocusRow(GridRowVm newFocusedRow)
        {
            CurrentItem = null;
            CurrentItem = newFocusedRow;
        }

        /// <summary>
        /// Applies only when the property exists, refers to "Typedef" and both typedef flags are
        /// set; XOR then clears a flag known to be set. Mode 1 drops AutosarTypedef, mode 2 drops
        /// StandardTypedef, any other mode drops both. Example: both set and mode 2 leaves
        /// AutosarTypedef. CurrentModelElement must be non-null here.
        /// </summary>
        private ReferenceSelectionKeywords ApplyModelConditionsToKeywords(IModelElementPropertyVm property)
        {
            var keywords = property.ReferenceSelectionKeywords;
            bool hasAutosarTypedef = (keywords & ReferenceSelectionKeywords.AutosarTypedef) != 0;
            bool hasStandardTypedef = (keywords & ReferenceSelectionKeywords.StandardTypedef) != 0;
            if (property.Exists && property.DdRefObjectKind == "Typedef" && hasAutosarTypedef && hasStandardTypedef)
            {
                switch (CurrentModelElement.CurrentCodeGenerationMode)
                {
                    case 1:
                        keywords ^= ReferenceSelectionKeywords.AutosarTypedef;
                        break;
                    case 2:
                        keywords ^= ReferenceSelectionKeywords.StandardTypedef;
                        break;
                    default:
                        keywords ^= ReferenceSelectionKeywords.AutosarTypedef;
                        keywords ^= ReferenceSelectionKeywords.StandardTypedef;
                        break;
                }
            }
            return keywords;
        }

    }
}
