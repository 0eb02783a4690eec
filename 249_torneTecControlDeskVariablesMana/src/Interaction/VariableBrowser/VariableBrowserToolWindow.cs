/*
 * Hosts a variable selection control as a frame tool window and wires it to the rest of the
 * application. The constructor copies display options into the control, subscribes to option
 * changes and hooks up the control's events. SetSite then attaches the caption, global command
 * handlers and four keyboard contexts. Selection changes fill the property grid, context-menu
 * requests show cached extensible menus, and label list import and export run command bindings.
 * Dispose detaches the handlers this window subscribed and uninitializes the control.
 */
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.FrameComponent;
using torneTec.Common.ManagedResources;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Resources;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser
{
    internal class VariableBrowserToolWindow : IToolWindow, IVariableBrowserToolWindow
    {
        private readonly VariablesManagementModel model;

        private readonly IPropertyGridAdapter propertyGridAdapter;

        private readonly IVariableBrowserContextMenuCreator contextMenuCreator;

        private readonly VariableSelectionControl vsck;

        private readonly IVsckPlatformAdapter platformAdapter;

        private readonly IVariablePropertyWrapperFactory variablePropertyWrapperFactory;

        private readonly IExperimentFileHandler experimentFileHandler;

        private readonly IVariableVisualizationOptionsChangedEvents variableVisualizationOptionsChangedEvents;

        /// <summary>
        /// These contexts stay null until SetSite creates them.
        /// </summary>
        private IKeyboardContext variableSelectionControlContext;

        private IKeyboardContext variableSelectionControlFavoritesContext;

        private IKeyboardContext variableSelectionControlGroupsContext;

        private IKeyboardContext variableSelectionControlVariablesContext;

        private IToolWindowSite site;

        /// <summary>
        /// Each menu is created the first time its context asks for one, then reused for the
        /// lifetime of the window.
        /// </summary>
        private IExtensibleMenu? blockGroupContextMenu;

        private IExtensibleMenu? variableContextMenu;

        private IExtensibleMenu? favoriteContextMenu;

        public FrameCommandBindings Commands { get; }

        /// <summary>
        /// Chooses a context by the control's current context name. An unrecognized name, or any
        /// call before SetSite, yields null.
        /// </summary>
        public IKeyboardContext KeyboardContext
        {
            get
            {
                return vsck.GetContextName() switch
                {
                    "VariableSelectionControl" => variableSelectionControlContext,
                    "VariableSelectionControlVariables" => variableSelectionControlVariablesContext,
                    "VariableSelectionControlGroups" => variableSelectionControlGroupsContext,
                    "VariableSelectionControlFavorites" => variableSelectionControlFavoritesContext,
                    _ => null,
                };
            }
        }

        public object WindowContent => vsck;

        public VariableBrowserToolWindow(IVariableSelectionControl vsck, VariablesManagementModel model, IVariableBrowserContextMenuCreator contextMenuCreator, IPropertyGridAdapter propertyGridAdapter, IVsckPlatformAdapter platformAdapter, IVariablePropertyWrapperFactory variablePropertyWrapperFactory, IExperimentFileHandler experimentFileHandler, IVariableVisualizationOptionsChangedEvents variableVisualizationOptionsChangedEvents, IFrameCommandAdapter frameCommandAdapter)
        {
            // The cast ties this window to the concrete control type; any other
            // IVariableSelectionControl implementation throws InvalidCastException here.
            this.vsck = (VariableSelectionControl)vsck;
            this.model = model;
            this.contextMenuCreator = contextMenuCreator;
            this.propertyGridAdapter = propertyGridAdapter;
            this.platformAdapter = platformAdapter;
            this.variablePropertyWrapperFactory = variablePropertyWrapperFactory;
            this.experimentFileHandler = experimentFileHandler;
            this.variableVisualizationOptionsChangedEvents = variableVisualizationOptionsChangedEvents;
            Commands = frameCommandAdapter.GetVariableBrowserCommandBindings();
            // The three options are copied now, then kept in step by OnOptionChanged.
            model.Options.PropertyChanged += OnOptionChanged;
            this.vsck.Options.RowColorAlternate = model.Options.AlternatingRowColor;
            this.vsck.Options.CollectVariablesFromSubgroups = model.Options.CollectVariablesFromSubGroups;
            this.vsck.Options.CollectVariablesFromSubgroupsInRoot = model.Options.CollectVariablesFromSubGroupsInRoot;
            variableVisualizationOptionsChangedEvents.UseDisplayIdentifierChanged += OnUseDisplayIdentifierChanged;
            // Called directly so the control starts with the current setting instead of waiting
            // for the first change event.
            OnUseDisplayIdentifierChanged(variableVisualizationOptionsChangedEvents.UseDisplayIdentifier);
            // Runs at construction, so the control's events are wired before any site exists.
            InitializeVsckIfNeeded();
        }

        public void Dispose()
        {
            // Dispose dereferences site first, so SetSite must have run before it. Clearing the
            // delegates stops the site from calling back into this window.
            site.HandleCommand = null;
            site.UpdateCommandState = null;
            variableVisualizationOptionsChangedEvents.UseDisplayIdentifierChanged -= OnUseDisplayIdentifierChanged;
            model.Options.PropertyChanged -= OnOptionChanged;
            vsck.SelectedVariablesChanged -= VsckOnSelectedVariablesChanged;
            vsck.RefreshProperties -= VsckOnRefreshProperties;
            vsck.ContextMenuOpening -= VsckOnContextMenuOpening;
            vsck.LabelListFileImporting -= VsckOnLabelListFileImporting;
            vsck.LabelListFileExporting -= VsckOnLabelListFileExporting;
            // Every handler is detached before UnInitialize, so none of this window's handlers are
            // still attached while the control tears down.
            vsck.UnInitialize();
        }

        public void SetSite(IToolWindowSite site)
        {
            this.site = site;
            site.Caption = Strings.VariablesToolWindowName;
            site.AddIcon(Resource.VariableDescription_Multi);
            site.HelpID = "5003";
            this.site.HandleCommand = HandleGlobalCommand;
            this.site.UpdateCommandState = UpdateGlobalCommandState;
            // These four names must equal the strings KeyboardContext matches against the
            // control's context name. If only one side is renamed, that context can never be
            // returned.
            variableSelectionControlContext = site.CreateKeyboardContext("VariableSelectionControl");
            variableSelectionControlVariablesContext = site.CreateKeyboardContext("VariableSelectionControlVariables");
            variableSelectionControlGroupsContext = site.CreateKeyboardContext("VariableSelectionControlGroups");
            variableSelectionControlFavoritesContext = site.CreateKeyboardContext("VariableSelectionControlFavorites");
        }

        public void Activate()
        {
            site.Activate();
        }

        /// <summary>
        /// Only Edit Copy is claimed with true, and it is enabled when the control can copy names.
        /// Any other command returns false, reporting it as not handled here.
        /// </summary>
        private bool UpdateGlobalCommandState(UpdateCommandStateEventArgs cmd)
        {
            if (cmd.CommandID == site.PredefinedCommands.EditCopy.CommandID)
            {
                cmd.IsEnabled = vsck.CanExecuteCommand(LanranexCommands.CopyNames);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Mirrors UpdateGlobalCommandState: Edit Copy runs the control's copy-names command, and
        /// any other id returns false.
        /// </summary>
        private bool HandleGlobalCommand(string commandId)
        {
            if (commandId == site.PredefinedCommands.EditCopy.CommandID)
            {
                vsck.ExecuteCommand(LanranexCommands.CopyNames);
                return true;
            }

            return false;
        }

        private void InitializeVsckIfNeeded()
        {
            // Lets the control bring this window to the front through site.Activate.
            vsck.SetBringIntoFrontHandler((Action) Activate);
            vsck.SetPlatformAdapter(platformAdapter);
            // The lambda is evaluated on each request, so the folder reflects the experiment file
            // handler at that moment rather than a value captured now.
            vsck.ImportExportStoragePathGetter = () => experimentFileHandler.GetLabelListsFolder();
            vsck.Initialize(
		        "torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser.GroupView.CustomizeColumns",
		        "torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser.VariableList.CustomizeColumns",
		        "torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser.FavoriteList.CustomizeColumns");
            vsck.SelectedVariablesChanged += VsckOnSelectedVariablesChanged;
            vsck.RefreshProperties += VsckOnRefreshProperties;
            vsck.ContextMenuOpening += VsckOnContextMenuOpening;
            vsck.LabelListFileExporting += VsckOnLabelListFileExporting;
            vsck.LabelListFileImporting += VsckOnLabelListFileImporting;
        }

        private void OnOptionChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only these three options are mirrored to the control; other property names are
            // ignored. The current values are copied once at construction and again on change.
            switch (e.PropertyName)
            {
                case nameof(VariablesManagementModel.Options.AlternatingRowColor):
                    vsck.Options.RowColorAlternate = model.Options.AlternatingRowColor;
                    break;

                case nameof(VariablesManagementModel.Options.CollectVariablesFromSubGroups):
                    vsck.Options.CollectVariablesFromSubgroups = model.Options.CollectVariablesFromSubGroups;
                    break;

                case nameof(VariablesManagementModel.Options.CollectVariablesFromSubGroupsInRoot):
                    vsck.Options.CollectVariablesFromSubgroupsInRoot = model.Options.CollectVariablesFromSubGroupsInRoot;
                    break;
            }
        }

        private void OnUseDisplayIdentifierChanged(bool useDisplayIdentifier)
        {
            vsck.Options.UseDisplayIdentifier = useDisplayIdentifier;

        }

        private bool VsckOnContextMenuOpening(ContextMenuEventArgs contextMenuEventArgs,
                                              VariableSelectionControl.ControlContext context)
        {
            // The request is handled only when the original source is a Visual and the control
            // sits in an HwndSource. Otherwise the method returns false and the event is left
            // unhandled.
            if (contextMenuEventArgs.OriginalSource is Visual visual
                && PresentationSource.FromDependencyObject(vsck) is HwndSource)
            {
                var point = new Point(contextMenuEventArgs.CursorLeft, contextMenuEventArgs.CursorTop);

                // WPF reports (-1, -1) when the menu is opened from the keyboard. Only that exact
                // pair stays unconverted; any other point is mapped from coordinates relative to
                // the source visual to screen coordinates.
                if (point.X != -1 || point.Y != -1)
                {
                    point = visual.PointToScreen(point);
                }

                // veto it.
                contextMenuEventArgs.Handled = true;

                // Any context other than BlockGroup or Variable falls through to the favorites
                // menu.
                var menu = context switch
                {
                    VariableSelectionControl.ControlContext.BlockGroup =>
                        (blockGroupContextMenu ??= contextMenuCreator.CreateGroupContextMenu()),

                    VariableSelectionControl.ControlContext.Variable =>
                        (variableContextMenu ??= contextMenuCreator.CreateVariableContextMenu()),

                    _ => (favoriteContextMenu ??= contextMenuCreator.CreateFavoriteContextMenu())
                };

                // A cached menu is prepared again before each show because the same instance is
                // reused.
                contextMenuCreator.PrepareForReuse(menu);
                menu.Show(vsck, (int)point.X, (int)point.Y);
                return true;
            }

            return false;
        }

        private void VsckOnSelectedVariablesChanged(object? sender, EventArgs e)
        {
            if (model.ActiveExperiment is not null)
            {
                // Only a single selection updates the grid. With no active experiment, no
                // selection or several selected variables, the grid keeps its previous content.
                if (vsck.SingleSelectedVariable is { } selectedVariable)
                {
                    var properties = variablePropertyWrapperFactory.CreatePropertyWrapper(selectedVariable);
                    propertyGridAdapter.ShowObject(properties, false);
                }
            }
        }

        /// <summary>
        /// When justclear is true the grid is emptied; when false it is rebuilt from the current
        /// selection under the same rules as a selection change.
        /// </summary>
        private void VsckOnRefreshProperties(bool justclear)
        {
            if (justclear)
            {
                propertyGridAdapter.Clear();
            }
            else
            {
                VsckOnSelectedVariablesChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Import and export are forwarded to command bindings looked up by id in Commands, passing
        /// the event args through.
        /// </summary>
        private void VsckOnLabelListFileImporting(object? sender, EventArgs e) =>
            Commands.TryGetBinding("34407").OnExecuted(e);

        private void VsckOnLabelListFileExporting(object? sender, EventArgs e) =>
            Commands.TryGetBinding("34408").OnExecuted(e);
    }
}
