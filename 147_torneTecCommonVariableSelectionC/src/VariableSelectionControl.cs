using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.ContextMenuService;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.MemoryMap;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Commands;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.LabelImport;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableServices;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl
{
  /// <summary>
  /// Interaction logic for VariableSelectionControl.xaml
  /// </summary>
  public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged, IDsMenuContext
  {
    /// <summary>
    /// Context ID for the variable selection and all its sub controls.
    /// </summary>
    public const string VariableSelectionControlContext = "VariableSelectionControl";
    /// <summary>
    /// Context ID for the variable viewer.
    /// </summary>
    public const string VariableSelectionControlVariablesContext = "VariableSelectionControlVariables";
    /// <summary>
    /// Context ID for the block group viewer.
    /// </summary>
    public const string VariableSelectionControlGroupsContext = "VariableSelectionControlGroups";
    /// <summary>
    /// Context ID for the favorite viewer.
    /// </summary>
    public const string VariableSelectionControlFavoritesContext = "VariableSelectionControlFavorites";

    /// <summary> Key tag used for the event triggered by <see cref="BlockGroupViewerSettings"/>. </summary>
    public const string PropertyBlockGroupViewerSettings = nameof(VariableSelectionControl.BlockGroupViewerSettings);

    /// <summary> Key tag used for the event triggered by <see cref="Options"/>. </summary>
    public const string PropertyOptions = nameof(VariableSelectionControl.Options);

    /// <summary> Key tag used for the event triggered by <see cref="FavoriteViewerSettings"/>. </summary>
    public const string PropertyFavoriteViewerSettings = nameof(VariableSelectionControl.FavoriteViewerSettings);

    /// <summary> Key tag used for the event triggered by <see cref="VariableViewerSettings"/>. </summary>
    public const string PropertyVariableViewerSettings = nameof(VariableSelectionControl.VariableViewerSettings);

    /// <summary> Section tag for the XML content representing the favorites. </summary>
    public const string SectionFavorite = "Favorite";

    /// <summary> Section tag for the XML content representing the labels. </summary>
    public const string SectionLabel = "Label";

    /// <summary> Section tag for the XML content representing a list of favorites. </summary>
    public const string SectionFavorites = "Favorites";

    /// <summary> Section tag for the XML content representing a list of labels. </summary>
    public const string SectionLabels = "Labels";

    /// <summary>
    /// Defines the message ID for WndProc to forward.
    /// </summary>
    public const int WmKeyup = 0x0101;

    /// <summary>
    /// New variable reference to be created.
    /// </summary>
    public const string NewCombinedFilterName = "New Combined Filter...";

    /// <summary>
    /// Name of the filter expression that represents no filter.
    /// </summary>
    public const string NoFilterKey = "No Filter";

    internal const int HelpIdApplyCombinedFilter = 34452;

    internal const int HelpIdEditCombinedFilter = 34470;

    private const string LabelListAllFiles = "|All files (*.*)|*.*";
    private const string LabelListFormatLab = "lab";
    private const string LabelListFormatTxt = "txt";
    private const string LabelListDefaultFormat = "lab";
    private const string SaveConnectedVariablesText = "SaveConnectedVariables";

    private readonly VariableSelectionControlChangedEventArgs changedEventArgs = new VariableSelectionControlChangedEventArgs();
    /// <summary>
    /// These are command IDs by command, filled only through AddCommands.
    /// </summary>
    private readonly Dictionary<LanranexCommands, int> commands = new Dictionary<LanranexCommands, int>();
    private ObservableCollection<DropDownColumn> columnInfos = new ObservableCollection<DropDownColumn>();
    private ObservableCollection<IVsVariableFilterExpression> filterExpressions = new ObservableCollection<IVsVariableFilterExpression>();
    private string lastFocusedControlName = string.Empty;
    private bool allowSelectionUpdateByVariableAdded = true;  /// Needed to disable the side effect of variable selection update while filtering.
    private bool allowChangeOfFilterConditions = true;
    private readonly List<string> itemGroupsToBeKept = new List<string> {
        "VariableEditor",
        "CalculatedVariables",
        "MeasurementConfiguration",
        "VariablesManagement",
        "Automation"
    };
    private int iconIndexDeleteFilter = -1;
    private int variableTypeFilterIconIndex = -1;
    private int iconIndexWildcardFilter = -1;
    private int iconIndexVariableFilter = -1;
    private int iconIndexNewCombinedFilter = -1;
    private int iconIndexFavoriteList = -1;
    private int iconIndexGroupView = -1;
    private int iconIndexVariableProperties = -1;
    private int actionCounter;
    private bool applyFilter;
    private IDsContextMenu? contextMenu;
    private ControlContext? controlContext;
    private IVsVariableFilterExpression? currentFilterExpression;
    private GridLength oldFavoritesTreeWidth;
    private GridLength oldTreeWidth;
    private DropDownColumn? searchColumn;
    private IVDVariable? lastAddedVariable;

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableSelectionControl"/> class.
    /// </summary>
    public VariableSelectionControl() {
      // MetaModel is created first because the child viewers, the filter manager subscriptions and
      // Options all read it further down.
      MetaModel = new VariableSelectionControlMetaModel();
      // DataContext is set to the control itself before InitializeComponent, so the XAML bindings
      // to the commands and properties resolve against this instance as soon as they are created.
      DataContext = this;
      AllowChangeOfFilterConditions = true;
      SearchNextCommand = new RelayCommand(SearchNext, CanSearchNext);
      SearchPreviousCommand = new RelayCommand(SearchPrevious, CanSearchPrevious);
      ClearFilterCommand = new RelayCommand(ClearViewFilter, CanClearFilter);
      ClearVarDescFilterCommand = new RelayCommand(ClearVarDescFilter, CanClearVarDescFilter);
      WildcardFilterCommand = new RelayCommand(FilterDataByWildcard, CanFilterDataByWildcard);
      EditFilterCommand = new RelayCommand(ExecuteEditFilter, CanExecuteEditFilter);
      ImportLabelListCommand = new RelayCommand(ExecuteImportLabelList, CanExecuteImportLabelList);
      ExportFavoritesCommand = new RelayCommand(ExecuteExportFavorites, CanExecuteExportFavorites);

      // The named child controls used below (viewers, combo box, grid columns) exist only after
      // InitializeComponent. Every line after this one that touches them must stay after this
      // call.
      InitializeComponent();

      LanranexBlockGroupControl.Initialize(MetaModel);
      LanranexVariableViewer.Initialize(MetaModel);
      LanranexFavoriteViewer.Initialize(MetaModel);

      ((INotifyCollectionChanged)MetaModel.FilterManager.FilterExpressions).CollectionChanged += FilterExpressionsCollectionChanged;
      Loaded += VariableSelectionControlLoaded;
      LanranexVariableViewer.ColumnCollectionChanged += LanranexVariableViewerColumnCollectionChanged;
      LanranexBlockGroupControl.SetRememberFocusHandler(RememberFocus);
      LanranexVariableViewer.SetRememberFocusHandler(RememberFocus);
      LanranexVariableViewer.SetDoubleClickHandler(OnVariableDoubleClicked);
      LanranexVariableViewer.PropertyChanged += LanranexVariableViewerOnPropertyChanged;
      LanranexFavoriteViewer.SetRememberFocusHandler(RememberFocus);
      MetaModel.FilterManager.ActiveVariableFilterExpressionChanged += LanranexFilterManagerOnActiveVariableFilterExpressionChanged;
      MetaModel.FilterManager.Refresh += LanranexFilterManagerOnRefresh;
      UpdateFilterStatusText();

      // Add the entry which represents 'no filter' and select it.
      VariableFilterExpression noFilterExpression = new VariableFilterExpression();
      noFilterExpression.FilterExpression = new FilterExpression { Name = NoFilterKey };
      FilterExpressions.Add(noFilterExpression);
      // applyFilter is cleared while the 'no filter' entry is preselected, so the selection change
      // this causes does not run a filter pass during construction. It is set back to true
      // straight after, so later user selections in the combo box apply their filter as usual.
      applyFilter = false;
      ComboActiveFilter.SelectedItem = FilterExpressions.FirstOrDefault(c => c.FilterExpression.Name == NoFilterKey);
      applyFilter = true;

      HasFavoriteList = false;

      VariableViewerMetaModel? variableViewerMetaModel = LanranexVariableViewer.TreeMetaModel as VariableViewerMetaModel;
      // This reads TreeMetaModel from each viewer, so it has to follow the Initialize calls above.
      // A failed cast passes null for that viewer's meta model.
      MetaModel.SetMetaModels(LanranexBlockGroupControl.TreeMetaModel as BlockGroupViewerMetaModel, variableViewerMetaModel, LanranexFavoriteViewer.TreeMetaModel as FavoriteViewerMetaModel);
      if (variableViewerMetaModel != null) {
        VariableViewerTreeModel? variableViewerTreeModel = variableViewerMetaModel.TreeModel as VariableViewerTreeModel;
        if (variableViewerTreeModel != null)
          variableViewerTreeModel.SetVariableSelectionControlMetaModel(MetaModel);
      }
      BlockGroupViewerMetaModel? blockGroupViewerMetaModel = LanranexBlockGroupControl.TreeMetaModel as BlockGroupViewerMetaModel;
      if (blockGroupViewerMetaModel != null) {
        BlockGroupViewerTreeStateModel? blockGroupViewerTreeStateModel = blockGroupViewerMetaModel.TreeStateModel as BlockGroupViewerTreeStateModel;
        if (blockGroupViewerTreeStateModel != null)
          blockGroupViewerTreeStateModel.SetVariableSelectionControlMetaModel(MetaModel);
      }

      // Options comes from MetaModel, so this subscription relies on MetaModel having been created
      // at the start of the constructor.
      Options.PropertyChanged += OptionsPropertyChanged;
      ((Selector)LanranexVariableViewer).SelectionChanged += LanranexVariableViewerOnSelectionChanged;
    }

    #region Events

    /// <summary>
    /// Gets/sets the context menu opening events.
    /// </summary>
    public event OpenContextMenuEventHandler ContextMenuOpening;

    /// <inheritdoc cref="IVariableSelectionControl.SelectedVariablesChanged" />
    public event EventHandler SelectedVariablesChanged;

    /// <inheritdoc cref="IVariableSelectionControl.VariableDoubleClicked" />
    public event EventHandler VariableDoubleClicked;

    /// <inheritdoc cref="IVariableSelectionControl.ShowHelp" />
    public event ShowHelpHandler ShowHelp;

    /// <inheritdoc cref="IVariableSelectionControl.GetCombinedFilterEntries" />
    public event UpdateCombinedFilterEntriesHandler GetCombinedFilterEntries;

    /// <inheritdoc cref="IVariableSelectionControl.NewFilterExpression" />
    public event NewFilterExpressionHandler NewFilterExpression;

    /// <inheritdoc cref="IVariableSelectionControl.FilterExpressionModified" />
    public event FilterExpressionModifiedHandler FilterExpressionModified;

    /// <inheritdoc cref="IVariableSelectionControl.PropertyChanged" />
    public event PropertyChangedEventHandler PropertyChanged;

    /// <inheritdoc cref="IVariableSelectionControl.UpdateLogicalConditionType" />
    public event LogicalConditionTypeHandler UpdateLogicalConditionType;

    #endregion Events

    #region Properties
    /// <summary>
    /// Gets a property that indicates whether the service provider is available.
    /// </summary>
    public static bool IsServiceProviderAvailable {
      get {
        // This is true only while an IVaVariableAccessManager service is registered.
        return ServiceAccess.GetService<IVaVariableAccessManager>() != null;
      }
    }

    /// <inheritdoc cref="IVariableSelectionControl.BlockGroupAccessManager" />
    public BlockGroupAccessManager BlockGroupAccessManager { get { return MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager; } }

    /// <summary>
    /// Gets and sets the clear filter command.
    /// </summary>
    public RelayCommand ClearFilterCommand {
      get;
      private set;
    }

    /// <summary>
    /// Gets and sets the clear variable description filter command.
    /// </summary>
    public RelayCommand ClearVarDescFilterCommand {
      get;
      private set;
    }

    /// <inheritdoc cref="IVariableSelectionControl.ColumnInfos"/>
    public ObservableCollection<DropDownColumn> ColumnInfos { get { return columnInfos; } private set { columnInfos = value; } }

    /// <inheritdoc cref="IVariableSelectionControl.CurrentFilterExpression"/>
    public IVsVariableFilterExpression? CurrentFilterExpression {
      get { return currentFilterExpression; }
      set {
        currentFilterExpression = value;
        RaisePropertyChangedAuto();
      }
    }

    /// <inheritdoc cref="IDsMenuContext.CustomContextMenu"/>
    public IDsContextMenu? CustomContextMenu { get { return contextMenu; } }

    /// <summary>
    /// Gets and sets the edit filter command.
    /// </summary>
    public RelayCommand EditFilterCommand {
      get;
      private set;
    }

    /// <summary>
    /// Gets and sets the export favorites command.
    /// </summary>
    public RelayCommand ExportFavoritesCommand {
      get;
      private set;
    }

    /// <summary>
    /// Gets the favorite access manager.
    /// </summary>
    public FavoriteAccessManager FavoriteAccessManager { get { return MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager; } }

    /// <inheritdoc cref="IVariableSelectionControl.FavoritesList"/>
    public FavoriteViewerControl? FavoritesList { get { return LanranexFavoriteViewer; } }

    /// <inheritdoc cref="ILanranexUserControl.FilterExpressions"/>
    public ObservableCollection<IVsVariableFilterExpression> FilterExpressions { get { return filterExpressions; } private set { filterExpressions = value; } }

    /// <inheritdoc cref="ILanranexUserControl.FilterManager"/>
    public IVsVariableFilterManager FilterManager { get { return MetaModel.FilterManager; } }

    /// <inheritdoc cref="IVariableSelectionControl.GroupsList" />
    public BlockGroupViewerControl? GroupsList { get { return LanranexBlockGroupControl; } }

    /// <inheritdoc cref="IVariableSelectionControl.HasFavoriteList" />
    public bool HasFavoriteList {
      get {
        return (bool)base.GetValue(HasFavoriteListProperty);
      }
      set {
        base.SetValue(HasFavoriteListProperty, value);
        // Showing the favorite list opens a 5 pixel splitter and a 200 pixel column. Hiding it
        // sets both to 0, so the column takes no space but stays in the grid.
        if (value) {
          this.TreeColumnFavoritesSplitter.Width = new GridLength(5, GridUnitType.Pixel);
          this.TreeColumnFavorites.Width = new GridLength(200, GridUnitType.Pixel);
        } else {
          this.TreeColumnFavoritesSplitter.Width = new GridLength(0, GridUnitType.Pixel);
          this.TreeColumnFavorites.Width = new GridLength(0, GridUnitType.Pixel);
        }
      }
    }

    /// <inheritdoc cref="IVariableSelectionControl.MenuKey" />
    public string MenuKey { get { return "Variables"; } }

    /// <summary>
    /// Gets/sets the import/export storage path.
    /// </summary>
    public string ImportExportStoragePath { get; set; }

    /// <summary>
    /// Gets and sets the import label list command.
    /// </summary>
    public RelayCommand ImportLabelListCommand {
      get;
      private set;
    }

    /// <inheritdoc cref="IVariableSelectionControl.IsTransactionRunning" />
    public bool IsTransactionRunning {
      get;
      private set;
    }

    /// <summary>
    /// Gets a reference to the current meta model.
    /// </summary>
    public VariableSelectionControlMetaModel MetaModel { get; private set; }

    /// <summary>
    /// Gets and sets the <c>Grid.Column</c> width to remember when favorite list is <c>null</c>.
    /// </summary>
    public GridLength OldFavoritesTreeWidth {
      get {
        return oldFavoritesTreeWidth;
      }
      set {
        oldFavoritesTreeWidth = value;
      }
    }

    /// <summary>
    /// Gets and sets the <c>Grid.Column</c> width to remember when tree list is <c>null</c>.
    /// </summary>
    public GridLength OldTreeWidth {
      get {
        return oldTreeWidth;
      }
      set {
        // Widths of 1 or less are ignored, so collapsing the column (for example to 0) does not
        // overwrite the remembered width. A later restore then returns to, say, 250 instead of 0.
        if ((value.Value > 1))
          oldTreeWidth = value;
      }
    }

    /// <inheritdoc cref="IVariableSelectionControl.Options" />
    public VariableSelectionControlOptions? Options { get { return MetaModel.Options; } }

    /// <summary>
    /// Gets and sets the search column.
    /// </summary>
    public DropDownColumn? SearchColumn {
      get {
        return searchColumn;
      }
      set {
        searchColumn = value;
        // The chosen column's ID is stored in the viewer settings. Setting null clears the stored
        // search column ID.
        this.LanranexVariableViewer.Settings.CurrentSearchColumnUniqueId = searchColumn != null ? searchColumn.ID : null;
        RaisePropertyChangedAuto();
      }
    }

    /// <summary>
    /// Gets and sets the search next command.
    /// </summary>
    public RelayCommand SearchNextCommand {
      get;
      private set;
    }

    /// <summary>
    /// Gets and sets the search previous command.
    /// </summary>
    public RelayCommand SearchPreviousCommand {
      get;
      private set;
    }

    /// <inheritdoc cref="IVariableSelectionControl.VariableAccessManager" />
    public VariableAccessManager VariableAccessManager { get { return MetaModel.VariableViewerMetaModel.VariableAccessManager; } }

    internal bool ParentIsDialog {
      get {
        return Options.ParentIsDialog;
      }
      set {
        Options.ParentIsDialog = value;
        RaisePropertyChangedAuto();
      }
    }

    /// <inheritdoc cref="IVariableSelectionControl.VariablesList" />
    public VariableViewerControl? VariablesList { get { return LanranexVariableViewer; } }

    /// <summary>
    /// Gets and sets the wildcard filter command.
    /// </summary>
    public RelayCommand WildcardFilterCommand {
      get;
      private set;
    }
    #endregion Properties

    /// <inheritdoc cref="IVariableSelectionControl.GetIconByName" />
    public static BitmapImage GetIconByName(string imageName) {
      BitmapImage? image = null;
      if (imageName != null) {
        // Check if the image was already loaded and added to the TreeView meta model.
        if (Images.ContainsKey(imageName)) {
          image = Images[imageName];
        }
        else {
          // Empty or whitespace-only names are neither looked up nor cached, and null is returned
          // for them.
          if(imageName.Trim().Length>0) {
            // The managed resources are searched first. The control's own resources are used only
            // when the first lookup yields nothing.
            System.Drawing.Image? imageResource = (System.Drawing.Image?)torneTec.Common.ManagedResources.Resource.ResourceManager.GetObject(imageName) //managed resources
              ?? (System.Drawing.Image?)torneTec.Common.VariableSelectionControl.Properties.Resources.ResourceManager.GetObject(imageName);
            if (imageResource != null) {
              image = imageResource.ToBitmapImage();
            }
            Images.Add(imageName, image);
          }
        }
      }
      return image;
    }

    /// <inheritdoc cref="IVariableSelectionControl.AddCommands" />
    public void AddCommands(Dictionary<LanranexCommands, int> commandsDictionary) {
      // The given dictionary replaces the stored command IDs completely. Commands missing from it
      // are dropped rather than kept from an earlier call.
      commands.Clear();
      foreach (KeyValuePair<LanranexCommands, int> kvp in commandsDictionary)
        commands.Add(kvp.Key, kvp.Value);
    }

    /// <inheritdoc cref="IVariableSelectionControl.AddGroup" />
    public void AddGroup(IVsGroup group) {
    }

    /// <inheritdoc cref="IVariableSelectionControl.RemoveGroup" />
    public void RemoveGroup(IVsGroup group) {
    }

    /// <inheritdoc cref="IVariableSelectionControl.AddVariableDescription" />
    public void AddVariableDescription(IVDVariableDescription variableDescription) {
      // Handling 'addOperation' is always needed, whether transaction is running or not.
      if (IsTransactionRunning) {
        // While a transaction runs, added descriptions are only queued in changedEventArgs and
        // counted. The views, favorites and filter expressions are not touched here, so nothing is
        // shown until the queued changes are processed.
        ++actionCounter;
        changedEventArgs.VariableDescriptions.Add(new KeyValuePair<IVDVariableDescription, ChangeType>(variableDescription, ChangeType.Add));
      } else {
        VariableViewerTreeModel variableViewerTreeModel = (VariableViewerTreeModel)VariablesList.TreeMetaModel.TreeModel;
        BlockGroupAccess? blockGroupAccess = BlockGroupAccessManager.BlockGroupAccess as BlockGroupAccess;
        if (blockGroupAccess != null) {
          // The variable list and the group access both receive the description, but only when the
          // group access is a BlockGroupAccess. Otherwise neither is updated.
          variableViewerTreeModel.AddVariableDescription(variableDescription, Options);
          blockGroupAccess.AddVariableDescription(variableDescription);
          // The new description is selected in the group tree only when the group access holds at
          // least one description.
          if (blockGroupAccess.VariableDescriptions.Any()) {
            LanranexBlockGroupControl.SelectVariableDescription(variableDescription, true);
          }
        }
        if (Options.EnableFavoriteList) {
          // Favorites are synchronized after the group and variable models have taken the new
          // description, so the favorites can resolve against both managers.
          MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
          if (Options.FavoritesVisible)
            LanranexFavoriteViewer.RefreshView();
        }

        // Filter expressions are refreshed last, once all views reflect the new description.
        UpdateFilterExpressions(false);
      }
    }

    /// <inheritdoc cref="IVariableSelectionControl.ApplyFilter" />
    public void ApplyFilter(IVsVariableFilterExpression expression) {
      // A null expression and the 'No Filter' entry are handled the same way: both clear the
      // variable description filter instead of applying one.
      if (expression != null && expression.FilterExpression.Name != NoFilterKey) {
        IVDFilter vDFilter = MetaModel.FilterManager.RelevantFilter;
        ApplyFilter(vDFilter, expression);
      }
      else {
        ClearVarDescFilter(null);
      }
    }

    /// <inheritdoc cref="IVariableSelectionControl.BeginTransaction" />
    public void BeginTransaction() {
      // A second BeginTransaction while one is already running does nothing, so the counter and
      // the queued changes of the running transaction are kept rather than reset.
      if (!IsTransactionRunning) {
        IsTransactionRunning = true;
        actionCounter = 0;
        changedEventArgs.Clear();
      }
    }

    /// <inheritdoc cref="IVbDialogCallback.CanExecuteAction" />
    public bool CanExecuteAction(CallBackAction action, object parameter) {
      // Every dialog callback action is accepted, whatever the action or parameter.
      return true;
    }

    /// <inheritdoc cref="IVariableSelectionControl.CanExecuteCommand" />
    public bool CanExecuteCommand(LanranexCommands command) {
      bool result = true;
      if (command == LanranexCommands.RemoveFavorite) {
        // Take care about the fact that there could be selected a section node in the groups view and several variables in variables view or vice versa.
        result = false;
        FavoriteAccessManager favoriteAccessManager = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
        // RemoveFavorite is enabled only when at least one selected variable maps to a favorite
        // node that is checked. With no favorites, or no such variable selected, it stays
        // disabled.
        if (favoriteAccessManager.FavoriteAccess.Favorites.Any()) {
          foreach (INodeInfoEx<IVDVariable> nodeInfo in LanranexVariableViewer.GetSelectedNodeInfos()) {
            IVDVariable variable = nodeInfo.Tag;
            ILanranexFavoriteNode? node = favoriteAccessManager.GetNode(variable);
            if (node != null && favoriteAccessManager.FavoriteAccess.IsChecked(node.Object)) {
              result = true;
              break;
            }
          }
        }
      }
      else if (command == LanranexCommands.AddFavorite) {
        // Take care about the fact that there could be selected a section node in the groups view and several variables in variables view or vice versa.
        result = false;
        // AddFavorite is enabled only when at least one selected variable maps to a favorite node
        // that is not yet checked. An empty selection leaves it disabled.
        foreach (INodeInfoEx<IVDVariable> nodeInfo in LanranexVariableViewer.GetSelectedNodeInfos()) {
          IVDVariable variable = nodeInfo.Tag;
          FavoriteAccessManager favoriteAccessManager = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
          ILanranexFavoriteNode? node = favoriteAccessManager.GetNode(variable);
          if (node != null && !favoriteAccessManager.FavoriteAccess.IsChecked(node.Object)) {
            result = true;
            break;
          }
        }
      }
      else if (command == LanranexCommands.SaveConnectedVariableInLabelList) {
        // If the services manager or its use manager is not available, the command keeps the
        // default result of true. Otherwise it is enabled only when at least one variable is in
        // use.
        IVsVariableServicesManager? variableServicesManager = ServiceAccess.GetService<IVsVariableServicesManager>();
        if (variableServicesManager != null) {
          VariableUseManager? variableUseManager = variableServicesManager.UseManager as VariableUseManager;
          if (variableUseManager != null) {
            result = variableUseManager.UsedVariables.Count > 0;
          }
        }
      }
      else if (command == LanranexCommands.VariableProperties) {
        // Variable properties can be shown for exactly one selected node. Zero or several selected
        // nodes disable the command.
        result = (this.LanranexVariableViewer.TreeMetaModel.TreeStateModel.SelectedCount == 1);
      }
      else if (command == LanranexCommands.VisualizeVariables) {
        // Visualizing requires keyboard focus inside either the variable viewer or the favorite
        // viewer.
        if (!LanranexVariableViewer.IsKeyboardFocusWithin)
          if (!LanranexFavoriteViewer.IsKeyboardFocusWithin)
            result = false;
      }
      else if (command == LanranexCommands.NavigateToReferencedVariable) {
        // When exactly one node is selected, the command needs exactly one selected variable and a
        // selected variable reference. For any other selection count, the default of true is
        // returned.
        if (LanranexVariableViewer.TreeMetaModel.TreeStateModel.SelectedCount == 1) {
          result = (LanranexVariableViewer.GetSelectedVariables().Count == 1) && LanranexVariableViewer.GetSelectedNodeInfos().Any(c => c.Tag is IVDVariableReference);
        }
      }
      else if ((command == LanranexCommands.DeactivateFilter) || (command == LanranexCommands.StandardFilter) || (command == LanranexCommands.WildcardFilter)) {
        // All three filter commands follow the single AllowChangeOfFilterConditions switch.
        result = AllowChangeOfFilterConditions;
      }
      return result;
    }

    /// <inheritdoc cref="IVariableSelectionControl.ClearFavorites" />
    public void ClearFavorites() {
      FavoriteAccessManager.FavoriteAccess.Clear();
    }

    /// <inheritdoc/>
    protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e) {
      base.OnPropertyChanged(e);
      // The focus state is mirrored into Options, which other code can read without holding a
      // reference to the control.
      if (e.Property.Name == "IsKeyboardFocusWithin")
        Options.IsKeyboardFocusWithin = IsKeyboardFocusWithin;
    }
  }
}
