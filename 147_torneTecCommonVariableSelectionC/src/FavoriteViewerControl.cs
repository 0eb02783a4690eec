/*
 * Shows the user's favorite variables and labels as a tree list on top of TehTreeListControl,
 * using the shared VariableSelectionControlMetaModel for favorite, variable and block group
 * access. Initialize must run first, since the properties and most methods read through MetaModel
 * and Options. Checking and unchecking favorites, whether from the keyboard toggle or from dropped
 * variables and block groups, runs inside a BeginTransaction/EndTransaction pair on the favorite
 * access. Rows are refreshed one at a time through the favorite access manager's node lookup, and
 * only while they are in view. Option and settings changes arrive as PropertyChanged events and
 * are copied onto the control's own display properties.
 */
namespace torneTec.Common.VariableSelectionControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Imaging;

    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.GUI.VirtualTreeListControl;
    using torneTec.Common.GUI.VirtualTreeListControl.GUI;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
    using torneTec.Common.Types.Utilities;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.VariableSelectionControl.Accessor;
    using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
    using torneTec.Common.VariableSelectionControl.Extensions;
    using torneTec.Common.VariableSelectionControl.Model;
    using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer;
    using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns;

    /// <summary>
    /// Interaction logic for <see cref="FavoriteViewerControl"/>.
    /// </summary>
    public class FavoriteViewerControl : TehTreeListControl<ILanranexFavoriteNode>
    {
        #region Fields

        /// <summary>
        /// Drag data format names. GetDataPresent matches on these exact strings, so they must
        /// equal the names the drag sources use when they put block groups and variables on the
        /// data object.
        /// </summary>
        private const string BlockGroupDragDataKey = "torneTec Variable Description Block Group";
        private const string VariableDragDataKey = "torneTec Variable Information";
        /// <summary>
        /// Set by SetContextMenuHandler. While it is null, OpenCustomContextMenu returns false and
        /// no custom menu opens.
        /// </summary>
        private VariableSelectionControl.OpenContextMenuHandler contextMenuHandler;
        /// <summary>
        /// Set by SetRememberFocusHandler. While it is null, both focus overrides only run the base
        /// behaviour.
        /// </summary>
        private VariableSelectionControl.RememberFocusHandler rememberFocusHandler;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Gets the FavoriteAccessManager.
        /// </summary>
        /// <value>
        /// The FavoriteAccessManager.
        /// </value>
        public FavoriteAccessManager FavoriteAccessManager => this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;

        /// <summary>
        /// Gets the Options.
        /// </summary>
        /// <value>
        /// The Options.
        /// </value>
        public VariableSelectionControlOptions Options => this.MetaModel.Options;

        /// <summary>
        /// Gets the FavoriteViewerSettings.
        /// </summary>
        /// <value>
        /// The FavoriteViewerSettings.
        /// </value>
        public FavoriteViewerSettings Settings { get; private set; }

        /// <inheritdoc />
        protected override bool FocusWhenSetSelectedNodeIsCalled => false;

        /// <summary>
        /// Gets the meta model.
        /// </summary>
        /// <value>
        /// The meta model.
        /// </value>
        protected VariableSelectionControlMetaModel MetaModel { get; private set; }

        /// <inheritdoc />
        protected override bool AllowCheckBySpace => !VariableSelectionControl.IsServiceProviderAvailable;

        #endregion

        #region Methods

        /// <summary>
        /// Toggles the checked state of the whole selection as one unit. If every selected favorite
        /// is checked, all of them are unchecked; if any one is unchecked, all of them are checked.
        /// For example, three selected favorites with two checked leave checkState false after the
        /// third, so all three end up checked. The method does nothing while an incremental search
        /// is active.
        /// </summary>
        internal void ToggleSelectedFavorites()
        {
            if (!IsIncrementalSearchActive)
            {
                // The default of true means an empty selection yields false from !checkState, but
                // the second loop then has no nodes to set.
                var checkState = true;
                // Stops at the first unchecked favorite, because one unchecked node is enough to
                // decide that the whole selection gets checked.
                foreach (var selectedFavorite in this.GetSelectedNodes())
                {
                    checkState = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.IsChecked(selectedFavorite.Tag.Object);
                    if (!checkState)
                    {
                        break;
                    }
                }

                // Brackets all SetChecked calls in one transaction, so the favorite access sees
                // the toggle of the whole selection as a single change.
                this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                foreach (var selectedFavorite in this.GetSelectedNodeInfos())
                {
                    FavoriteAccessManager.FavoriteAccess.SetChecked(selectedFavorite.Tag.Object, !checkState, FavoriteAccessManager);
                }

                this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
            }
        }

        /// <summary>
        /// Disconnenct the Favorite Variable in this Control.
        /// </summary>
        /// <param name="variable">Variable.</param>
        public void DisconnenctFavoriteByVariable(IVDVariable variable)
        {
            // Only the first favorite whose VdVariable is the same instance as the argument is
            // affected. Reference equality is used, so an equal but distinct variable object does
            // not match.
            LanranexFavoriteInfo favorite = null;
            foreach (var node in this.FavoriteAccessManager.FavoriteAccess.Favorites)
            {
                if (node.Object is LanranexFavoriteInfo favoriteInfo && ReferenceEquals(favoriteInfo.VdVariable, variable))
                {
                    // Cuts the link to the variable but keeps the favorite entry itself.
                    // GetSelectedVariables and the drag code then skip this favorite, because they
                    // require a non-null VdVariable.
                    favoriteInfo.VdVariable = null;
                    favorite = favoriteInfo;
                    break;
                }
            }

            if (favorite != null)
            {
                // Redraws only the type icon and name cells, whose column UniqueIds are the type
                // names of their column classes, because those cells reflect the now missing
                // variable.
                this.RefreshRowByFavoriteInfo(favorite, this.AllColumns.Where(c => c.UniqueId == typeof(FavoriteTypeIconColumn).Name || c.UniqueId == typeof(FavoriteNameColumn).Name).ToList());
            }
        }

        /// <inheritdoc />
        public override string GetAutomationName(object node)
        {
            // Reports the full favorite name for favorite nodes and the label text for label
            // nodes. Any other node, or a node without a Tag, gets an empty string.
            if (node is INodeInfoEx<ILanranexFavoriteNode> iNode && iNode.Tag != null)
            {
                var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;
                var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
                if (iNode.Tag.Object is LanranexFavoriteInfo ownData)
                {
                    return ownData.GetFullFavoriteName(blockGroupAccessManager, variableAccessManager);
                }

                if (iNode.Tag.Object is LanranexLabelInfo ownLabelData)
                {
                     return ownLabelData.Value;
                }
            }

            return string.Empty;
        }

        /// <inheritdoc />
        public override BitmapImage GetImageByName(string iconName)
        {
            return VariableSelectionControl.GetIconByName(iconName);
        }

        /// <summary>
        /// Gets the selected variable names.
        /// </summary>
        /// <returns>List of favorite names.</returns>
        public List<string> GetSelectedVariableNames()
        {
            // Builds its list from every entry in the favorite collection, in collection order,
            // rather than from the tree selection. Favorites without a variable are skipped, and
            // labels add their raw value.
            var result = new List<string>();

            var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;
            foreach (var node in this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.Favorites)
            {
                if (node.Object is LanranexFavoriteInfo favoriteInfo && favoriteInfo.VdVariable is IVDVariable variable)
                {
                    result.Add(variable.GetFullVariableName(blockGroupAccessManager, variableAccessManager, true));
                }
                else if (node.Object is LanranexLabelInfo ownLabelData)
                {
                    result.Add(ownLabelData.Value);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the selected variables.
        /// </summary>
        /// <returns>List of favorite IVDVariables.</returns>
        public List<IVDVariable> GetSelectedVariables()
        {
            // Labels and favorites whose VdVariable is null drop out, so the result can be shorter
            // than the selection or empty.
            return this.GetSelectedNodes().Select(node => node.Tag).Select(lanranexNode => lanranexNode.Object).OfType<LanranexFavoriteInfo>().Where(c => c.VdVariable != null).Select(c => c.VdVariable).ToList();
        }

        /// <inheritdoc />
        public override string GetSerializationData()
        {
            // Returns null because this control saves no layout of its own. Column layout arrives
            // through Settings.Columns and SettingsPropertyChanged instead.
            return null;
        }

        /// <inheritdoc/>
        public void Initialize(VariableSelectionControlMetaModel metaModel)
        {
            // MetaModel is set first, since Options and FavoriteAccessManager below dereference
            // it.
            this.MetaModel = metaModel;

            this.AllowDrop = true;
            // Replaces Settings with a new instance on each call. The handler is attached to this
            // new instance only.
            this.Settings = new FavoriteViewerSettings();
            this.Settings.PropertyChanged += this.SettingsPropertyChanged;

            if (this.Options.EnableAlternateRowColors)
            {
                // An AlternationCount of 2 makes rows alternate between the two configured colors;
                // OptionsOnPropertyChanged sets it back to 1 when the option is turned off.
                this.AlternationCount = 2;
                this.AlternationRowColor1 = this.Options.RowColorStandard;
                this.AlternationRowColor2 = this.Options.RowColorAlternate;
            }

            this.FilterTextColor = this.Options.FilterTextColor;
            this.TextColor = this.Options.TextColor;
            this.GridLinesColor = this.Options.GridLinesColor;

            // Subscribed after the initial values are copied, so later option changes keep the
            // control in step with Options.
            this.Options.PropertyChanged += this.OptionsOnPropertyChanged;
        }

        /// <inheritdoc/>
        public override void OnDefaultCommand()
        {
            var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            // Passes only the selected favorites that still have a variable attached; labels and
            // disconnected favorites are not visualized.
            VariableViewerControl.VisualizeVariables(this.GetSelectedVariables(), blockGroupAccessManager, variableAccessManager);
        }

        /// <summary>
        /// Refreshes the row by IVDVariable.
        /// </summary>
        /// <param name="variable">Variable.</param>
        /// <param name="updateColumns">Update only the given columns.</param>
        public void RefreshRowByVariable(IVDVariable variable, List<IColumnInfo> updateColumns = null)
        {
            // Hidden variables are ignored. A visible one is wrapped in a new
            // LanranexFavoriteInfo, which serves as the lookup key for the favorite node.
            if (variable.IsVariableVisible())
            {
                var favoriteInfo = new LanranexFavoriteInfo(variable);
                this.RefreshRowByFavoriteInfo(favoriteInfo, updateColumns);
            }
        }

        /// <summary>
        /// Refreshes the Type column.
        /// </summary>
        public void RefreshTypeColumn()
        {
            // Finds the type icon column by its UniqueId, the FavoriteTypeIconColumn type name,
            // and refreshes just that column.
            base.RefreshColumns(new List<IColumnInfo>() { this.MetaModel.FavoriteViewerMetaModel.TreeModel.Columns.FirstOrDefault(c => c.UniqueId == typeof(FavoriteTypeIconColumn).Name) });
        }

        /// <summary>
        /// Refreshes the row by favorite info.
        /// </summary>
        /// <param name="favoriteInfo">Favorite.</param>
        /// <param name="updateColumns">Update only the given columns.</param>
        public void RefreshRowByFavoriteInfo(LanranexFavoriteInfo favoriteInfo, List<IColumnInfo> updateColumns = null)
        {
            // Resolves the favorite to its tree node, then to the GUI row. Rows that are not
            // currently in view return null and are not refreshed here.
            var treeNode = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.GetNode(favoriteInfo);
            var guiNode = this.GetListItemIfObjectIsCurrentlyInView(treeNode);
            if (guiNode != null)
            {
                base.RefreshRow(guiNode, updateColumns);
            }
        }

        /// <summary>
        /// Sets the context menu handler.
        /// </summary>
        /// <param name="handler">Context menu handler.</param>
        public void SetContextMenuHandler(VariableSelectionControl.OpenContextMenuHandler handler)
        {
            // Replaces any earlier handler; passing null turns the custom context menu off.
            this.contextMenuHandler = handler;
        }

        /// <summary>
        /// Sets the remember focus handler.
        /// </summary>
        /// <param name="handler">Remember focus handler.</param>
        public void SetRememberFocusHandler(VariableSelectionControl.RememberFocusHandler handler)
        {
            // Replaces any earlier handler; passing null stops focus reporting.
            this.rememberFocusHandler = handler;
        }

        /// <inheritdoc />
        public override void SetSerializationData(string data)
        {
        }

        /// <inheritdoc />
        protected override bool SupportsIncrementalSearch => true;

        /// <inheritdoc />
        protected override bool CanSelectAllNodes()
        {
            // Select-all is always allowed in this view.
            return true;
        }

        /// <inheritdoc />
        protected override ITreeMetaModel<ILanranexFavoriteNode> CreateTreeMetaModel()
        {
            // Called by the base control to create the tree model for favorites.
            return new FavoriteViewerMetaModel();
        }

        /// <inheritdoc />
        protected override void OnDragOver(DragEventArgs e)
        {
            // The base handler runs first, and the branches below may then override its effect.
            base.OnDragOver(e);
            // Accepts copy, move and link whenever the variable access service can read at least
            // one variable or block group from the drag data. If neither format is present, the
            // drop is refused. If a known format is present but the service is missing or yields
            // nothing, the effect set by the base call stands.
            if (e.Data.GetDataPresent(VariableDragDataKey))
            {
                var varDataObject = ServiceAccess.GetService<IVaVariableAccessManager>()
                    ?.GetVariableDataObject(e.Data);

                if (varDataObject != null && varDataObject.VariableInfos.Count > 0)
                {
                    e.Effects = DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link;
                    return;
                }
            }
            else if (e.Data.GetDataPresent(BlockGroupDragDataKey))
            {
                var varDataObject = ServiceAccess.GetService<IVaVariableAccessManager>()
                    ?.GetVariableDataObject(e.Data);

                if (varDataObject != null && varDataObject.VariableGroups.Count > 0)
                {
                    e.Effects = DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link;
                    return;
                }
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
        }

        /// <inheritdoc />
        protected override void OnDrop(DragEventArgs e)
        {
            // Without the variable access service nothing is added, but base.OnDrop still runs.
            var variableAccessManager = ServiceAccess.GetService<IVaVariableAccessManager>();
            if (variableAccessManager != null)
            {
                if (e.Data.GetDataPresent(VariableDragDataKey))
                {
                    var varDataObject = variableAccessManager
                        .GetVariableDataObject(e.Data);

                    if (varDataObject != null && varDataObject.VariableInfos.Count > 0)
                    {
                        // Each dropped variable is resolved to its favorite node and checked. All
                        // of them go inside one transaction, so a multi-variable drop counts as
                        // one change.
                        this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                        foreach (var varInfo in varDataObject.VariableInfos)
                        {
                            if ((varInfo as IVaVariableInfo).OriginalElement is IVDVariable variable)
                            {
                                var node = this.FavoriteAccessManager.GetNode(variable);
                                this.FavoriteAccessManager.FavoriteAccess.SetChecked(node.Object, true, this.FavoriteAccessManager);
                            }
                        }

                        this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
                    }
                }
                else if (e.Data.GetDataPresent(BlockGroupDragDataKey))
                {
                    var varDataObject = variableAccessManager
                        .GetVariableDataObject(e.Data);

                    if (varDataObject != null && varDataObject.VariableGroups.Count > 0)
                    {
                        // A block group adds every variable it contains. Entries whose original
                        // element is not an IVDVariable are skipped.
                        this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                        foreach (IVaVariableGroup blockGroup in varDataObject.VariableGroups)
                        {
                            foreach (var varInfo in blockGroup.Variables)
                            {
                                if ((varInfo as IVaVariableInfo).OriginalElement is IVDVariable variable)
                                {
                                    var node = this.FavoriteAccessManager.GetNode(variable);
                                    this.FavoriteAccessManager.FavoriteAccess.SetChecked(node.Object, true, this.FavoriteAccessManager);
                                }
                            }
                        }

                        this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
                    }
                }
            }

            // Runs after the favorites are updated, whether or not any data was accepted.
            base.OnDrop(e);
        }

        /// <inheritdoc />
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // Focus is reported both here and in OnGotKeyboardFocus, so the handler can run more
            // than once for a single focus change.
            base.OnGotFocus(e);
            if (this.rememberFocusHandler != null)
            {
                this.rememberFocusHandler(this);
            }
        }

        /// <inheritdoc />
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);
            if (this.rememberFocusHandler != null)
            {
                this.rememberFocusHandler(this);
            }
        }

        /// <inheritdoc />
        protected override object OnPrepareDragData(List<ObjectInfo<ILanranexFavoriteNode>> selectedNodes)
        {
            // Builds the drag payload as an IVaVariableInfos collection created through the
            // variable access service by interface GUID. If the service is missing, varInfos stays
            // null and null is returned.
            var dataObject = ServiceAccess.GetService<IVaVariableAccessManager>();
            IVaVariableInfos varInfos = null;
            if (dataObject != null)
            {
                varInfos = (IVaVariableInfos)dataObject.CreateInstance(typeof(IVaVariableInfos).GUID);
            }

            var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;

            var sbNotFound = new StringBuilder();
            foreach (var favorite in selectedNodes)
            {
                var node = favorite.Tag;
                if (node != null)
                {
                    if (node.Object is LanranexFavoriteInfo ownData)
                    {
                        var vdVariable = ownData.VdVariable;
                        if (vdVariable != null)
                        {
                            // Looks up the variable info by full variable name. The info is added
                            // only when the service exists, which is the case in which varInfos
                            // was created.
                            var name = vdVariable.GetFullVariableName(blockGroupAccessManager, variableAccessManager, false);
                            sbNotFound.AppendFormat("'{0}'\r\n", name);

                            if (dataObject != null)
                            {
                                var variableInfo = dataObject.GetVariableInfo(name);
                                varInfos.Add(variableInfo);
                            }
                        }
                    }

                    // Labels are written to the text buffer but add nothing to the payload, so a
                    // drag of labels only carries an empty collection.
                    if (node.Object is LanranexLabelInfo ownLabelData)
                    {
                        sbNotFound.AppendFormat("'{0}'\r\n", ownLabelData.Value);
                    }
                }
            }

            return varInfos;
        }

        /// <inheritdoc />
        protected override bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
        {
            // Unlike GetSelectedVariables, this does not filter out null variables, so a
            // disconnected favorite adds a null entry. Labels are dropped by OfType.
            var variables = selectedNodeInfos.Cast<INodeInfoEx<ILanranexFavoriteNode>>().Select(node => node.Tag).Select(variableNode => variableNode.Object).OfType<LanranexFavoriteInfo>().Select(c => c.VdVariable).ToList();
            // Returns false when no handler is set. Otherwise the handler decides, and it is told
            // that the request comes from the favorite view.
            return this.contextMenuHandler != null && this.contextMenuHandler(contextMenuEventArgs, variables, VariableSelectionControl.ControlContext.Favorite);
        }

        private void OptionsOnPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // PropertyChanged may be raised off the UI thread. In that case the same call is
            // queued on the dispatcher with the same arguments, and it takes the first branch when
            // it runs there.
            if (this.Dispatcher.CheckAccess())
            {
                if (args.PropertyName == nameof(Options.RowColorStandard))
                {
                    this.AlternationRowColor1 = this.Options.RowColorStandard;
                }
                else if (args.PropertyName == nameof(Options.RowColorAlternate))
                {
                    this.AlternationRowColor2 = this.Options.RowColorAlternate;
                }
                else if (args.PropertyName == nameof(Options.EnableAlternateRowColors))
                {
                    if (this.Options.EnableAlternateRowColors)
                    {
                        this.AlternationCount = 2;
                        this.AlternationRowColor1 = this.Options.RowColorStandard;
                        this.AlternationRowColor2 = this.Options.RowColorAlternate;
                    }
                    else
                    {
                        // Setting the count to 1 shows a single row color. The stored alternate
                        // colors are left as they are and are applied again when the option is
                        // re-enabled.
                        this.AlternationCount = 1;
                    }
                }
                else if (args.PropertyName == nameof(Options.GridLinesColor))
                {
                    this.GridLinesColor = this.Options.GridLinesColor;
                }
                else if (args.PropertyName == nameof(Options.TextColor))
                {
                    this.TextColor = this.Options.TextColor;
                }
                else if (args.PropertyName == nameof(Options.FilterTextColor))
                {
                    this.FilterTextColor = this.Options.FilterTextColor;
                }
            }
            else
            {
                // BeginInvoke returns at once, so the change is applied later on the UI thread,
                // not before this handler returns.
                Action action = () => this.OptionsOnPropertyChanged(sender, args);
                this.Dispatcher.BeginInvoke(action);
            }
        }

        private void SettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(this.Settings.Columns))
            {
                // Column layout is passed to the base serialization logic, bypassing this class's
                // empty SetSerializationData override.
                base.SetSerializationData(this.Settings.Columns);
            }
            else if (e.PropertyName == nameof(this.Settings.ItemCountThatTriggersIncrementalDelay))
            {
                // Copies the incremental search tuning from the settings onto the base control
                // each time one of the values changes.
                this.ItemCountThatTriggersIncrementalDelay = this.Settings.ItemCountThatTriggersIncrementalDelay;
            }
            else if (e.PropertyName == nameof(this.Settings.IncrementalSearchDelay))
            {
                this.IncrementalSearchDelay = this.Settings.IncrementalSearchDelay;
            }
        }
        #endregion
    }
}
