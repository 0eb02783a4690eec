/*
 * Backs the editor for the intervention points and intervention services of one ECU configuration.
 * An RteInterventionEntitiesToViewModelsWrapper builds the view models, which feed five grids of
 * RteInterventionsEditorControl. Context-menu commands, key presses, double-clicks and
 * drag-and-drop between those grids become mapping, unmapping, creation and deletion. Changes run
 * inside user transactions or AvoidRefreshAction calls with a transaction label, and many end with
 * ExportWrapperAndUpdateFromMappingEntities plus a grid refresh. The editor is switched off
 * through EditorEnabled and a DisabledReason, and isMappingPossible gates the editing menus and
 * dragging; drag state is shared by StartDrag, DragOver and DragDrop, and CleanUp must be the last
 * call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;
using static torneTec.SystemDesk.BSWPluginBase.InstanceRefHelper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper;
using torneTec.SystemDesk.Components.BarKeeper;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.RteInterventions.Commands;
using torneTec.SystemDesk.Components.RteInterventions.Dialogs;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Messages;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.Components.RteInterventions.Resources;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.UndoRedo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.GuiFoundation.Controls.Editors;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Editors;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;

using Resources = torneTec.SystemDesk.Components.RteInterventions.Properties.Resources;

/// <summary>
/// View model of one editor window: it owns the collections and selections bound by
/// RteInterventionsEditorControl, the enable state, and the handlers the control forwards for
/// context menus, keys, double-clicks, row validation and drag-and-drop.
/// </summary>
public class RteInterventionsEditorViewModel : BaseEditorViewModel<RteInterventionsEditorControl>
{
    /// <summary>
    /// Undo/redo step whose Run removes this editor's control through the static
    /// RteInterventionsComponent.rteInterventions instance; InitializeEditor registers it together
    /// with EmptyUndoRedoCommand as one UndoRedoCommand.
    /// </summary>
    private class CloseEditorUndoRedoCommand : IUndoOrRedoCommand
    {
        private RteInterventionsEditorViewModel editorViewModel;

        public CloseEditorUndoRedoCommand(RteInterventionsEditorViewModel editorViewModel)
        {
            this.editorViewModel = editorViewModel;
        }

        public void Run(IUndoRedoCommand redoCommand)
        {
            RteInterventionsComponent.rteInterventions.RemoveEditor(editorViewModel.Control);
        }
    }

    /// <summary>
    /// Second half of the pair registered in InitializeEditor; running it changes nothing.
    /// </summary>
    private class EmptyUndoRedoCommand : IUndoOrRedoCommand
    {
        public void Run(IUndoRedoCommand redoCommand) { /* empty on purpose */ }
    }

    /// <summary>
    /// Scope object for bulk changes. Creating it puts a BeginEndDataUpdateMonitor on each of the
    /// control's five grids, and disposing it disposes them in creation order, so callers wrap it
    /// in a using block around changes that touch several grids at once.
    /// </summary>
    private class DelayDataUpdate : IDisposable
    {
        private readonly IDisposable[] disposables;

        public DelayDataUpdate(RteInterventionsEditorControl control)
        {
            disposables = new IDisposable[]
            {
                new BeginEndDataUpdateMonitor(control.AllInterventionPointsGrid),
                new BeginEndDataUpdateMonitor(control.SpecificMappedInterventionPointsGrid),
                new BeginEndDataUpdateMonitor(control.UnmappedInterventionPointsGrid),
                new BeginEndDataUpdateMonitor(control.InterventionServicesGrid),
                new BeginEndDataUpdateMonitor(control.UnusedInterventionServicesGrid)
            };
        }

        public void Dispose()
        {
            foreach (IDisposable disposable in disposables)
            {
                disposable.Dispose();
            }
        }
    }

    /// <summary>
    /// Different states reason for the editor to be disabled
    /// </summary>
    enum DisabledReason
    {
        None,
        ModuleMissing,
        ModuleModified,
        EcuConfiguration
    }

    /// <summary>
    /// Why the editor was last disabled, and DisabledWarningText is the only reader. It starts as
    /// None and is written right before each EditorEnabled = false. RefreshDataSource re-enables
    /// the editor without resetting it, so the last reason survives while the editor is enabled.
    /// </summary>
    private DisabledReason disabledReason;

    /// <summary>
    /// Taken from the wrapper's InterventionPointViewModels in the constructor; CleanUp disposes
    /// each entry and then clears the wrapper's collection.
    /// </summary>
    public ObservableCollection<InterventionPointViewModel> InterventionPoints { get; private set; }

    public ObservableCollection<InterventionServiceViewModel> InterventionServices { get; private set; }

    /// <summary>
    /// Bridge between the configuration entities and the view-model collections. CleanUp sets it to
    /// null, after which the members that test it for null return early.
    /// </summary>
    internal RteInterventionEntitiesToViewModelsWrapper EntitiesToViewModelsWrapper { get; set; }

    /// <summary>
    /// Point selection read by the intervention-point context menu, by
    /// ExecuteCreateUnspecifiedIntervention and by UnmapFromInterventionService when it receives
    /// null. HandleInterventionServiceGridSelectionChange restores it after a focus change, and
    /// DragDrop overwrites it with the dropped points.
    /// </summary>
    public ObservableCollection<InterventionPointViewModel> SelectedRowsInterventionPointView { get; private set; }

    private InterventionServiceViewModel focusedInterventionService;

    /// <summary>
    /// Service acted on by OpenPropertiesHandler and CheckIfDapModuleNeeded. AddInterventionService
    /// sets it to each newly created service, a double-click sets it from the clicked row, and
    /// deleting the last service clears it.
    /// </summary>
    public InterventionServiceViewModel FocusedInterventionService
    {
        get { return focusedInterventionService; }
        set { SetValue<InterventionServiceViewModel>(ref focusedInterventionService, value); }
    }

    /// <summary>
    /// Selected service rows. The Delete menu item and Shift+Delete on a service row delete all of
    /// these, not just the clicked row; RefreshDataSource clears the list.
    /// </summary>
    public ObservableCollection<InterventionServiceViewModel> SelectedInterventionServices { get; }

    private InterventionPointViewModel focusedInterventionPointViewModel;
    public InterventionPointViewModel FocusedInterventionPointViewModel
    {
        get { return focusedInterventionPointViewModel; }
        set { SetValue<InterventionPointViewModel>(ref focusedInterventionPointViewModel, value); }
    }

    /// <summary>
    /// Selection of the point rows shown under service rows. The point-row menu items in the
    /// service grid and Delete or Shift+Delete on such a row act on this whole list.
    /// </summary>
    public ObservableCollection<InterventionPointViewModel> SelectedDetailInterventionPoints { get; }

    /// <summary>
    /// Reads false while no wrapper exists; the setter, by contrast, needs a wrapper.
    /// </summary>
    public bool RteInterventionEnabled
    {
        get
        {
            if (EntitiesToViewModelsWrapper == null)
                return false;
            return EntitiesToViewModelsWrapper.RteInterventionEnabled;
        }
        set
        {
            // The flag, the refresh from mapping entities and the ribbon check state change inside
            // one AvoidRefreshAction call. Its transaction label depends on whether interventions
            // are being turned on or off.
            EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
            {
                EntitiesToViewModelsWrapper.RteInterventionEnabled = value;
                EntitiesToViewModelsWrapper.UpdateFromMappingEntities();
                RibbonCommandController.InterventionsEnabledCheckCommand.UpdateCheckState();
            }, value ? Resources.EnableRteInterventionsTransaction : Resources.DisableRteInterventionsTransaction);
            // ShowEnabledWarning reads this flag, so both change notifications are raised after
            // the write.
            OnPropertyChanged(nameof(RteInterventionEnabled));
            OnPropertyChanged(() => ShowEnabledWarning);
        }
    }

    public bool ShowEnabledWarning
    {
        get
        {
            // True only when both configurations exist, the editor is enabled and interventions
            // are off. Example: editor enabled, RteModuleConfiguration and RteConfiguration
            // present and RteInterventionEnabled false gives true; the same state with
            // EditorEnabled false gives false.
            if (EntitiesToViewModelsWrapper?.RteModuleConfiguration == null || EntitiesToViewModelsWrapper.RteConfiguration == null || !EditorEnabled)
                return false;
            return !EntitiesToViewModelsWrapper.RteInterventionEnabled;
        }
    }

    /// <summary>
    /// Hides the base property so that each write also raises the ShowEnabledWarning change, since
    /// that property depends on EditorEnabled.
    /// </summary>
    public new bool EditorEnabled
    {
        get { return base.EditorEnabled; }
        set
        {
            base.EditorEnabled = value;
            OnPropertyChanged(nameof(EditorEnabled));
            OnPropertyChanged(() => ShowEnabledWarning);
        }
    }

    internal torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration EcuConfiguration { get; private set; }

    internal RibbonCommandController RibbonCommandController { get; private set; }
        
        
    /// <summary>
    /// Steps run in an order the later ones rely on. The ribbon controller and selection
    /// collections exist before any handler can fire, and the wrapper is built from the ECU
    /// configuration before its collections are exposed. The control goes into the window last, and
    /// loading entities waits for InitializeEditor on the control's first Loaded event.
    /// </summary>
    public RteInterventionsEditorViewModel(IWindow window, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration ecuConfiguration)
    {
        RibbonCommandController = new RibbonCommandController(this);
            
        EcuConfiguration = ecuConfiguration;
        SelectedRowsInterventionPointView = new ObservableCollection<InterventionPointViewModel>();
        SelectedDetailInterventionPoints = new ObservableCollection<InterventionPointViewModel>();
        SelectedInterventionServices = new ObservableCollection<InterventionServiceViewModel>();

        // Changes of either IsAsync or AsyncReason reach the same handler, which rechecks IsAsync
        // itself; CleanUp removes both subscriptions.
        ecuConfiguration.IsAsync.PropertyChanged += IsAsyncOnPropertyChanged;
        ecuConfiguration.AsyncReason.PropertyChanged += IsAsyncOnPropertyChanged;

        EntitiesToViewModelsWrapper = new RteInterventionEntitiesToViewModelsWrapper(EcuConfiguration);

        InterventionPoints = EntitiesToViewModelsWrapper.InterventionPointViewModels;
        InterventionServices = EntitiesToViewModelsWrapper.InterventionServiceViewModels;

        // InitializeEditor detaches itself on its first run, so a later Loaded event of the same
        // control does not load the data again.
        Control.Loaded += InitializeEditor;
        window.Content = Control;
    }

    /// <summary>
    /// Result of the last CheckEcuConfiguration and true before the first check. While it is false,
    /// the editing context-menu items are disabled, and StartDrag, DragOver and DragDrop refuse to
    /// start, accept or apply a drop.
    /// </summary>
    bool isMappingPossible = true;
    private void InitializeEditor(object sender, RoutedEventArgs routedEventArgs)
    {
        Control.Loaded -= InitializeEditor;
        Control.InvalidateVisual();
        // Configuration update, data load and module check share one user transaction.
        using (UserTransactionManager.CreateTransaction("InitializeEditor(RteInterventions)", Resources.InitializeEditorTransaction))
        {
            EntitiesToViewModelsWrapper.UpdateRteConfig();
            RefreshDataSource();

            // This check must follow RefreshDataSource, which always sets EditorEnabled to true;
            // run earlier, a failed check would be undone by that re-enable.
            isMappingPossible = EntitiesToViewModelsWrapper.CheckEcuConfiguration(true, out string message);
            if (!isMappingPossible)
            {
                disabledReason = DisabledReason.ModuleMissing;
                EditorEnabled = false;
            }
            // Registers a CloseEditorUndoRedoCommand paired with an empty command, giving the
            // undo/redo history an entry tied to this editor's control.
            var eucr = new CloseEditorUndoRedoCommand(this);
            UndoRedoManager.Instance.AddCommand(new UndoRedoCommand(eucr, new EmptyUndoRedoCommand()));
        }
    }

    /// <summary>
    /// Adds the context menu items that belong to the clicked view.
    /// </summary>
    internal void ModifyContextMenu( TableView view, ItemCollection contextMenuItems, GridRow clickedRow,
        int clickedRowHandle = int.MinValue)
    {
        // A clickedRowHandle of int.MinValue means no row was clicked, for example a click into
        // empty grid space. The clicked item comes from RowData.Row and stays null without a row.
        // The two view groups share no view, so at most one builder runs, and an unknown view adds
        // nothing.
        if (view == null)
            return;
        object clickedRowElement = null;
        if (clickedRow != null)
        {
            if (clickedRow.RowDataContent.DataContext is RowData row)
            {
                clickedRowElement = row.Row;
            }
        }
        if (view.Equals(Control.InterventionServices) || view.Equals(Control.UnusedInterventionServices))
        {
            ModifyInterventionServicesContextMenu(contextMenuItems, clickedRowElement, clickedRowHandle);
        }
        if (view.Equals(Control.AllInterventionPoints) || view.Equals(Control.UnmappedInterventionPoints) || view.Equals(Control.SpecificMappedInterventionPoints))
        {
            ModifyInterventionPointsContextMenu(contextMenuItems, clickedRowHandle);
        }
    }

    /// <summary>
    /// Builds the menu for the two service grids. A service row, or no row at all, gets the add
    /// item; a mapped point row under a service gets delete and unmap items; an unmapped point row
    /// adds nothing. Because the first test is an OR, int.MinValue takes the first branch whatever
    /// rowElement holds.
    /// </summary>
    private void ModifyInterventionServicesContextMenu( ItemCollection contextMenuItems, object rowElement,
        int clickedRowHandle)
    {
        if (rowElement is InterventionServiceViewModel || clickedRowHandle == int.MinValue)
        {
            // The new service is exported only when AddInterventionService returned one. It
            // returns null when the ECU configuration is missing or deleted, or the wrapper is
            // gone.
            MenuHelper.AddMenuItem( contextMenuItems, Resources.AddNewInterventionServiceString, delegate(object sender, RoutedEventArgs args)
            {
                if (AddInterventionService() != null)
                {
                    ExportWrapperAndUpdateFromMappingEntities();
                }
            }).IsEnabled = isMappingPossible;
            // Delete acts on SelectedInterventionServices, so all selected services go together,
            // subject to the confirmations inside DeleteInterventionServices.
            if (clickedRowHandle != int.MinValue)
            {
                MenuHelper.AddSeparator(contextMenuItems);
                MenuHelper.AddMenuItem( contextMenuItems, Resources.DeleteInterventionServiceString,
                    delegate(object sender, RoutedEventArgs args) { DeleteInterventionServices(SelectedInterventionServices.ToList()); },
                    null, Resources.DeleteGesture).IsEnabled = isMappingPossible;
            }

            if (clickedRowHandle != int.MinValue)
            {
                if (contextMenuItems.Count > 0)
                {
                    MenuHelper.AddSeparator(contextMenuItems);
                }
                 // Properties is shown bold and opens the dialog for FocusedInterventionService,
                 // which is not necessarily the clicked row.
                 MenuHelper.AddMenuItem( contextMenuItems, Resources.PropertiesString, OpenPropertiesHandler, null, Resources.PropertiesGesture).FontWeight = FontWeights.Bold;
            }
        }
        else if (rowElement is InterventionPointViewModel point)
        {
            if (point.IsMapped)
            {
                // Both point actions use SelectedDetailInterventionPoints and then refresh the
                // service grid and the All and Unmapped point grids, whose contents depend on the
                // mapping.
                MenuHelper.AddMenuItem( contextMenuItems, Resources.DeleteInterventionPointString,
                    delegate(object sender, RoutedEventArgs args)
                    {
                        DeleteInterventionPoints(SelectedDetailInterventionPoints.ToList(), true);
                        Control.InterventionServicesGrid.RefreshData();
                        Control.AllInterventionPointsGrid.RefreshData();
                        Control.UnmappedInterventionPointsGrid.RefreshData();
                    }, null, Resources.DeleteGesture).IsEnabled = isMappingPossible;

                MenuHelper.AddMenuItem( contextMenuItems, Resources.UnmapFromInterventionServiceString,
                    delegate(object sender, RoutedEventArgs args)
                    {
                        UnmapFromInterventionService(SelectedDetailInterventionPoints.ToList());
                        Control.InterventionServicesGrid.RefreshData();
                        Control.AllInterventionPointsGrid.RefreshData();
                        Control.UnmappedInterventionPointsGrid.RefreshData();
                    }, null, Resources.UnmapGesture).IsEnabled = isMappingPossible;
            }
        }
    }

    private void ModifyInterventionPointsContextMenu( ItemCollection contextMenuItems, int clickedRowHandle)
    {
        // The three selection items are always added, gated only by isMappingPossible. Each opens
        // the selection dialog, and the ForDap and ForRte variants then create one new service per
        // chosen point.
        MenuHelper.AddMenuItem( contextMenuItems, Resources.SelectElements,
            delegate(object sender, RoutedEventArgs args)
            {
                ExecuteSelectElements();
            }, IconResources.AddRteInterventionIcon).IsEnabled = isMappingPossible;
        MenuHelper.AddMenuItem( contextMenuItems, Resources.SelectElementsForDap,
            delegate(object sender, RoutedEventArgs args)
            {
                ExecuteSelectElementsForDap();
            }, IconResources.AddRteInterventionDapIcon).IsEnabled = isMappingPossible;
        MenuHelper.AddMenuItem( contextMenuItems, Resources.SelectElementsForRte,
            delegate(object sender, RoutedEventArgs args)
            {
                ExecuteSelectElementsForRte();
            }, IconResources.AddRteInterventionRteIcon).IsEnabled = isMappingPossible;

        // Mapping and deleting need a clicked row and a non-empty selection; unmapping appears
        // only when at least one selected point is mapped.
        if (clickedRowHandle != int.MinValue && SelectedRowsInterventionPointView.Count > 0)
        {
            MenuHelper.AddMenuItem( contextMenuItems, Resources.MapToNewUnspecifiedInterventionString,
                delegate(object sender, RoutedEventArgs args) { ExecuteCreateUnspecifiedIntervention(); }).IsEnabled = isMappingPossible;
            MenuHelper.AddMenuItem( contextMenuItems, Resources.DeleteInterventionPointString,
                delegate(object sender, RoutedEventArgs args)
                {
                    DeleteInterventionPoints(SelectedRowsInterventionPointView.ToList(), true);
                    Control.InterventionServicesGrid.RefreshData();
                    Control.AllInterventionPointsGrid.RefreshData();
                    Control.UnmappedInterventionPointsGrid.RefreshData();
                }, null, Resources.DeleteGesture).IsEnabled = isMappingPossible;

            if (SelectedRowsInterventionPointView.Any(ip => ip.IsMapped))
            {
                MenuHelper.AddMenuItem( contextMenuItems, Resources.UnmapFromInterventionServiceString,
                    delegate(object sender, RoutedEventArgs args)
                    {
                        UnmapFromInterventionService(SelectedRowsInterventionPointView.ToList());
                        Control.InterventionServicesGrid.RefreshData();
                        Control.AllInterventionPointsGrid.RefreshData();
                        Control.UnmappedInterventionPointsGrid.RefreshData();
                    }, null, Resources.UnmapGesture).IsEnabled = isMappingPossible;
            }
        }
    }

    /// <summary>
    /// Runs when the current row of a service grid changes. A point row focuses its owning service,
    /// a service row focuses itself, and a null current item changes nothing.
    /// </summary>
    public void HandleInterventionServiceGridSelectionChange(TableView view)
    {
        object rowElement = view.FocusedView.DataControl.CurrentItem;
        if (rowElement != null)
        {
            var point = rowElement as InterventionPointViewModel;
            if (point != null)
            {
                // The selection is copied before FocusedInterventionService changes and written
                // back afterwards. Whatever the focus change does to
                // SelectedRowsInterventionPointView, it ends with the same points in the same
                // order.
                List<InterventionPointViewModel> selectedPoints = SelectedRowsInterventionPointView.ToList();
                FocusedInterventionService = point.InterventionServiceViewModel;
                SelectedRowsInterventionPointView.Clear();
                foreach (var selectedPoint in selectedPoints)
                {
                    SelectedRowsInterventionPointView.Add(selectedPoint);
                }
            }
            else if (rowElement is InterventionServiceViewModel service)
            {
                FocusedInterventionService = service;
            }
        }
    }

    /// <summary>
    /// Attached to both NotifyModified and NotifyDeleted of the module configuration. Only
    /// module-configuration senders count, and only while the wrapper's AvoidRefresh counter is
    /// zero; a hit disables the editor until RefreshDataSource enables it again.
    /// </summary>
    private void ModuleConfigurationOnNotifyModified(object sender, EventArgs eventArgs)
    {
        if (sender is IEcucModuleConfigurationValues && EntitiesToViewModelsWrapper.AvoidRefresh == 0)
        {
            disabledReason = DisabledReason.ModuleModified;
            EditorEnabled = false;
        }
    }

    /// <summary>
    /// A double-click on a point row yields no service, so FocusedInterventionService becomes null
    /// and OpenPropertiesHandler returns without a dialog and without marking the event handled.
    /// </summary>
    internal void HandleMouseDoubleClick(GridRow focusedRow, MouseButtonEventArgs e)
    {
        if (focusedRow.RowDataContent.DataContext is RowData rowData)
        {
            FocusedInterventionService = rowData.Row as InterventionServiceViewModel;
            OpenPropertiesHandler(FocusedInterventionService, e);
        }
    }

    /// <summary>
    /// Edits a clone of the focused service in a dialog and copies the fields back only when the
    /// dialog returns true, so cancelling leaves the service untouched. The event is marked handled
    /// whether or not the dialog was confirmed, but not when there is no focused service or entity.
    /// </summary>
    private void OpenPropertiesHandler(object sender, RoutedEventArgs e)
    {
        if (FocusedInterventionService == null || FocusedInterventionService.RteInterventionService == null)
            return;
        InterventionServiceViewModel clonedInterventionService = FocusedInterventionService.Clone() as InterventionServiceViewModel;
        RteInterventionServiceDialogViewModel dialogViewModel = new RteInterventionServiceDialogViewModel(EntitiesToViewModelsWrapper, clonedInterventionService);

        // Captured before the dialog, so the write-back targets the service the dialog was opened
        // for, whatever FocusedInterventionService holds afterwards.
        InterventionServiceViewModel interventionService = FocusedInterventionService;
        if (DialogManager.ShowDialog(dialogViewModel) == true && clonedInterventionService != null)
        {
            EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
            {
                try
                {
                    // BeginUpdate and EndUpdate bracket the field copies, and EndUpdate sits in
                    // finally so an exception partway through still ends the update.
                    interventionService.BeginUpdate();
                    // The name comes from the dialog's ShortName; all other fields come from the
                    // edited clone, including the enable reference on the underlying entity.
                    interventionService.Name = dialogViewModel.ShortName;
                    interventionService.Description = clonedInterventionService.Description;
                    interventionService.RteInterventionServiceBehavior = clonedInterventionService.RteInterventionServiceBehavior;
                    interventionService.ServiceInputType = clonedInterventionService.ServiceInputType;
                    interventionService.ServiceOutputType = clonedInterventionService.ServiceOutputType;
                    interventionService.InterventionServiceInputName = clonedInterventionService.InterventionServiceInputName;
                    interventionService.InterventionServiceOutputName = clonedInterventionService.InterventionServiceOutputName;
                    interventionService.EnableSignalViewModel = clonedInterventionService.EnableSignalViewModel;
                    interventionService.RteInterventionService.RteInterventionServiceEnableRef = clonedInterventionService.RteInterventionService.RteInterventionServiceEnableRef;
                    interventionService.CustomCode = clonedInterventionService.CustomCode;
                }
                finally
                {
                    interventionService.EndUpdate();
                }
                // After the copy, the focused service is checked for a DataAccessPoint need and
                // the module is exported and rebuilt. Then each mapped point raises
                // InterventionServiceName so its row shows the new service name.
                CheckIfDapModuleNeeded();
                ExportWrapperAndUpdateFromMappingEntities();
                foreach (InterventionPointViewModel point in interventionService.InterventionPointViewModels)
                {
                    point.OnPropertyChanged(() => point.InterventionServiceName);
                }
            }, Resources.PersistInterventionServiceSettingsTransaction);
        }
        e.Handled = true;
    }

    /// <summary>
    /// Raises DisabledWarningText on every change of IsAsync or AsyncReason. It only ever disables:
    /// when IsAsync turns false again, the editor stays disabled until a refresh runs
    /// RefreshDataSource.
    /// </summary>
    private void IsAsyncOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
    {
        if (EcuConfiguration.IsAsync.Value)
        {
            disabledReason = DisabledReason.EcuConfiguration;
            EditorEnabled = false;
        }
        OnPropertyChanged(() => DisabledWarningText);
    }

    internal void InterventionPointsHandlePreviewKeyDown(EditorGridControl sender, KeyEventArgs e)
    {
        // Nothing happens without a selection. Only non-negative handles become rows, and only
        // rows that are InterventionPointViewModel are kept. Example: handles -1, 0 and 3 keep the
        // rows at 0 and 3.
        int[] selectedHandles = sender.View.FocusedView.DataControl.GetSelectedRowHandles();
        if (!selectedHandles.Any())
        {
            return;
        }
        if (e.Key == Key.Delete && Keyboard.Modifiers == ModifierKeys.Shift) //shift + delete deletes the selected intervention point
        {
            var pointViewModelList = selectedHandles.Where(handle => handle >= 0)
                .Select(handle => sender.View.FocusedView.DataControl.GetRow(handle))
                .OfType<InterventionPointViewModel>().ToList();
            // Shift+Delete marks the key handled only when DeleteInterventionPoints returns true,
            // while plain Delete below always marks it handled, even if no point was mapped.
            e.Handled = DeleteInterventionPoints(pointViewModelList);
        }

        if (e.Key == Key.Delete && Keyboard.Modifiers == ModifierKeys.None) //delete key unmaps selected entries from their mapped services
        {
            var pointViewModelList = selectedHandles.Where(handle => handle >= 0)
                .Select(handle => sender.View.FocusedView.DataControl.GetRow(handle))
                .OfType<InterventionPointViewModel>().ToList();
            UnmapFromInterventionService(pointViewModelList);
            e.Handled = true;
        }
    }

    /// <summary>
    /// WPF reports Alt combinations as Key.System, so Alt+Enter is recognised by Key.System with
    /// Alt held and Enter down. Delete unmaps and Shift+Delete deletes, each for the kind of row
    /// currently focused in the service grid.
    /// </summary>
    internal void InterventionServicesHandlePreviewKeyDown(EditorGridControl sender, KeyEventArgs e)
    {
        // alt + enter opens properties
        if (e.Key == Key.System && Keyboard.Modifiers == ModifierKeys.Alt && (Keyboard.GetKeyStates(Key.Enter) & KeyStates.Down) == KeyStates.Down)
        {
            OpenPropertiesHandler(sender, e);
        }
        
        if (e.Key == Key.Delete && Keyboard.Modifiers == ModifierKeys.None)
        {
            e.Handled = UnmapFromServiceKeyPress();
        }

        if (e.Key == Key.Delete && Keyboard.Modifiers == ModifierKeys.Shift)
        {
            e.Handled = DeleteInterventionServiceKeyPress();
        }
    }

    /// <summary>
    /// The current item of the service grid decides what is deleted. A service row deletes all
    /// SelectedInterventionServices, and a point row deletes all SelectedDetailInterventionPoints
    /// with export. The result becomes e.Handled, so false leaves the key to other handlers.
    /// </summary>
    private bool DeleteInterventionServiceKeyPress()
    {
        object focusedRowElement = Control.InterventionServices.FocusedView.DataControl.CurrentItem;
        if (focusedRowElement is InterventionServiceViewModel)
        {
            return DeleteInterventionServices(SelectedInterventionServices.ToList());
        }

        if (focusedRowElement is InterventionPointViewModel)
        {
            return DeleteInterventionPoints(SelectedDetailInterventionPoints.ToList());
        }

        return false;
    }

    /// <summary>
    /// Only a current point row unmaps, and then every SelectedDetailInterventionPoints entry is
    /// unmapped. On a service row the key is left unhandled.
    /// </summary>
    private bool UnmapFromServiceKeyPress()
    {
        object focusedRowElement = Control.InterventionServices.FocusedView.DataControl.CurrentItem;
        if (focusedRowElement is InterventionPointViewModel)
        {
            UnmapFromInterventionService(SelectedDetailInterventionPoints.ToList());
            return true;
        }

        return false;
    }

    /// <summary>
    /// The grid monitors and both caches live for the whole dialog-and-add sequence and are
    /// released in reverse order of creation when it ends.
    /// </summary>
    internal void ExecuteSelectElements()
    {
        using (new DelayDataUpdate(Control))
        {
            using (new ReferenceCache())
            {
                using (new RunnableHelperCache())
                {
                    AddInterventionPoint();
                }
            }
        }
    }

    internal void ExecuteSelectElementsForDap()
    {
        using (new DelayDataUpdate(Control))
        {
            using (new ReferenceCache())
            {
                using (new RunnableHelperCache())
                {
                    // AddInterventionPoint returns null when a guard fails or the dialog is
                    // cancelled, and MapToNewInterventionServices then returns at once. The dap
                    // flag selects DataAccessPoint input or output on each new service.
                    MapToNewInterventionServices(AddInterventionPoint(), dap: true);
                }
            }
        }
    }

    internal void ExecuteSelectElementsForRte()
    {
        using (new DelayDataUpdate(Control))
        {
            using (new ReferenceCache())
            {
                using (new RunnableHelperCache())
                {
                    // Same sequence as ExecuteSelectElementsForDap, but the new services get
                    // RteServicePort input or output instead.
                    MapToNewInterventionServices(AddInterventionPoint(), rte: true);
                }
            }
        }
    }

    /// <summary>
    /// The enable-signal dialog works through the wrapper. Only a confirmed dialog is followed by
    /// export and a refresh of both service grids.
    /// </summary>
    internal void ExecuteEditEnableSignals()
    {
        EditEnableSignalDialogViewModel viewModel = new EditEnableSignalDialogViewModel(EntitiesToViewModelsWrapper);
        if (DialogManager.ShowDialog(viewModel) == true)
        {
            EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
            {
                ExportWrapperAndUpdateFromMappingEntities();
                Control.UnusedInterventionServicesGrid.RefreshData();
                Control.InterventionServicesGrid.RefreshData();
            }, Resources.PersistEnableSignalConfigurationTransaction);
        }
    }

    /// <summary>
    /// Puts every selected point into one new service. When more than one point is selected,
    /// MapToNewInterventionService filters out incompatible ones and reports them.
    /// </summary>
    private void ExecuteCreateUnspecifiedIntervention()
    {
        using (UserTransactionManager.CreateTransaction("MapToNewInterventionService(RteInterventions)", Resources.MapToInterventionServicesTransaction))
        {
            MapToNewInterventionService(SelectedRowsInterventionPointView.ToList());
            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }

    /// <summary>
    /// Maps into an existing service, optionally at a position. Null input returns false without
    /// messages. Otherwise the wrapper's result is returned after the incompatible and delegation
    /// lists are reported.
    /// </summary>
    private bool MapInterventionPointsToInterventionService(List<InterventionPointViewModel> interventionPoints, InterventionServiceViewModel interventionService, int? index = null)
    {
        if (interventionPoints == null || interventionService == null)
        {
            return false;
        }

        bool result = EntitiesToViewModelsWrapper.MapInterventionPointsToInterventionService(interventionPoints, interventionService, out List<InterventionPointViewModel> incompatible, out List<InterventionPointViewModel> notMappedDelegation, index, false);
        GenerateMappingMessages(interventionService, incompatible, notMappedDelegation);
        return result;
    }

    /// <summary>
    /// Builds up to two messages, each submitted and shown separately. Example: three incompatible
    /// points give one ErrTestPointsNotCompatible(3) message with three child lines, each naming a
    /// point and the target service. Visual feedback is paused before each display.
    /// </summary>
    private void GenerateMappingMessages(InterventionServiceViewModel interventionService, List<InterventionPointViewModel> incompatible, List<InterventionPointViewModel> notMappedDelegation)
    {
        if (incompatible != null && incompatible.Any())
        {
            var count = incompatible.Count;
            if (count > 0)
            {
                RawMessage message = RteInterventionsMessages.ErrTestPointsNotCompatible(count);
                foreach (var elem in incompatible)
                {
                    message.AddChild(RteInterventionsMessages.InfoInterventionPointNotAssigned(elem.Name, interventionService.Name));
                }
                UserTransactionManager.PauseVisualFeedback();
                message.Submit().Display();
            }
        }

        if (notMappedDelegation != null && notMappedDelegation.Any())
        {
            if (notMappedDelegation.Count > 0)
            {
                RawMessage message = RteInterventionsMessages.ErrSingleDelegationIntervention();
                foreach (var elem in notMappedDelegation)
                {
                    message.AddChild(RteInterventionsMessages.InfoInterventionPointNotAssigned(elem.Name, interventionService.Name));
                }
                UserTransactionManager.PauseVisualFeedback();
                message.Submit().Display();
            }
        }
    }

    /// <summary>
    /// Creates one new service for the given points and returns it, or null on null input or when
    /// AddInterventionService fails. With two or more points, CheckInterventionPointCompatibility
    /// narrows the list first and reports the rejects; a single point is used as is, and an empty
    /// list goes straight to service creation.
    /// </summary>
    private InterventionServiceViewModel MapToNewInterventionService(IList<InterventionPointViewModel> interventionPoints)
    {
        if (interventionPoints == null)
        {
            return null;
        }

        List<InterventionPointViewModel> incompatible = null;
        List<InterventionPointViewModel> notMappedDelegation = null;
        IList<InterventionPointViewModel> result = interventionPoints;
        if (interventionPoints.Count > 1)
        {
            using (UserTransactionManager.CreateTransaction("CheckRteInterventionPointsCompatibility(RteInterventions)", Resources.DropTransaction))
            {
                result = EntitiesToViewModelsWrapper.CheckInterventionPointCompatibility(interventionPoints, null,
                out incompatible, out notMappedDelegation);
            }
        }
        // The name is generated from the filtered points, so rejected points do not shape it.
        InterventionServiceViewModel rteInterventionService =
            AddInterventionService(EntitiesToViewModelsWrapper.GeneratePrettyServiceName(result));
        if (rteInterventionService == null)
            return null;
        // Mapping the filtered points discards the result lists, so the messages below come only
        // from the compatibility check above.
        EntitiesToViewModelsWrapper.MapInterventionPointsToInterventionService(result, rteInterventionService, out _, out _, null, true);
        GenerateMappingMessages(rteInterventionService, incompatible, notMappedDelegation);
        return rteInterventionService;
    }

    /// <summary>
    /// Creates one new service per point. Null or empty input, or neither flag set, returns null;
    /// otherwise a list is returned, empty if no service could be created. With both flags set dap
    /// wins, because rte is only tested in the else branch.
    /// </summary>
    private IList<InterventionServiceViewModel> MapToNewInterventionServices(IList<InterventionPointViewModel> interventionPoints, bool dap = false, bool rte = false)
    {
        if (interventionPoints == null || !interventionPoints.Any() || (!dap && !rte))
        {
            return null;
        }

        List<InterventionServiceViewModel> rteInterventionServices = new List<InterventionServiceViewModel>();
        using (UserTransactionManager.CreateTransaction("MapToNewInterventionServices(RteInterventions)", Resources.MapToInterventionServicesTransaction))
        {
            bool checkDap = false;
            // Built once before the loop and shared by the IsPortConnected checks of all Status
            // points.
            ComponentInstance rootInstance =
                new ComponentInstance(EcuConfiguration.GetEcuFlatViewPrototype());
            
            foreach (InterventionPointViewModel interventionPoint in interventionPoints)
            {
                InterventionServiceViewModel interventionService =
                    AddInterventionService(EntitiesToViewModelsWrapper.GeneratePrettyServiceName(new[]
                        {interventionPoint}));
                if (interventionService != null)
                {
                    interventionService.MapInterventionPoint(interventionPoint);
                    // Read points set the service input and Write points the output. A Status
                    // point sets the input only when its port is not connected or it is used for
                    // delegation, and other kinds keep the service defaults. Example: a Read point
                    // with dap gets DataAccessPoint input and sets checkDap.
                    if (dap)
                    {
                        switch (interventionPoint.InterventionPointKind)
                        {
                            case EnumRteInterventionPointKind.Read:
                                interventionService.ServiceInputType = EnumRteInterventionServiceInput.DataAccessPoint.ToString();
                                checkDap = true;
                                break;
                            case EnumRteInterventionPointKind.Write:
                                interventionService.ServiceOutputType = EnumRteInterventionServiceOutput.DataAccessPoint.ToString();
                                checkDap = true;
                                break;
                            case EnumRteInterventionPointKind.Status:
                                if (!Helper.IsPortConnected(interventionPoint.RteInterventionPoint, rootInstance, 
                                        EntitiesToViewModelsWrapper.RteModuleConfiguration) ||
                                    interventionPoint.UsedForDelegation)
                                {
                                    interventionService.ServiceInputType = EnumRteInterventionServiceInput.DataAccessPoint.ToString();
                                    checkDap = true;
                                }

                                break;
                        }
                    }
                    else if (rte)
                    {
                        switch (interventionPoint.InterventionPointKind)
                        {
                            case EnumRteInterventionPointKind.Read:
                                interventionService.ServiceInputType = EnumRteInterventionServiceInput.RteServicePort.ToString();
                                break;
                            case EnumRteInterventionPointKind.Write:
                                interventionService.ServiceOutputType = EnumRteInterventionServiceOutput.RteServicePort.ToString();
                                break;
                            case EnumRteInterventionPointKind.Status:
                                if (!Helper.IsPortConnected(interventionPoint.RteInterventionPoint, 
                                        rootInstance, EntitiesToViewModelsWrapper.RteModuleConfiguration) ||
                                    interventionPoint.UsedForDelegation)
                                {
                                    interventionService.ServiceInputType = EnumRteInterventionServiceInput.RteServicePort.ToString();
                                }
                                break;
                        }
                    }

                    rteInterventionServices.Add(interventionService);
                }
            }
            // CheckDapModuleConfiguration runs once after the loop and only if some service
            // received a DataAccessPoint type; the module is exported once for the whole batch.
            EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
            {
                if (checkDap)
                {
                    EntitiesToViewModelsWrapper.CheckDapModuleConfiguration();
                }

                EntitiesToViewModelsWrapper.ExportModule();
            }, Resources.MapToInterventionServicesTransaction);
        }

        // The four grids are refreshed only when at least one service was created.
        if (rteInterventionServices.Any())
        {
            Control.AllInterventionPointsGrid.RefreshData();
            Control.UnmappedInterventionPointsGrid.RefreshData();
            Control.InterventionServicesGrid.RefreshData();
            Control.UnusedInterventionServicesGrid.RefreshData();
        }

        return rteInterventionServices;
    }

    /// <summary>
    /// Creates a service in its own transaction and makes it the focused service, so later
    /// CheckIfDapModuleNeeded calls inspect it. Returns null and creates nothing when the ECU
    /// configuration is missing or deleted, or the wrapper is gone.
    /// </summary>
    internal InterventionServiceViewModel AddInterventionService(string name = null)
    {
        using (UserTransactionManager.CreateTransaction("AddNewInterventionService(RteInterventions)", Resources.AddNewInterventionServiceTransaction))
        {
            if (EcuConfiguration == null || EcuConfiguration.IsDeleted || EntitiesToViewModelsWrapper == null)
                return null;
            InterventionServiceViewModel newService = EntitiesToViewModelsWrapper.AddInterventionService(name);
            CheckIfDapModuleNeeded();
            FocusedInterventionService = newService;
            return newService;
        }
    }

    /// <summary>
    /// Removes every service and every enable entry from the configuration entities directly,
    /// without asking for confirmation. Focus is cleared and the view models are rebuilt through
    /// the export-and-update step.
    /// </summary>
    internal void ClearAllInterventionServices()
    {
        if (EntitiesToViewModelsWrapper?.RteConfiguration == null)
            return;

        using (UserTransactionManager.CreateTransaction("DeleteInterventionServices(RteInterventions)", Resources.DeleteInterventionServiceTransaction))
        {
            using (new DelayDataUpdate(Control))
            {
                EntitiesToViewModelsWrapper.RteConfiguration.RteIntervention.RteInterventionServiceEnable.Clear();
                EntitiesToViewModelsWrapper.RteConfiguration.RteIntervention.RteInterventionService.Clear();

                FocusedInterventionService = null;
                ExportWrapperAndUpdateFromMappingEntities();
            }
        }
    }


    /// <summary>
    /// Deletes the given services and returns true, or false when the wrapper is missing or the
    /// user declines. One confirmation covers the whole batch and appears only if the services
    /// together hold at least one mapped point. Example: services with 0 and 3 points sum to 3, so
    /// the question appears, while two empty services go without asking.
    /// </summary>
    internal bool DeleteInterventionServices(IList<InterventionServiceViewModel> serviceViewModels)
    {
        if (EntitiesToViewModelsWrapper == null)
        {
            return false;
        }

        if (serviceViewModels.Sum(s => s.InterventionPointViewModels.Count) > 0)
        {
            var result = RteInterventionsMessages.QuestionDeleteInterventionServiceAndMapping();
            UserTransactionManager.PauseVisualFeedback();
            if (result.Submit().Display().DialogResult != DialogResultCode.Yes)
            {
                return false;
            }
        }
        using (new DelayDataUpdate(Control))
        {
            using (UserTransactionManager.CreateTransaction("DeleteInterventionServices(RteInterventions)", Resources.DeleteInterventionServiceTransaction))
            {
                EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
                {
                    foreach (InterventionServiceViewModel service in serviceViewModels)
                    {
                        var deleteEnableSignal = false;
                        // An enable signal is offered for deletion only when this service is its
                        // last user. The count runs against the collection as it shrinks inside
                        // the loop. Example: two deleted services sharing one signal count 2 for
                        // the first, with no question, and 1 for the second, which asks.
                        if ((service.EnableSignalViewModel != null && EntitiesToViewModelsWrapper.InterventionServiceViewModels.Count(isvm => service.EnableSignalViewModel.Equals(isvm.EnableSignalViewModel)) == 1))
                        {
                            var result = RteInterventionsMessages.QuestionDeleteUnusedEnableSignal(service.EnableSignalName, service.Name).Submit().Display();
                            deleteEnableSignal = result.DialogResult == DialogResultCode.Yes;
                        }

                        if (deleteEnableSignal)
                        {
                            // The signal is deleted before its service is, while the service still
                            // refers to it.
                            EntitiesToViewModelsWrapper.DeleteEnableSignal(service.EnableSignalViewModel);
                        }

                        EntitiesToViewModelsWrapper.DeleteInterventionService(service);
                        EntitiesToViewModelsWrapper.InterventionServiceViewModels.Remove(service);
                    }

                }, Resources.DeleteInterventionServiceTransaction);

                // Focus is cleared only when no service remains; otherwise it keeps its previous
                // value.
                if (!EntitiesToViewModelsWrapper.InterventionServiceViewModels.Any())
                {
                    FocusedInterventionService = null;
                }

                RefreshGridData();
                ExportWrapperAndUpdateFromMappingEntities();
            }
        }

        return true;
    }

    /// <summary>
    /// Opens the selection dialog and applies it: ticked points are added, points the user removed
    /// are deleted, and the module is exported once. Returns the new view models, or null if the
    /// ECU configuration, its extract system or ECU instance reference, or the root composition is
    /// missing, or the dialog is cancelled.
    /// </summary>
    internal IList<InterventionPointViewModel> AddInterventionPoint()
    {
        using (new InstanceRefCache())
        {
            using (UserTransactionManager.CreateTransaction("CreateRteInterventionPoints(RteInterventions)", Resources.CreateRteInterventionPointsTransaction))
            {
                if (EcuConfiguration == null || EcuConfiguration.IsDeleted || EcuConfiguration.EcuExtractSystemRef.Value == null || EcuConfiguration.EcuInstanceRef.Value == null)
                    return null;
                if (EcuConfiguration.EcuExtractSystemRef.Value.GetRootSoftwareComposition() == null)
                    return null;
                SelectionDialogViewModel dialogViewModel = new SelectionDialogViewModel(EntitiesToViewModelsWrapper);
                if (DialogManager.ShowDialog(dialogViewModel) == true)
                {
                    using (UserTransactionManager.CreateTransaction("CreateRteInterventionPoints(RteInterventions)", Resources.CreateRteInterventionPointsTransaction))
                    {
                        // The module-modified handler is detached while points are added and
                        // removed, so notifications raised by this work cannot disable the editor.
                        // It is attached again before the grids refresh.
                        UnregisterEntitiesModifiedEventHandler();
                        IEnumerable<InterventionPointTreeElement> interventionPoints =
                            dialogViewModel.SelectedTreeElements.OfType<InterventionPointTreeElement>();
                        IList<InterventionPointViewModel> viewModels =
                            EntitiesToViewModelsWrapper.AddInterventionPoints(interventionPoints.Select(x => x.PreInterventionPoint));
                        List<InterventionPointViewModel> removingElements = new List<InterventionPointViewModel>();
                        foreach (var node in dialogViewModel.ElementsToRemove)
                        {
                            if(node is InterventionPointTreeElement pointNode)
                            {
                                // Removed tree nodes are matched to existing view models by long
                                // name. The first match is taken, and nodes without a match are
                                // ignored.
                                var res = EntitiesToViewModelsWrapper.InterventionPointViewModels.FirstOrDefault(x => RteInterventionHelper.GetLongName(pointNode.PreInterventionPoint).Equals(RteInterventionHelper.GetLongName(x.RteInterventionPoint)));
                                if (res != null) removingElements.Add(res);
                            }
                        }
                        // Export is skipped here and done once on the next line, covering both the
                        // additions and the removals.
                        DeleteInterventionPoints(removingElements, doExport: false);
                        ExportWrapperAndUpdateFromMappingEntities();
                        RegisterEntitiesModifiedEventHandler();
                        RefreshGridData();
                        return viewModels;
                    }
                }
            }
        }

        return null;
    }


    /// <summary>
    /// Returns without a transaction when there is no configuration or no point. Otherwise it
    /// clears all point entities and rebuilds through the export-and-update step.
    /// </summary>
    internal void ClearAllInterventionPoints()
    {
        if (EntitiesToViewModelsWrapper?.RteConfiguration == null || InterventionPoints.Count == 0)
            return;
        using (UserTransactionManager.CreateTransaction("DeleteInterventionPoints(RteInterventions)", Resources.DeleteInterventionPointTransaction))
        {
            using (new DelayDataUpdate(Control))
            {
                EntitiesToViewModelsWrapper.RteConfiguration.RteIntervention.RteInterventionPoint.Clear();
                ExportWrapperAndUpdateFromMappingEntities();
            }
        }
    }

    /// <summary>
    /// A null wrapper or list returns false, and an empty list returns true without opening a
    /// transaction. With doExport false a caller can delete and then export once, as
    /// AddInterventionPoint does.
    /// </summary>
    internal bool DeleteInterventionPoints(IList<InterventionPointViewModel> rteInterventionPointViewModels, bool doExport = true)
    {
        if (EntitiesToViewModelsWrapper == null || rteInterventionPointViewModels == null)
        {
            return false;
        }

        if (rteInterventionPointViewModels.Count == 0)
        {
            return true;
        }
        using (new DelayDataUpdate(Control))
        {
            using (UserTransactionManager.CreateTransaction("DeleteInterventionPoints(RteInterventions)", Resources.DeleteInterventionPointTransaction))
            {
                foreach (var point in rteInterventionPointViewModels)
                {
                    EntitiesToViewModelsWrapper.DeleteInterventionPoint(point);
                }

                if (doExport)
                {
                    ExportWrapperAndUpdateFromMappingEntities();
                }

                return true;
            }
        }
    }

    /// <summary>
    /// With null input the current SelectedRowsInterventionPointView is used, copied to a list
    /// first. Points without a service are skipped, and export and grid refresh still run when
    /// nothing was unmapped.
    /// </summary>
    internal void UnmapFromInterventionService(IEnumerable<InterventionPointViewModel> rteInterventionPointViewModels)
    {
        using (UserTransactionManager.CreateTransaction("UnmapInterventionPoint(RteInterventions)", Resources.UnmapFromInterventionServiceTransaction))
        {
            if (rteInterventionPointViewModels == null)
            {
                rteInterventionPointViewModels = SelectedRowsInterventionPointView.ToList();
            }
            foreach (var viewModel in rteInterventionPointViewModels)
            {
                if (viewModel.InterventionServiceViewModel != null)
                {
                    viewModel.InterventionServiceViewModel.UnmapInterventionPoint(viewModel);
                }
            }
            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }

    
    /// <summary>
    /// Calls CheckDapModuleConfiguration when the focused service uses DataAccessPoint for its
    /// enable input, its service input or its service output. Without a focused service nothing is
    /// checked.
    /// </summary>
    private void CheckIfDapModuleNeeded()
    {
        if (FocusedInterventionService == null)
            return;
            
        if ((FocusedInterventionService.EnableSignalViewModel != null && FocusedInterventionService.EnableSignalViewModel.EnableSignal.RteInterventionServiceEnableInput == EnumRteInterventionServiceEnableInput.DataAccessPoint)
            || FocusedInterventionService.RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput == EnumRteInterventionServiceInput.DataAccessPoint
            || FocusedInterventionService.RteInterventionService.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput == EnumRteInterventionServiceOutput.DataAccessPoint)
            EntitiesToViewModelsWrapper.CheckDapModuleConfiguration();
    }

    /// <summary>
    /// Both NotifyModified and NotifyDeleted go to ModuleConfigurationOnNotifyModified. Each call
    /// of this method in this class follows an UnregisterEntitiesModifiedEventHandler call, which
    /// keeps one subscription per event. Nothing happens when the wrapper or its module
    /// configuration is null.
    /// </summary>
    private void RegisterEntitiesModifiedEventHandler()
    {
        if (EntitiesToViewModelsWrapper != null && EntitiesToViewModelsWrapper.RteModuleConfiguration != null)
        {
            EntitiesToViewModelsWrapper.RteModuleConfiguration.NotifyModified += ModuleConfigurationOnNotifyModified;
            EntitiesToViewModelsWrapper.RteModuleConfiguration.NotifyDeleted += ModuleConfigurationOnNotifyModified;
        }
    }

    private void UnregisterEntitiesModifiedEventHandler()
    {
        if (EntitiesToViewModelsWrapper != null && EntitiesToViewModelsWrapper.RteModuleConfiguration != null)
        {
            EntitiesToViewModelsWrapper.RteModuleConfiguration.NotifyModified -= ModuleConfigurationOnNotifyModified;
            EntitiesToViewModelsWrapper.RteModuleConfiguration.NotifyDeleted -= ModuleConfigurationOnNotifyModified;
        }
    }

    /// <summary>
    /// Exports the module first and then rebuilds the view models from the mapping entities, both
    /// inside one AvoidRefreshAction labelled as a component update.
    /// </summary>
    internal void ExportWrapperAndUpdateFromMappingEntities()
    {
        EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
        {
            EntitiesToViewModelsWrapper.ExportModule();
            EntitiesToViewModelsWrapper.UpdateFromMappingEntities();
        }, Resources.UpdateRteComponentTransaction);
    }

    /// <summary>
    /// ModuleMissing and ModuleModified map to fixed texts. EcuConfiguration gives the async text
    /// formatted with the configuration name only while IsAsync is true and AsyncReason is not
    /// None. In every other case, including None, the base text is returned.
    /// </summary>
    public override string DisabledWarningText
    {
        get
        {
            using (UserTransactionManager.CreateTransaction("DisabledWarningText(RteInterventions)", Resources.AsyncWarningTextGeneric))
            {
                switch (disabledReason)
                {
                    case DisabledReason.ModuleMissing:
                        return Resources.LockWarningTextModuleMissing;
                    case DisabledReason.ModuleModified:
                        return Resources.AsyncWarningTextModule;
                    case DisabledReason.EcuConfiguration:
                        if (EcuConfiguration.IsAsync.Value && EcuConfiguration.AsyncReason.Value != AsyncReasonEnum.None)
                        {
                            return string.Format(Resources.AsyncWarningTextGeneric, EcuConfiguration.Name.Value);
                        }
                        break;
                }
            }

            return base.DisabledWarningText;
        }
    }

    /// <summary>
    /// Releases the editor: the ribbon commands, the two ECU-configuration subscriptions and the
    /// module-configuration subscriptions are removed, the view models disposed and the collections
    /// emptied. It must be the last call, because afterwards RibbonCommandController,
    /// EcuConfiguration and EntitiesToViewModelsWrapper are null.
    /// </summary>
    public void CleanUp()
    {
        RibbonCommandController.UnregisterCommands();
        RibbonCommandController = null;

        EcuConfiguration.IsAsync.PropertyChanged -= IsAsyncOnPropertyChanged;
        EcuConfiguration.AsyncReason.PropertyChanged -= IsAsyncOnPropertyChanged;
        EcuConfiguration = null;

        // Runs while the wrapper is still set, because unregistering reads the wrapper's module
        // configuration.
        UnregisterEntitiesModifiedEventHandler();
           
        // Point and service view models are disposed before the wrapper's collections are cleared.
        foreach (InterventionPointViewModel pointViewModel in InterventionPoints)
            pointViewModel.Dispose();

        foreach (InterventionServiceViewModel serviceViewModel in InterventionServices)
            serviceViewModel.Dispose();

        SelectedRowsInterventionPointView.Clear();

        if (EntitiesToViewModelsWrapper != null)
        {
            EntitiesToViewModelsWrapper.InterventionServiceViewModels.Clear();
            EntitiesToViewModelsWrapper.InterventionPointViewModels.Clear();
            EntitiesToViewModelsWrapper = null;
        }
    }

    /// <summary>
    /// Reloads the module configuration and view models under the grid monitors. Unregistering
    /// first detaches the handler from the configuration the wrapper held before
    /// GetModuleConfiguration, and registering afterwards attaches it to the current one. The
    /// editor is always re-enabled at the end, so callers repeat CheckEcuConfiguration afterwards.
    /// </summary>
    private void RefreshDataSource()
    {
        using (new DelayDataUpdate(Control))
        {
            UnregisterEntitiesModifiedEventHandler();
            EntitiesToViewModelsWrapper.GetModuleConfiguration();
            EntitiesToViewModelsWrapper.UpdateFromMappingEntities();
            RegisterEntitiesModifiedEventHandler();

            Control.InterventionServicesGrid.RefreshData();
            Control.AllInterventionPointsGrid.RefreshData();

            SelectedInterventionServices.Clear();
            OnPropertyChanged(() => SelectedInterventionServices);
            OnPropertyChanged(() => RteInterventionEnabled);

            EditorEnabled = true;
        }
    }

    /// <summary>
    /// Refreshes in one transaction. An async configuration is regenerated first, and if
    /// UpdateOrCreateEcuSystem fails the refresh stops with data and enable state unchanged.
    /// Otherwise the data is reloaded, the ribbon check updated and the module check repeated after
    /// RefreshDataSource's re-enable.
    /// </summary>
    protected override void RefreshEditor()
    {
        base.RefreshEditor();
        using (UserTransactionManager.CreateTransaction("RefreshRteInterventions(RteInterventions)", Resources.RefreshRteInterventionsTransaction))
        {
            if (EcuConfiguration.IsAsync.Value)
            {
                UserTransactionManager.ReportProgress(Resources.RefreshTASyncConfig, -1);
                if (!EcuSystemGenerator.UpdateOrCreateEcuSystem(EcuConfiguration))
                {
                    return;
                }
            }

            UserTransactionManager.ReportProgress(Resources.RefreshTAApplyModel, -1);
            RefreshDataSource();
            RibbonCommandController.InterventionsEnabledCheckCommand.UpdateCheckState();

            isMappingPossible = EntitiesToViewModelsWrapper.CheckEcuConfiguration(true, out string message);
            if (!isMappingPossible)
            {
                disabledReason = DisabledReason.ModuleMissing;
                EditorEnabled = false;
            }
        }
    }

    /// <summary>
    /// Refreshes all five grids inside one ArPathCache scope.
    /// </summary>
    private void RefreshGridData()
    {
        using (new ArPathCache())
        {
            Control.AllInterventionPointsGrid.RefreshData();
            Control.UnmappedInterventionPointsGrid.RefreshData();
            Control.SpecificMappedInterventionPointsGrid.RefreshData();
            Control.UnusedInterventionServicesGrid.RefreshData();
            Control.InterventionServicesGrid.RefreshData();
        }
    }

    /// <summary>
    /// Decides whether a drag may start and records its start view. Only the three point views and
    /// detail views, recognised by a non-empty DetailHeaderContent, may start a drag, and the
    /// converter statics are reset for each new drag.
    /// </summary>
    internal void StartDrag(GridStartDragEventArgs e)
    {
        // With mapping impossible, the target type is reset and dragging refused before any drag
        // state is recorded.
        if (!isMappingPossible)
        {
            DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.Unknown;
            e.CanDrag = false;
            return;
        }
        // On a data cell both the view and the row item come from the hit column. startElement is
        // set only here and gets null for a service row because of the as cast.
        if (e.HitInfo.InRow && e.HitInfo.Column != null)
        {
            startView = e.HitInfo.Column.View as TableView;

            GridRow row = e.HitInfo.Column.View.GetRowElementByRowHandle(e.HitInfo.RowHandle) as GridRow;
            if (row != null)
            {
                if (row.RowDataContent.DataContext is RowData rowData)
                {
                    startElement = rowData.Row as InterventionPointViewModel;
                }
            }
        }
        else
        {
            startView = e.Manager.View as TableView;
        }
        DropTargetConverter.OverrideTarget = null;
        DraggedElementsToTextConverter.OverrideDraggedObjects = null;
        DropTargetActionConverter.StartView = DropTargetActionConverter.TargetViewType.Unknown;
        DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.Unknown;
        e.CanDrag = false;
        if (startView != null)
        {
            if (startView.Equals(Control.AllInterventionPoints) || startView.Equals(Control.UnmappedInterventionPoints) || startView.Equals(Control.SpecificMappedInterventionPoints))
            {
                DropTargetActionConverter.StartView = DropTargetActionConverter.TargetViewType.InterventionPoints;
                e.CanDrag = true;
            }
            else if (startView.DetailHeaderContent is not null && !string.IsNullOrEmpty(startView.DetailHeaderContent.ToString()))
            {
                DropTargetActionConverter.StartView = DropTargetActionConverter.TargetViewType.Detail;
                e.CanDrag = true;
            }
        }
    }

    /// <summary>
    /// Drag state shared by StartDrag, DragOver and DragDrop. DragDrop sets startView back to null
    /// when it ends, and both DragOver and DragDrop reject the drop while it is null.
    /// </summary>
    private TableView startView;
    private TableView targetView;
    private InterventionPointViewModel startElement;

    /// <summary>
    /// Runs on each drag movement: decides whether a drop is allowed and whether a marker shows,
    /// and passes the target to DropTargetConverter and DropTargetActionConverter.
    /// </summary>
    internal void DragOver(GridDragOverEventArgs e)
    {
        // Always prevents the drop marker from being displayed at first.
        e.ShowDropMarker = false;

        targetView = e.HitInfo.Column != null ?
            e.HitInfo.Column.View as TableView :
            e.Manager.View as TableView;
        bool targetDetailView = false;
        object targetElement = null;

        // No drop onto the row indicator or the filter panel, without a recorded start view, or
        // while mapping is impossible.
        if (!isMappingPossible || startView == null || e.HitInfo.HitTest == TableViewHitTest.Indicator || e.HitInfo.HitTest == TableViewHitTest.FilterPanel)
        {
            DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.Unknown;
            e.AllowDrop = false;
            e.Handled = true;
            return;
        }

        DropTargetConverter.OverrideTarget = null;
        DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.Unknown;
        if (targetView != null)
        {
            // A detail view is recognised by non-empty DetailHeaderContent; the two service views
            // and the All and Unmapped point views are matched before it.
            targetDetailView = targetView.DetailHeaderContent is not null && !string.IsNullOrEmpty(targetView.DetailHeaderContent.ToString());
            if (targetView.Equals(Control.InterventionServices) || targetView.Equals(Control.UnusedInterventionServices))
            {
                DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.InterventionServices;
            }
            else if (targetView.Equals(Control.AllInterventionPoints) || targetView.Equals(Control.UnmappedInterventionPoints))
            {
                DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.InterventionPoints;
            }
            else if (targetDetailView)
            {
                DropTargetActionConverter.TargetView = DropTargetActionConverter.TargetViewType.Detail;
            }

            if (e.HitInfo.InRow && e.HitInfo.Column != null)
            {
                GridRow row = e.HitInfo.Column.View.GetRowElementByRowHandle(e.HitInfo.RowHandle) as GridRow;
                if (row != null)
                {
                    if (row.RowDataContent.DataContext is RowData rowData)
                    {
                        // Over a data row, the row becomes the drop target and its item is handed
                        // to DropTargetConverter.
                        e.Manager.ViewInfo.DropTargetRow = row;
                        targetElement = rowData.Row;
                        DropTargetConverter.OverrideTarget = targetElement;
                    }
                }
            }
            else
            {
                DropTargetConverter.OverrideTarget = null;
            }
        }
        else
        {
            DropTargetConverter.OverrideTarget = null;
        }


        // Dragging from All or Unmapped allows a drop only if every dragged row is a point and the
        // target is another view. The marker shows over a detail row or over empty space, where
        // the row handle is int.MinValue.
        if (startView.Equals(Control.AllInterventionPoints) || startView.Equals(Control.UnmappedInterventionPoints))
        {
            bool isCorrectType = true;
            foreach (var obj in e.DraggedRows)
            {
                if (!(obj is InterventionPointViewModel))
                {
                    isCorrectType = false;
                    break;
                }
            }

            e.AllowDrop = isCorrectType && !startView.Equals(targetView);
            if (e.HitInfo.InRow && e.HitInfo.Column != null)
            {
                e.ShowDropMarker = targetDetailView;
            }
            else if (e.HitInfo.RowHandle == int.MinValue)
            {
                e.ShowDropMarker = true;
            }
        }
        // Dragging from a detail view needs a start point and either a different target view or
        // another element within a detail view, which allows reordering. Example: point A dragged
        // onto point B in the same detail view is allowed, onto A itself it is not. Empty space in
        // the service view targets the data area.
        if (startView.DetailHeaderContent != null)
        {
            e.AllowDrop = startElement != null && (!startView.Equals(targetView) || (targetDetailView && !startElement.Equals(targetElement)));
            if (targetView != null && targetView.Equals(Control.InterventionServices) && e.HitInfo.RowHandle == int.MinValue)
            {
                e.Manager.ViewInfo.DropTargetType = DropTargetType.DataArea;
            }

            if (!e.AllowDrop)
            {
                e.Manager.ViewInfo.DropTargetType = DropTargetType.None;
            }

            e.ShowDropMarker = targetDetailView;
        }
        e.Handled = true;
    }

    /// <summary>
    /// Applies the drop. Dragged rows that are not points are dropped from the list, and if none
    /// remain the drag ends. The service-grid and point-grid branches are separate tests on the
    /// target grid.
    /// </summary>
    internal void DragDrop(GridDropEventArgs e)
    {
        if (!isMappingPossible || startView == null)
        {
            e.Handled = true;
            return;
        }
        List<InterventionPointViewModel> dragged = e.DraggedRows.OfType<InterventionPointViewModel>().ToList();
        if (dragged.Count == 0)
        {
            e.Handled = true;
            startView = null;
            return;
        }
        // A drop on either service grid maps: a data cell maps into that row's service, and empty
        // space opens a menu of new-service choices.
        if (e.Manager.View.DataControl.Equals(Control.InterventionServicesGrid) || e.Manager.View.DataControl.Equals(Control.UnusedInterventionServicesGrid))
        {
            if (e.HitInfo.InRow && e.HitInfo.Column != null)
            {
                object element = null;

                GridRow row = e.HitInfo.Column.View.GetRowElementByRowHandle(e.HitInfo.RowHandle) as GridRow;
                if (row != null)
                {
                    if (row.RowDataContent.DataContext is RowData rowData)
                    {
                        element = rowData.Row;
                    }
                }
                int? index = null;
                InterventionServiceViewModel rteInterventionService;
                if (element is InterventionPointViewModel point)
                {
                    rteInterventionService = point.InterventionServiceViewModel;
                    // The insert index is the target point's position, plus one when dropping
                    // after it. Example: a target at index 2 gives 3 for InsertRowsAfter and 2
                    // otherwise; a service row leaves the index null.
                    index = rteInterventionService.InterventionPointViewModels.IndexOf(point) + (e.DropTargetType == DropTargetType.InsertRowsAfter ? 1 : 0);
                }
                else
                {
                    rteInterventionService = element as InterventionServiceViewModel;
                }

                if (rteInterventionService != null)
                {
                    // The target master row is expanded whether or not mapping succeeded; export
                    // and refresh follow only on success.
                    bool result = MapInterventionPointsToInterventionService(dragged, rteInterventionService, index);
                    if (!e.GridControl.IsMasterRowExpanded(e.HitInfo.RowHandle))
                    {
                        e.GridControl.ExpandMasterRow(e.HitInfo.RowHandle);
                    }
                    if (result)
                    {
                        EntitiesToViewModelsWrapper.AvoidRefreshAction(delegate
                        {
                            ExportWrapperAndUpdateFromMappingEntities();
                            RefreshGridData();
                        }, Resources.MapToInterventionServicesTransaction);
                    }
                }
            }
            else if (e.HitInfo.RowHandle == int.MinValue)
            {
                // Dropping on empty service-grid space does not map yet: it fills the grid's
                // context menu and opens it, and the chosen item does the mapping. Example: three
                // Read points give grouped DataAccessPoint and service-port items, single items
                // for both, and an unspecified item.
                int interventionKindInnerCount = dragged.GroupBy(x => x.InterventionPointKind).Count();
                if (interventionKindInnerCount == 1) // only map selected kind
                {
                    e.GridControl.ContextMenu.Items.Clear();

                    // Grouped items appear only for more than one point. Read and Write get
                    // DataAccessPoint and RteServicePort items; any other kind gets only the
                    // unspecified item, which puts all dragged points into one new service.
                    EnumRteInterventionPointKind pointKind = dragged.ElementAt(0).RteInterventionPoint.RteInterventionPointKind;

                    if (pointKind == EnumRteInterventionPointKind.Read)
                    {
                        if (dragged.Count > 1)
                        {
                            MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapGroupedToNewDataAccessPointReadString,
                                    delegate (object sender, RoutedEventArgs args)
                                    {
                                        DataAccessPointReadMenuItemClicked(e, dragged, false);
                                    });
                            MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapGroupedToNewRteServicePortReadString,
                                    delegate (object sender, RoutedEventArgs args)
                                    {
                                        ServicePortReadMenuItemClicked(e, dragged, false);
                                    });
                        }
                        MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapToNewDataAccessPointReadString,
                                delegate (object sender, RoutedEventArgs args)
                                {
                                    DataAccessPointReadMenuItemClicked(e, dragged, true);
                                });
                        MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapToNewRteServicePortReadString,
                                delegate (object sender, RoutedEventArgs args)
                                {
                                    ServicePortReadMenuItemClicked(e, dragged, true);
                                });
                    }
                    else if (pointKind == EnumRteInterventionPointKind.Write)
                    {
                        if (dragged.Count > 1)
                        {
                            MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapGroupedToNewDataAccessPointWriteString,
                                    delegate (object sender, RoutedEventArgs args)
                                    {
                                        DataAccessPointWriteMenuItemClicked(e, dragged, false);
                                    });
                            MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapGroupedToNewRteServicePortWriteString,
                                    delegate (object sender, RoutedEventArgs args)
                                    {
                                        ServicePortWriteMenuItemClicked(e, dragged, false);
                                    });
                        }
                        MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapToNewDataAccessPointWriteString,
                                delegate (object sender, RoutedEventArgs args)
                                {
                                    DataAccessPointWriteMenuItemClicked(e, dragged, true);
                                });
                        MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapToNewRteServicePortWriteString,
                                delegate (object sender, RoutedEventArgs args)
                                {
                                    ServicePortWriteMenuItemClicked(e, dragged, true);
                                });
                    }
                    MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapToNewUnspecifiedInterventionString,
                            delegate (object sender, RoutedEventArgs args)
                            {
                                UnspecifiedServiceMenuItemClicked(e, dragged, false);
                            });
                    // The items capture e and dragged and run after DragDrop has returned and
                    // startView has been cleared.
                    e.GridControl.ContextMenu.IsOpen = true;
                }
                else if (interventionKindInnerCount > 1)
                {
                    // Mixed kinds get a single item, which puts all points into one new service
                    // after the compatibility check has filtered them.
                    e.GridControl.ContextMenu.Items.Clear();
                    var point = startView.FocusedRowData.Row as InterventionPointViewModel ?? dragged.ElementAt(0);
                    EnumRteInterventionPointKind pointKind = point.RteInterventionPoint.RteInterventionPointKind;
                    MenuHelper.AddMenuItem(e.GridControl.ContextMenu.Items, Resources.MapToNewUnspecifiedInterventionString,
                            delegate (object sender, RoutedEventArgs args)
                            {
                                UnspecifiedServiceForeachMenuItemClicked(e, dragged, pointKind);
                            });
                    e.GridControl.ContextMenu.IsOpen = true;
                }
            }

        }
        // A drop on a point grid unmaps the dragged points, refreshes the grids and then makes the
        // selection equal to the dragged points.
        if (e.Manager.View.DataControl.Equals(Control.AllInterventionPointsGrid) || e.Manager.View.DataControl.Equals(Control.UnmappedInterventionPointsGrid)
            || e.Manager.View.DataControl.Equals(Control.SpecificMappedInterventionPointsGrid))
        {
            UnmapFromInterventionService(dragged);
            Control.InterventionServicesGrid.RefreshData();
            Control.AllInterventionPointsGrid.RefreshData();
            Control.UnmappedInterventionPointsGrid.RefreshData();
            e.GridControl.RefreshData();

            foreach (InterventionPointViewModel added in dragged)
            {
                if (!SelectedRowsInterventionPointView.Contains(added))
                    SelectedRowsInterventionPointView.Add(added);
            }
            // The filter is copied to a list first because the loop removes from the same
            // collection it reads. After the preceding adds, the selection ends up holding exactly
            // the dragged points; points already selected are not added again.
            foreach (InterventionPointViewModel removed in SelectedRowsInterventionPointView.Where(r => !dragged.Contains(r)).ToList())
            {
                SelectedRowsInterventionPointView.Remove(removed);
            }
        }
        // startView is cleared so a later DragOver or DragDrop without a new StartDrag is
        // rejected.
        e.Handled = true;
        startView = null;
    }

    private void UnspecifiedServiceForeachMenuItemClicked(GridDropEventArgs e, List<InterventionPointViewModel> dragged, EnumRteInterventionPointKind interventionKind)
    {
        MapToNewInterventionService(dragged);
        ExportWrapperAndUpdateFromMappingEntities();
        RefreshGridData();
    }

    /// <summary>
    /// With single set, each point gets its own new service; otherwise all dragged points share
    /// one. Each created service's master row is found by its Name column and expanded.
    /// </summary>
    private void UnspecifiedServiceMenuItemClicked(GridDropEventArgs e, List<InterventionPointViewModel> dragged, bool single = false)
    {
        using (UserTransactionManager.CreateTransaction("AddNewInterventionService(RteInterventions)", Resources.AddNewInterventionServiceTransaction))
        {
            if (single)
            {
                foreach (InterventionPointViewModel pointViewModel in dragged)
                {
                    InterventionServiceViewModel interventionService = MapToNewInterventionService(new List<InterventionPointViewModel> { pointViewModel });
                    if (interventionService != null)
                    {
                        int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                        e.GridControl.ExpandMasterRow(row);
                    }
                }
            }
            else
            {
                InterventionServiceViewModel interventionService = MapToNewInterventionService(dragged);
                if (interventionService != null)
                {
                    int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                    e.GridControl.ExpandMasterRow(row);
                }
            }

            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }
    /// <summary>
    /// Works like UnspecifiedServiceMenuItemClicked and then sets each new service's input to
    /// RteServicePort.
    /// </summary>
    private void ServicePortReadMenuItemClicked(GridDropEventArgs e, List<InterventionPointViewModel> dragged, bool single = false)
    {
        using (UserTransactionManager.CreateTransaction("AddNewInterventionService(RteInterventions)", Resources.AddNewInterventionServiceTransaction))
        {
            if (single)
            {
                foreach (InterventionPointViewModel pointViewModel in dragged)
                {
                    InterventionServiceViewModel interventionService = MapToNewInterventionService(new List<InterventionPointViewModel> { pointViewModel });
                    if (interventionService != null)
                    {
                        interventionService.ServiceInputType = EnumRteInterventionServiceInput.RteServicePort.ToString();
                        int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                        e.GridControl.ExpandMasterRow(row);
                    }
                }
            }
            else
            {
                InterventionServiceViewModel interventionService = MapToNewInterventionService(dragged);
                if (interventionService != null)
                {
                    interventionService.ServiceInputType = EnumRteInterventionServiceInput.RteServicePort.ToString();
                    int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                    e.GridControl.ExpandMasterRow(row);
                }
            }

            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }
    /// <summary>
    /// Works like UnspecifiedServiceMenuItemClicked and then sets each new service's input to
    /// DataAccessPoint.
    /// </summary>
    private void DataAccessPointReadMenuItemClicked(GridDropEventArgs e, List<InterventionPointViewModel> dragged, bool single = false)
    {
        using (UserTransactionManager.CreateTransaction("AddNewInterventionService(RteInterventions)", Resources.AddNewInterventionServiceTransaction))
        {
            if (single)
            {
                foreach (InterventionPointViewModel pointViewModel in dragged)
                {
                    InterventionServiceViewModel interventionService = MapToNewInterventionService(new List<InterventionPointViewModel> { pointViewModel });
                    if (interventionService != null)
                    {
                        interventionService.ServiceInputType = EnumRteInterventionServiceInput.DataAccessPoint.ToString();
                        int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                        e.GridControl.ExpandMasterRow(row);
                    }
                }
            }
            else
            {
                InterventionServiceViewModel interventionService = MapToNewInterventionService(dragged);
                if (interventionService != null)
                {
                    interventionService.ServiceInputType = EnumRteInterventionServiceInput.DataAccessPoint.ToString();
                    int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                    e.GridControl.ExpandMasterRow(row);
                }
            }

            // AddInterventionService focused the last created service, so this check sees its
            // DataAccessPoint input and checks the module configuration.
            CheckIfDapModuleNeeded();
            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }
    /// <summary>
    /// Write variant: RteServicePort is set as the service output rather than the input.
    /// </summary>
    private void ServicePortWriteMenuItemClicked(GridDropEventArgs e, List<InterventionPointViewModel> dragged, bool single = false)
    {
        using (UserTransactionManager.CreateTransaction("AddNewInterventionService(RteInterventions)", Resources.AddNewInterventionServiceTransaction))
        {
            if (single)
            {
                foreach (InterventionPointViewModel pointViewModel in dragged)
                {
                    InterventionServiceViewModel interventionService = MapToNewInterventionService(new List<InterventionPointViewModel> { pointViewModel });
                    if (interventionService != null)
                    {
                        interventionService.ServiceOutputType = EnumRteInterventionServiceOutput.RteServicePort.ToString();
                        int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                        e.GridControl.ExpandMasterRow(row);
                    }
                }
            }
            else
            {
                InterventionServiceViewModel interventionService = MapToNewInterventionService(dragged);
                if (interventionService != null)
                {
                    interventionService.ServiceOutputType = EnumRteInterventionServiceOutput.RteServicePort.ToString();
                    int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                    e.GridControl.ExpandMasterRow(row);
                }
            }

            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }
    /// <summary>
    /// Sets DataAccessPoint as the output of each new service; the module check below works as in
    /// DataAccessPointReadMenuItemClicked.
    /// </summary>
    private void DataAccessPointWriteMenuItemClicked(GridDropEventArgs e, List<InterventionPointViewModel> dragged, bool single = false)
    {
        using (UserTransactionManager.CreateTransaction("AddNewInterventionService(RteInterventions)", Resources.AddNewInterventionServiceTransaction))
        {
            if (single)
            {
                foreach (InterventionPointViewModel pointViewModel in dragged)
                {
                    InterventionServiceViewModel interventionService = MapToNewInterventionService(new List<InterventionPointViewModel> { pointViewModel });
                    if (interventionService != null)
                    {
                        interventionService.ServiceOutputType = EnumRteInterventionServiceOutput.DataAccessPoint.ToString();
                        int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                        e.GridControl.ExpandMasterRow(row);
                    }
                }
            }
            else
            {
                InterventionServiceViewModel interventionService = MapToNewInterventionService(dragged);
                if (interventionService != null)
                {
                    interventionService.ServiceOutputType = EnumRteInterventionServiceOutput.DataAccessPoint.ToString();
                    int row = e.GridControl.FindRowByValue("Name", interventionService.Name);
                    e.GridControl.ExpandMasterRow(row);
                }
            }

            CheckIfDapModuleNeeded();
            ExportWrapperAndUpdateFromMappingEntities();
            RefreshGridData();
        }
    }
    /// <summary>
    /// Runs when a row is validated. For a service row it refreshes that row's detail grid if
    /// expanded, plus the All and Unmapped point grids, so edits to the service show in the point
    /// lists.
    /// </summary>
    internal void ValidateInterventionPointsOfService(TableView view, GridRowValidationEventArgs e)
    {
        if (e.Value is InterventionServiceViewModel)
        {
            int row = e.RowHandle;
            if (view.Grid.IsMasterRowExpanded(row, Control.DetailDescriptor))
            {
                (view.Grid.GetVisibleDetail(row) as GridControl).RefreshData();
            }

            Control.AllInterventionPointsGrid.RefreshData();
            Control.UnmappedInterventionPointsGrid.RefreshData();
        }
    }
}
