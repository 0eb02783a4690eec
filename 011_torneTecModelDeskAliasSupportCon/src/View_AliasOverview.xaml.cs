using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.IO;

using DevExpress.Data;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;

using torneTec.Common.FrameComponent;
using torneTec.Common.Configuration;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.AliasSupport.Controls.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;

namespace torneTec.ModelDesk.AliasSupport.Controls
{
    /// <summary>
    /// Interaction logic for View_AliasOverview.xaml
    /// </summary>
    public partial class View_AliasOverview : UserControl, IToolWindow
    {
        private IToolWindowSite WindowSite { get; set; }

        public object WindowContent => this;

        private readonly FrameCommandBindings _commands = new FrameCommandBindings();  // no commands needed
        private readonly IKeyboardContext _keyboardContext;

        private readonly VM_AliasOverviewView _vmAliasOverviewView;
        private readonly ViewManagerAliasOverview _viewManagerAliasOverview;

        /// <summary>
        /// Constructor
        /// </summary>
        public View_AliasOverview()
        {
            _viewManagerAliasOverview = new ViewManagerAliasOverview();
            _vmAliasOverviewView = new VM_AliasOverviewView(_viewManagerAliasOverview);
            // The handler is attached before InitializeComponent, so expand and collapse requests
            // raised while the view is being built still reach this view. Dispose detaches it
            // again.
            _vmAliasOverviewView.PropertyChanged += VmAliasOverviewViewOnPropertyChanged;
            InitializeComponent();

            DataContext = _vmAliasOverviewView;

            // Lists are sorted by NameEx by default. A restored layout in LoadLayout runs later
            // and may replace this.
            AliasListsGridMaster.Columns["NameEx"].SortOrder = ColumnSortOrder.Ascending;

            // This is a static setting, so it applies to every DevExpress data control in the
            // process, not just to these grids.
            DataControlBase.AllowInfiniteGridSize = true;
        }

        /// <summary>
        /// Returns the commands.
        /// </summary>
        public FrameCommandBindings Commands => _commands;

        /// <summary>
        /// Returns the identifier of the tool window.
        /// </summary>
        public Guid Guid => new("{8DC6D02B-D907-4F9D-AFC4-5D96E3EC169A}");

        /// <summary>
        /// Returns the keyboard context.
        /// </summary>
        public IKeyboardContext KeyboardContext => _keyboardContext;

        /// <summary>
        /// Called when the site is created and activated.
        /// </summary>
        /// <param name="site">The tool window site who hosts this tool window.</param>
        public void SetSite(IToolWindowSite site)
        {
            WindowSite = site;
            // The help ID is set through the site before the caption and icon. The event
            // subscriptions here are removed in Dispose.
            WindowSite.HelpID = 32801.ToString();

            site.Caption = Properties.Resources.ToolWindowSite_Caption;
            site.AddIcon(torneTec.ModelDesk.AliasSupport.Data.Properties.Resources.Icon_AliasOverview_16);

            WindowSite.Activated += OnActivated;
            WindowSite.Deactivating += OnDeactivating;
            WindowSite.Destroying += OnDestroying;
        }

        /// <summary>
        /// Called when the site was re-activated.
        /// </summary>
        private void OnActivated(object? sender, EventArgs eventArgs)
        {
        }

        /// <summary>
        /// Destroying the site is what disposes this view, which in turn saves the grid layouts.
        /// </summary>
        private void OnDestroying(object? sender, EventArgs eventArgs)
        {
            Dispose();
        }

        /// <summary>
        /// Called before the site was deactivated.
        /// </summary>
        private void OnDeactivating(object? sender, EventArgs eventArgs)
        {
        }

        /// <summary>
        /// Disposes the object.
        /// </summary>
        public void Dispose()
        {
            // The layout is saved before the events are unhooked and the view model is disposed,
            // while the grids still hold their current column state. All three layouts share one
            // settings folder, and each grid has its own file.
            SaveLayout();

            WindowSite.Activated -= OnActivated;
            WindowSite.Deactivating -= OnDeactivating;
            WindowSite.Destroying -= OnDestroying;

            _vmAliasOverviewView.PropertyChanged -= VmAliasOverviewViewOnPropertyChanged;
            _vmAliasOverviewView.Dispose();
        }

        #region Event handler

