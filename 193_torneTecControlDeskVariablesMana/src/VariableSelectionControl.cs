/*
 * A WPF user control that combines three tree viewers, for block groups, variables and favorites,
 * around one shared VariableSelectionControlMetaModel. The constructor builds that meta model from
 * the host options and creates the relay commands. It then loads the XAML content and gives the
 * same meta model to each viewer. Next it subscribes to filter manager and viewer events, seeds
 * the filter list with a "No Filter" entry, and links each viewer's own meta model back into the
 * shared one. The public properties read selections from the viewers' tree state models, forward
 * settings into the meta model and switch column widths. Anything that touches the named viewers
 * has to run after InitializeComponent.
 */
#region Using Directives

using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Text;

using torneTec.Common.VariableAccessLib;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Groups;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Container;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Variables.Classification.Extensions;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.LogicalExpressions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Exceptions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helper;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using torneTec.ControlDesk.VariablesManagement.Interfaces.AddressInterface;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.Windows.Mvvm;
using torneTec.ControlDesk.Windows.Controls;
using torneTec.ControlDesk.Windows.Utilities;
using torneTec.ControlDesk.Windows.Extensions;

#endregion

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    /// <summary>
    /// Interaction logic for VariableSelectionControl.xaml
    /// </summary>
    public partial class VariableSelectionControl
        : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged
    {
        #region Private Fields

        /// <summary>
        /// Created once together with the control and kept for its whole lifetime, because the
        /// field is readonly.
        /// </summary>
        private readonly VariableSelectionControlChangedEventArgs changedEventArgs = new();
        private readonly Dictionary<LanranexCommands, int> commands = [];
        /// <summary>
        /// Each control instance gets its own identifier factory and formatter; they are not shared
        /// between controls.
        /// </summary>
        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

        private int actionCounter;
        /// <summary>
        /// The constructor sets this to false around its first assignment to
        /// ComboActiveFilter.EditValue and back to true right after. At every other point in the
        /// code shown here it reads true.
        /// </summary>
        private bool applyFilter;
        private ControlContext controlContext;
        private ObservableCollection<DropDownColumn> columnInfos = new ObservableCollection<DropDownColumn>();
        private IVsVariableFilterExpression currentFilterExpression;
        private ObservableCollection<IVsVariableFilterExpression> filterExpressions = new ObservableCollection<IVsVariableFilterExpression>();
        /// <summary>
        /// Width caches used when the tree columns are toggled. OldTreeWidth filters what it
        /// stores; OldFavoritesTreeWidth does not.
        /// </summary>
        private GridLength oldFavoritesTreeWidth;
        private GridLength oldTreeWidth;
        private DropDownColumn searchColumn;
        private string serializationSectionPath;
        private IVariable lastAddedVariable;
        private object currentSelectedItem;
        private bool isInitialized;
        /// <summary>
        /// When false, setting BreadcrumbSelectedItem only updates the property and its change
        /// notification, and leaves the group tree untouched.
        /// </summary>
        private bool breadcrumbSelectionEnabled = true;

        #endregion

        private string lastFocusedControlName = string.Empty;

        #region Public Instance Constructors
        #region ApiCategory.PublicApi

        /// <summary>
        /// A null argument is replaced by the default options, so the later read of
        /// GroupViewRootNodeCaption never dereferences null.
        /// </summary>
        public VariableSelectionControl(VariableSelectionControlHostSpecificOptions hostSpecificOptions = null)
        {
            hostSpecificOptions = hostSpecificOptions ?? VariableSelectionControlHostSpecificOptions.Default;
            
            // The icon service is registered before the meta model and the XAML content are built.
            ServiceAccess.RegisterService<IVsIconInformationService>(new VsIconInformationService());
            MetaModel = new VariableSelectionControlMetaModel(hostSpecificOptions);

            // Makes XAML bindings resolve against this control's own properties, such as the
            // commands, FilterExpressions and ColumnInfos.
            DataContext = this;
            AllowChangeOfFilterConditions = true;
            // The command properties raise no change notification. They therefore have to exist
            // before InitializeComponent, so that the bindings set up while the XAML loads find
            // non-null commands.
            SearchNextCommand = new RelayCommand(SearchNext, CanSearchNext);
            SearchPreviousCommand = new RelayCommand(SearchPrevious, CanSearchPrevious);
            OpenSearchPopupCommand = new RelayCommand(OpenSearchPopup);
            CloseSearchPopupCommand = new RelayCommand(CloseSearchPopup);
            ClearFilterCommand = new RelayCommand(ClearViewFilter, CanClearFilter);
            ClearVarDescFilterCommand = new RelayCommand(ClearVarDescFilter, CanClearVarDescFilter);
            WildcardFilterCommand = new RelayCommand(FilterDataByWildcard, CanFilterDataByWildcard);
            EditFilterCommand = new RelayCommand(ExecuteEditFilter, CanExecuteEditFilter);
            ImportLabelListCommand = new RelayCommand(ExecuteImportLabelList);
            ExportFavoritesCommand = new RelayCommand(ExecuteExportFavorites);
            InitializeComponent();

            // All three viewers get the same MetaModel instance, so filter manager, options and
            // state are shared between them.
            this.LanranexBlockGroupControl.Initialize(MetaModel);
            this.LanranexVariableViewer.Initialize(MetaModel);
            this.LanranexFavoriteViewer.Initialize(MetaModel);

            MetaModel.FilterManager.FilterExpressions.CollectionChanged += this.FilterExpressionsCollectionChanged;
            this.Loaded += this.VariableSelectionControlLoaded;

            this.LanranexVariableViewer.ColumnCollectionChanged += LanranexVariableViewerColumnCollectionChanged;

            // All three viewers report focus to the same RememberFocus callback. The variable
            // viewer also gets the double-click callback.
            this.LanranexBlockGroupControl.SetRememberFocusHandler(RememberFocus);
            this.LanranexVariableViewer.SetRememberFocusHandler(RememberFocus);
            this.LanranexVariableViewer.SetDoubleClickHandler(OnVariableDoubleClicked);
            this.LanranexVariableViewer.PropertyChanged += LanranexVariableViewerOnPropertyChanged;

            this.LanranexFavoriteViewer.SetRememberFocusHandler(RememberFocus);

            MetaModel.FilterManager.ActiveVariableFilterExpressionChanged += LanranexFilterManagerOnActiveVariableFilterExpressionChanged;
            MetaModel.FilterManager.Refresh += LanranexFilterManagerOnRefresh;

            // Runs before the "No Filter" entry is added to FilterExpressions below.
            this.UpdateFilterStatusText();

            // Add no filter option.
            FilterExpressions.Add(
                new VariableFilterExpression
                {
                    FilterExpression = new FilterExpression { Name = NoFilterKey } 
                });
            // With applyFilter false, selecting the placeholder entry in the combo box counts as
            // part of setup. The flag is restored on the following lines.
            this.applyFilter = false;
            // Picks the first entry whose name equals NoFilterKey. The entry added just above
            // guarantees a match; if an earlier entry has the same name, that one wins.
            this.ComboActiveFilter.EditValue =
                FilterExpressions.FirstOrDefault(c => c.FilterExpression.Name == NoFilterKey);
            this.applyFilter = true;

            // Going through the CLR setter also collapses the favorites columns to zero width, not
            // just the dependency property.
            this.HasFavoriteList = false;

            // The "as" casts pass null for any viewer whose TreeMetaModel is of another type.
            this.MetaModel.SetMetaModels(
                LanranexBlockGroupControl.TreeMetaModel as BlockGroupViewerMetaModel, 
                LanranexVariableViewer.TreeMetaModel as VariableViewerMetaModel,
                LanranexFavoriteViewer.TreeMetaModel as FavoriteViewerMetaModel);

            // If the meta model or tree model is not of the expected concrete type, this back-link
            // is skipped silently and nothing fails.
            if (this.LanranexVariableViewer.TreeMetaModel is VariableViewerMetaModel variableViewerMetaModel)
            {
                if (variableViewerMetaModel.TreeModel is VariableViewerTreeModel variableViewerTreeModel)
                {
                    variableViewerTreeModel.SetVariableSelectionControlMetaModel(MetaModel);                    
                }
            }

            if (this.LanranexBlockGroupControl.TreeMetaModel is BlockGroupViewerMetaModel blockGroupMetaModel)
            {
                // The host options decide the caption of the group tree's root node.
                blockGroupMetaModel.BlockGroupAccessManager.RootNodeCaption = hostSpecificOptions.GroupViewRootNodeCaption;
                
                if (blockGroupMetaModel.TreeStateModel is BlockGroupViewerTreeStateModel treeStateModel)
                {
                    treeStateModel.SetVariableSelectionControlMetaModel(MetaModel);
                }
            }

            // These subscriptions come last, after all the wiring above. All three viewers send
            // SelectionChanged to the same handler.
            this.Options.PropertyChanged += OptionsPropertyChanged;
            this.LanranexVariableViewer.SelectionChanged += this.HandleSelectionChangedOfChildren;
            this.LanranexVariableViewer.RefreshVariableProperties += HandleRefreshVariableProperties;
            this.LanranexBlockGroupControl.RefreshGroupProperties += LanranexBlockGroupControlOnRefreshGroupProperties;
            this.LanranexBlockGroupControl.SelectionChanged += this.HandleSelectionChangedOfChildren;
            this.LanranexFavoriteViewer.SelectionChanged += this.HandleSelectionChangedOfChildren;
        }

        /// <summary>
        /// Both this handler and HandleRefreshVariableProperties pass false to OnRefreshProperties,
        /// so group and variable refresh requests end up on the same path.
        /// </summary>
        private void LanranexBlockGroupControlOnRefreshGroupProperties(object sender, EventArgs e)
        {
            OnRefreshProperties(false);
        }

        private void HandleRefreshVariableProperties(object sender, EventArgs e)
        {
            OnRefreshProperties(false);
        }

        /// <summary>
        /// Shows a small table that compares each viewer's full node count with its visible count
        /// (Tree.Count). The signature matches a RoutedCommand Executed handler, which fits
        /// DebugCommand.
        /// </summary>
        private void ShowDebugInformation(object sender, ExecutedRoutedEventArgs e)
        {
            var builder = new StringBuilder();

            builder.AppendLine("Following items can be found in the variable selection control:\r\n");

            long groupCount = this.LanranexBlockGroupControl.Tree.GetFullNodeCount();
            long variableCount = this.LanranexVariableViewer.Tree.GetFullNodeCount();
            long favoriteCount = this.LanranexFavoriteViewer.Tree.GetFullNodeCount();

            long visibleGroupCount = this.LanranexBlockGroupControl.Tree.Count;
            long visibleVariableCount = this.LanranexVariableViewer.Tree.Count;
            long visibleFavoriteCount = this.LanranexFavoriteViewer.Tree.Count;

            // Format slot 3 is the row label, left-aligned in 10 characters. The values are
            // right-aligned in 10, so for example visible counts 12, 340 and 5 give "Visible   "
            // followed by "        12 |        340 |          5".
            builder.AppendFormat("{3,-10}{0,-10} | {1,-10} | {2,-10}\r\n", "Groups", "Variables", SectionFavorites, string.Empty);
            builder.AppendFormat("{3,-10}{0,10} | {1,10} | {2,10}\r\n", visibleGroupCount, visibleVariableCount, visibleFavoriteCount, "Visible");
            builder.AppendFormat("{3,-10}{0,10} | {1,10} | {2,10}\r\n", groupCount, variableCount, favoriteCount, "All Items");

            var caption = "Debug Information";

            // The message box is modal and blocks until the user closes it.
            MessageBox.Show(
                builder.ToString(),
                caption);
        }
        #endregion
        #endregion
        #region Public Instance Properties

        /// <summary>
        /// Null while LanranexBlockGroupControl has not been created yet, so bindings read before
        /// InitializeComponent get no items.
        /// </summary>
        public IEnumerable<ILanranexBlockGroupNode> BreadcrumbItemsSource =>
            this.LanranexBlockGroupControl?.BlockGroupAccessManager.BlockGroupsRootNode.Children;

        private ILanranexBlockGroupNode breadcrumbSelectedItem;

        public ILanranexBlockGroupNode BreadcrumbSelectedItem
        {
            get => this.breadcrumbSelectedItem;
            set
            {
                // Assigning the same node again neither raises PropertyChanged nor reselects it in
                // the group tree.
                if (this.breadcrumbSelectedItem != value)
                {
                    this.breadcrumbSelectedItem = value;
                    this.RaisePropertyChangedAuto();

                    if (breadcrumbSelectionEnabled && value != null)
                    {
                        // A null value only clears the property and leaves the group tree
                        // selection as it is.
                        this.LanranexBlockGroupControl.Select(value.Object, true, false);
                    }
                }
            }
        }

        /// <summary>
        /// One command instance per control, created by the auto-property initializer before the
        /// constructor body runs.
        /// </summary>
        public RoutedUICommand DebugCommand { get; } = new RoutedUICommand("shows debugs information",
            "DebugCommand", typeof(VariableSelectionControl));

        /// <summary>
        /// Reached through MetaModel.BlockGroupViewerMetaModel, which the constructor fills in
        /// through SetMetaModels.
        /// </summary>
        public BlockGroupAccessManager BlockGroupAccessManager => this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;

        public RelayCommand ClearFilterCommand { get; private set; }

        public RelayCommand ClearVarDescFilterCommand { get; private set; }

        public ObservableCollection<DropDownColumn> ColumnInfos
        {
            get { return this.columnInfos; }
            private set { this.columnInfos = value; }
        }

        public IVsVariableFilterExpression CurrentFilterExpression
        {
            get => this.currentFilterExpression;
            set
            {
                // The operands are interface references, so this is a reference comparison: an
                // equal but distinct expression object still counts as a change.
                if (this.currentFilterExpression != value)
                {
                    this.currentFilterExpression = value;
                    this.RaisePropertyChangedAuto();
                }
            }
        }

        public RelayCommand EditFilterCommand { get; private set; }

        public RelayCommand ExportFavoritesCommand { get; private set; }

        public FavoriteAccessManager FavoriteAccessManager => this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;

        public FavoriteViewerControl FavoritesList => this.LanranexFavoriteViewer;

        public ObservableCollection<IVsVariableFilterExpression> FilterExpressions
        {
            get { return this.filterExpressions; }
            private set { this.filterExpressions = value; }
        }

        public IVsVariableFilterManager FilterManager => this.MetaModel.FilterManager;

        public BlockGroupViewerControl GroupsList => this.LanranexBlockGroupControl;

        /// <summary>
        /// The column widths change only in this CLR setter. A binding or style that sets
        /// HasFavoriteListProperty directly changes the value but not the layout.
        /// </summary>
        public bool HasFavoriteList
        {
            get
            {
                return (bool)GetValue(HasFavoriteListProperty);
            }

            set
            {
                SetValue(HasFavoriteListProperty, value);

                if (value == true)
                {
                    // A 2:200 star ratio makes the splitter column a thin strip next to the
                    // favorites column. With false, both columns become 0 star and take no space.
                    this.TreeColumnFavoritesSplitter.Width = new GridLength(2, GridUnitType.Star);
                    this.TreeColumnFavorites.Width = new GridLength(200, GridUnitType.Star);
                }
                else
                {
                    this.TreeColumnFavoritesSplitter.Width = new GridLength(0, GridUnitType.Star);
                    this.TreeColumnFavorites.Width = new GridLength(0, GridUnitType.Star);
                }
            }
        }

        public Func<string> ImportExportStoragePathGetter { get; set; }

        public bool AllowImportExportOfFavorites
        {
            get
            {
                return (bool)GetValue(AllowImportExportOfFavoritesProperty);
            }

            set
            {
                SetValue(AllowImportExportOfFavoritesProperty, value);
            }
        }        

        public RelayCommand ImportLabelListCommand { get; private set; }

        public bool IsTransactionRunning { get; private set; }

        public VariableSelectionControlMetaModel MetaModel { get; private set; }

        /// <summary>
        /// Unlike OldTreeWidth, this stores any value, including zero.
        /// </summary>
        public GridLength OldFavoritesTreeWidth
        {
            get { return this.oldFavoritesTreeWidth; }
            set { this.oldFavoritesTreeWidth = value; }
        }

        // Caching of threewidth due to toogling
        public GridLength OldTreeWidth
        {
            get { return this.oldTreeWidth; }
            set
            {
                // Only widths above 1 are cached. A collapsed width of 0, and GridLength.Auto or
                // 1*, whose Value is 1, are ignored, so the last real width stays available for
                // restoring.
                if (value.Value > 1)
                {
                    this.oldTreeWidth = value;
                }
            }
        }

        public VariableSelectionControlOptions Options => this.MetaModel.Options;

        public DropDownColumn SearchColumn
        {
            get => this.searchColumn;
            // There is no equality check, so every assignment raises PropertyChanged. A null
            // column writes a null ID into the viewer settings.
            set
            {
                this.searchColumn = value;
                LanranexVariableViewer.Settings.CurrentSearchColumnUniqueId = searchColumn?.ID;
                this.RaisePropertyChangedAuto();
            }
        }

        public RelayCommand SearchNextCommand
        {
            get;
            private set;
        }

        public RelayCommand SearchPreviousCommand
        {
            get;
            private set;
        }

        public RelayCommand OpenSearchPopupCommand { get; }

        public RelayCommand CloseSearchPopupCommand { get; }

        public VariableAccessManager VariableAccessManager => this.MetaModel.VariableViewerMetaModel.VariableAccessManager;

        internal bool ParentIsDialog
        {
            get { return Options.ParentIsDialog; }
            // Stored in the shared Options object, so the meta model and the viewers see the same
            // value.
            set
            {
                this.Options.ParentIsDialog = value;
                this.RaisePropertyChangedAuto();                
            }
        }

        public VariableViewerControl VariablesList => this.LanranexVariableViewer;

        public RelayCommand WildcardFilterCommand { get; private set; }
        private bool allowSelectionUpdateByVariableAdded = true;

        /// <summary>
        /// True only if exactly one node is selected and its Object is a BlockGroupAccess. No
        /// selection, several selected nodes or a null node give false.
        /// </summary>
        private bool IsOnlyGroupRootNodeSelected
        {
            get
            {
                var selectedNodes = MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected().ToList();
                if (selectedNodes.Count == 1)
                {
                    return selectedNodes[0]?.Object is BlockGroupAccess;
                }

                return false;
            }
        }

        /// <summary>
        /// Builds a new list on every read, in GetSelected order. Null nodes and nodes whose Object
        /// is not an IGroup are skipped.
        /// </summary>
        public IReadOnlyList<IGroup> SelectedBlockGroups
        {
            get
            {
                var groups = new List<IGroup>();
                foreach (var node in MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected())
                {
                    if (node != null && node.Object is IGroup item)
                    {
                        groups.Add(item);
                    }
                }
                return groups;
            }
        }

        /// <summary>
        /// Same filtering as SelectedBlockGroups but keeps IVariableDescriptionContainerPart
        /// objects. A node whose object implements several of these interfaces shows up in each
        /// matching list.
        /// </summary>
        public IReadOnlyList<IVariableDescriptionContainerPart> SelectedVariableDescriptions
        {
            get
            {
                List<IVariableDescriptionContainerPart> groups = new List<IVariableDescriptionContainerPart>();
                foreach (ILanranexBlockGroupNode node in MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected())
                {
                    if (node != null && node.Object is IVariableDescriptionContainerPart)
                    {
                        groups.Add((IVariableDescriptionContainerPart)node.Object);
                    }
                }
                return groups;
            }
        }

        /// <summary>
        /// Keeps selected objects that are IVariableDescriptionContainer and skips null nodes; a
        /// new list is built on every read.
        /// </summary>
        public IReadOnlyList<IVariableDescriptionContainer> SelectedVariableDescriptionContainers
        {
            get
            {
                List<IVariableDescriptionContainer> groups = new List<IVariableDescriptionContainer>();
                foreach (ILanranexBlockGroupNode node in MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected())
                {
                    if (node != null && node.Object is IVariableDescriptionContainer)
                    {
                        groups.Add((IVariableDescriptionContainer)node.Object);
                    }
                }
                return groups;
            }
        }
        /// <summary>
        /// Returns an identifier only for exactly one selected variable: with none or with three
        /// selected it returns null. Skip(1).Any() looks for a second element without counting the
        /// whole sequence, and the selection is enumerated twice.
        /// </summary>
        public VariableIdentifier? SingleSelectedVariable
        {
            get
            {
                var result = LanranexVariableViewer.TreeMetaModel.TreeStateModel.GetSelected();
                var value = result.FirstOrDefault();
                if (value != null && !result.Skip(1).Any())
                {
                    return value.GetVariableIdentifier();
                }
                return null;
            }
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Static: true when an IVaVariableAccessManager service can be found, independent of any
        /// control instance.
        /// </summary>
        public static bool IsServiceProviderAvailable => ServiceAccess.GetService<IVaVariableAccessManager>() != null;

        private Action bringIntoFrontHandler;

        /// <summary>
        /// Replaces any earlier handler; only the last one set is invoked.
        /// </summary>
        public void SetBringIntoFrontHandler(Action action)
        {
            this.bringIntoFrontHandler = action;         
        }

        public void BringIntoFront()
        {
            // Captured before the handler runs, so the decision to force a UI update reflects the
            // state when BringIntoFront was entered.
            var needsInitialize = !this.isInitialized;
            this.bringIntoFrontHandler?.Invoke();

            if (needsInitialize)
            {
                // This is only called during opening and the job is to enforce an ui-update to make sure that tree lists 
                // are filled first before selecting something.
                var enforcer = new WpfUiUpdateEnforcer();
                enforcer.EnforceUiUpdate();
            }
        }

        /// <summary>
        /// The same adapter is handed to the variable access manager, the favorite access and the
        /// filter manager, so all three work against one platform.
        /// </summary>
        public void SetPlatformAdapter(IVsckPlatformAdapter adapter)
        {
            this.VariableAccessManager.PlatformAdapter = adapter;
            this.FavoriteAccessManager.FavoriteAccess.PlatformAdapter = adapter;
            this.MetaModel.FilterManager.PlatformAdapter = adapter;
        }

        #endregion
        #region Public Events

        public event EventHandler SelectedVariablesChanged;


        /// <summary>
        /// Raised on the path through OnRefreshProperties, which both child refresh handlers call
        /// with false.
        /// </summary>
        public event RefreshVariablePropertiesHandler RefreshProperties;

        public event OpenContextMenuEventHandler ContextMenuOpening;

        public event EventHandler LabelListFileImporting;

        public event EventHandler LabelListFileExporting;

        public event EventHandler VariableDoubleClicked;
        public event ShowHelpHandler ShowHelp;

        public event UpdateCombinedFilterEntriesHandler GetCombinedFilterEntries;

        public event NewFilterExpressionHandler NewFilterExpression;

        public event FilterExpressionModifiedHandler FilterExpressionModified;

        public event LogicalConditionTypeHandler UpdateLogicalConditionType;

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Public Instance Fields

        public const string NewCombinedFilterName = "New Combined Filter...";

        public const string PropertyBlockGroupViewerSettings = "BlockGroupViewerSettings";
        public const string PropertyFavoriteViewerSettings = "FavoriteViewerSettings";
        public const string PropertyOptions = "Options";
        public const string PropertyVariableViewerSettings = "VariableViewerSettings";
        public const string SectionFavorite = "Favorite";
        public const string SectionFavorites = "Favorites";
        public const string SectionLabel = "Label";
        public const string SectionLabels = "Labels";
        public const string VariableSelectionControlContext = "VariableSelectionControl";
        public const string VariableSelectionControlFavoritesContext = "VariableSelectionControlFavorites";
        public const string VariableSelectionControlGroupsContext = "VariableSelectionControlGroups";
        public const string VariableSelectionControlVariablesContext = "VariableSelectionControlVariables";
        public const int WmKeyup = 0x0101;


        #endregion
        #region Private Instance Constants

        /// <summary>
        /// The leading "|" lets this be appended to another "description|pattern" pair in a file
        /// dialog filter string.
        /// </summary>
        private const string LabelListAllFiles = "|All files (*.*)|*.*";

        private const string LabelListFormatLab = "lab";

        private const string LabelListFormatTxt = "txt";
        /// <summary>
        /// When no format is chosen, label lists default to the "lab" extension.
        /// </summary>
        private const string LabelListDefaultFormat = LabelListFormatLab;


        /// <summary>
        /// Name of the placeholder filter entry added in the constructor, also used there to find
        /// it again for the combo box.
        /// </summary>
        public const string NoFilterKey = "No Filter";

        #endregion

        /// <summary>
        /// Starts true; the constructor also sets AllowChangeOfFilterConditions to true.
        /// </summary>
        private bool allowChangeOfFilterConditions = true;
    }
}