        /// <summary>
        /// Called when an alias variable grid will propagate the parent.
        /// We decided to make an incompatible change:
        /// With DevExpress 16.2 it wass possible to copy a grid detail if the detail itself was selected via rows.
        /// With DevExpress 18.1 there is no solution found to make the detail copyable - the only solution so far 
        /// is that the detail and the master are handled as seperate grids - but this is a design break.
        /// For more information and the workarunds which failed see TFS 10049
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void DataControlVariableDetailDescriptor_OnCustomGetParent(object sender, CustomGetParentEventArgs e)
        {
            // Only alias variable rows get a parent from the view model; for any other child the
            // event is not handled and the grid resolves the parent itself. Errors while reading
            // MasterItem are swallowed so that row handling goes on.
            if (e.Child == null) return;
            try
            {
                if (e.Child is VM_AliasVariable alVar)
                {
                    e.Parent = alVar.MasterItem;
                    e.Handled = true;
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Called when a property reference grid will propagate the parent.
        /// We decided to make an incompatible change:
        /// With DevExpress 16.2 it wass possible to copy a grid detail if the detail itself was selected via rows.
        /// With DevExpress 18.1 there is no solution found to make the detail copyable - the only solution so far 
        /// is that the detail and the master are handled as seperate grids - but this is a design break.
        /// For more information and the workarunds which failed see TFS 10049
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void DataControlReferenceDetailDescriptor_OnCustomGetParent(object sender, CustomGetParentEventArgs e)
        {
            if (e.Child == null) return;
            try
            {
                // Same rule as for variables, one level deeper: a property reference reports its
                // MasterItem, which is the alias variable row that owns it.
                if (e.Child is VM_PropertyReference propertyReference)
                {
                    e.Parent = propertyReference.MasterItem;
                    e.Handled = true;
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Grid right click event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void AllTableViews_OnShowGridMenu(object sender, GridMenuEventArgs e)
        {
            // Only the column header menu is trimmed. Removing the group box and group column
            // items stops users from grouping rows in any of the three views, which share this
            // handler.
            if (e.MenuType != GridMenuType.Column) return;
            e.Customizations.Add(new RemoveBarItemAndLinkAction { ItemName = "ItemGroupBox" });
            e.Customizations.Add(new RemoveBarItemAndLinkAction { ItemName = "ItemGroupColumn" });
        }

        /// <summary>
        /// Load column arrangement after view has been loaded.
        /// </summary>
        private void LoadLayout()
        {
            try
            {
                // Each grid restores from its own file. A failure (a missing file, for example) is
                // swallowed, and because the three calls share one try block, any grid after the
                // failing one keeps its default layout.
                AliasListsGridMaster.RestoreLayoutFromXml($"{ServiceProviderAdapter.EnvironmentAccessor.ApplicationSettingsPath}{Path.DirectorySeparatorChar}AliasListsGridLayout.xml");
                AliasVariablesGridDetail.RestoreLayoutFromXml($"{ServiceProviderAdapter.EnvironmentAccessor.ApplicationSettingsPath}{Path.DirectorySeparatorChar}AliasVariablesGridLayout.xml");
                PropertyReferencesGridDetail.RestoreLayoutFromXml($"{ServiceProviderAdapter.EnvironmentAccessor.ApplicationSettingsPath}{Path.DirectorySeparatorChar}PropertyReferencesGridLayout.xml");
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Save column arrangement.
        /// </summary>
        private void SaveLayout()
        {
            try
            {
                // If one save fails, the grids after it are not saved either. The file names must
                // match the ones read in LoadLayout.
                AliasListsGridMaster.SaveLayoutToXml($"{ServiceProviderAdapter.EnvironmentAccessor.ApplicationSettingsPath}{Path.DirectorySeparatorChar}AliasListsGridLayout.xml");
                AliasVariablesGridDetail.SaveLayoutToXml($"{ServiceProviderAdapter.EnvironmentAccessor.ApplicationSettingsPath}{Path.DirectorySeparatorChar}AliasVariablesGridLayout.xml");
                PropertyReferencesGridDetail.SaveLayoutToXml($"{ServiceProviderAdapter.EnvironmentAccessor.ApplicationSettingsPath}{Path.DirectorySeparatorChar}PropertyReferencesGridLayout.xml");
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Called when a property of the view model changed.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">PropertyChangedEventArgs</param>
        private void VmAliasOverviewViewOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The view model uses property change notifications as commands: a change of
            // ExecuteExpandAll or ExecuteCollapseAll starts a full walk over the hierarchy. Other
            // property names are ignored.
            switch (e.PropertyName)
            {
                case nameof(_vmAliasOverviewView.ExecuteExpandAll):
                    try
                    {
                        // A WinForms wait cursor is shown during the walk. The finally block
                        // always puts back the default cursor, even when the walk throws.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        ExpandAllDetails(AliasListsGridMaster);
                    }
                    catch
                    {
                        // ignored
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }

                    break;
                case nameof(_vmAliasOverviewView.ExecuteCollapseAll):
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        CollapseAllDetails(AliasListsGridMaster);
                    }
                    catch
                    {
                        // ignored
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }

                    break;
            }
        }

        /// <summary>
        /// Does expand all detail grids on the respective grid.
        /// </summary>
        /// <param name="grid">The grid to manipulate.</param>
        private void ExpandAllDetails(GridControl grid)
        {
            // VisibleRowCount is read again on every pass, so the bound grows as rows are
            // expanded. Row handles are looked up by visible index, and invalid handles are
            // skipped.
            for (var i = 0; i < grid.VisibleRowCount; i++)
            {
                var rh = grid.GetRowHandleByVisibleIndex(i);
                if (!grid.IsValidRowHandle(rh)) continue;


                grid.ExpandMasterRow(rh);
                // Skips only this row when the expanded row yields no GridControl detail;
                // rows after it at this level are still expanded.
                // Recursion depth follows the nesting: lists, then variables, then references.
                if (!(grid.GetDetail(rh) is GridControl detail)) continue;
                ExpandAllDetails(detail);
            }
        }

        /// <summary>
        /// Does collapse all detail grids on the respective grid.
        /// </summary>
        /// <param name="grid">The grid to manipulate.</param>
        private void CollapseAllDetails(GridControl grid)
        {
            for (var i = 0; i < grid.VisibleRowCount; i++)
            {
                var rh = grid.GetRowHandleByVisibleIndex(i);
                if (!grid.IsValidRowHandle(rh)) continue;

                // A master row is expanded before its detail is read, so that nested levels inside
                // it can be collapsed too; the row itself is collapsed afterwards in every case.
                if (!grid.IsMasterRowExpanded(rh))
                {
                    grid.ExpandMasterRow(rh);
                }
                if ((grid.GetDetail(rh) is GridControl detail)) CollapseAllDetails(detail);
                grid.CollapseMasterRow(rh);
            }
        }

        /// <summary>
        /// Load column arrangement after view has been loaded.
        /// </summary>
        private void View_AliasOverview_OnLoaded(object sender, RoutedEventArgs e)
        {
            LoadLayout();
        }

        /// <summary>
        /// Alias name has to be validated.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">Validation EventArgs</param>
        private void NameEdit_Validate(object sender, GridCellValidationEventArgs e)
        {
            // The result starts as Error. Rows that are not alias variables, and result values not
            // listed below, leave the cell valid.
            var result = ResultValue.Error;

            if (e != null && e.Row != null)
            {
                if (e.Row is VM_AliasVariable alVar)
                {
                    // A cast is used, so a non-string cell value would throw here rather than
                    // being reported as invalid.
                    result = alVar.IsNameValid((string)e.Value);

                    switch (result)
                    {
                        case ResultValue.Ok:
                            return;
                        case ResultValue.Empty:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.Error_AliasVariableName_Empty; 
                            return;
                        case ResultValue.InvalidType:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.Error_AliasVariableName_InvalidType;
                            return;
                        case ResultValue.Duplicate:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.Error_AliasVariableName_Duplicate;
                            return;
                        // Unlike the other cases this one breaks instead of returning; either way
                        // the method ends with the cell marked invalid.
                        case ResultValue.MatlabConformity:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.Error_AliasVariableName_MatlabConformity;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Alias minimum has to be validated.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">Validation EventArgs</param>
        private void MinEdit_Validate(object sender, GridCellValidationEventArgs e)
        {
            var result = ResultValue.Error;
            if (e != null && e.Row != null)
            {
                if (e.Row is VM_AliasVariable alVar)
                {
                    // SetMin is called while validating, so an accepted value may be stored on the
                    // row before the grid commits the edit. Only Empty and InvalidType mark the
                    // cell invalid.
                    result = alVar.SetMin(e.Value);

                    switch (result)
                    {
                        case ResultValue.Ok:
                            break;
                        case ResultValue.Empty:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.ErrorContent_AliasVariable_Min_Empty;
                            break;
                        case ResultValue.InvalidType:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.ErrorContent_AliasVariable_Min_InvalidType;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Alias maximum has to be validated.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">Validation EventArgs</param>
        private void MaxEdit_Validate(object sender, GridCellValidationEventArgs e)
        {
            var result = ResultValue.Error;
            if (e != null && e.Row != null)
            {
                if (e.Row is VM_AliasVariable alVar)
                {
                    // Works the same as MinEdit_Validate, but for the maximum, through SetMax.
                    result = alVar.SetMax(e.Value);

                    switch (result)
                    {
                        case ResultValue.Ok:
                            break;
                        case ResultValue.Empty:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.ErrorContent_AliasVariable_Max_Empty;
                            break;
                        case ResultValue.InvalidType:
                            e.IsValid = false;
                            e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                            e.ErrorContent = Properties.Resources.ErrorContent_AliasVariable_Max_InvalidType;
                            break;
                    }
                }
            }
        }

        #endregion
    }
}
