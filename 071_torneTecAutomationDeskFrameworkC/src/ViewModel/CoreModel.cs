using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using DevExpress.Xpf.Core;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using torneTec.AutomationDesk.FrameworkConfigurator.View;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using torneTec.AutomationDesk.VariableMapping.View;
using torneTec.Common.Help;
using torneTec.Common.ServiceProvider;
using Action = System.Action;
using Grid = DevExpress.Xpf.Grid;

namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;

/// <summary>
/// This is the core model class, i.e. it is the model of the top-level view.
/// </summary>
internal partial class CoreModel : INotifyPropertyChanged
{
    // Fields

    private bool advancedMode;

    // For property NavigateBackIcon
    private string navigateBackIcon;

    // For property NavigateForwardIcon
    private string navigateForwardIcon;

    //For property SelectedTab
    private string selectedTab;

    // For property StatusIcon
    private string statusIcon;

    // For property StatusText.
    private string statusText;

    // Constructor

    public CoreModel()
    {
        // Register this instance:
        Instance = this;

        // Instance is assigned before anything else in the constructor, so it already refers to
        // this object while the commands and properties are being set up.
        LoadConfigurationCommand = new RelayCommand(LoadConfigurationCommandExecuted);
        CellValueChangedCommand = new RelayCommand(CellValueChangedCommandExecuted);
        ClosingCommand = new RelayCommand(ClosingCommandExecuted);
        CopyElementCommand = new RelayCommand(CopyElementCommandExecuted, CopyElementCommandCanExecute);
        CutElementCommand = new RelayCommand(CutElementCommandExecuted, CutElementCommandCanExecute);
        DeleteElementCommand = new RelayCommand(DeleteElementCommandExecuted, DeleteElementCommandCanExecute);
        EditMappingFilesCommand = new RelayCommand(EditMappingFilesCommandExecuted, EditMappingFilesCommandCanExecute);
        ExploreFolderCommand = new RelayCommand(ExploreFolderCommandExecuted, ExploreFolderCommandCanExecute);
        GotoDefinitionCommand = new RelayCommand(GotoDefinitionCommandExecuted, GotoDefinitionCommandCanExecute);
        HelpCommand = new RelayCommand(_ => HelpCommandExecuted());
        NavigateBackCommand = new RelayCommand(_ => NavigateBackCommandExecuted(), _ => NavigateBackCommandCanExecute());
        NavigateForwardCommand = new RelayCommand(_ => NavigateForwardCommandExecuted(), _ => NavigateForwardCommandCanExecute());
        NewConfigurationCommand = new RelayCommand(_ => NewConfigurationCommandExecuted());
        NewElementCommand = new RelayCommand(NewElementCommandExecuted, NewElementCommandCanExecute);
        PasteElementCommand = new RelayCommand(PasteElementCommandExecuted, PasteElementCommandCanExecute);
        QuitCommand = new RelayCommand(QuitCommandExecuted);
        RenameCommand = new RelayCommand(RenameCommandExecuted, RenameCommandCanExecute);
        SaveCommand = new RelayCommand(args => SaveCommandExecuted(), args => SaveCommandCanExecute());
        SaveAsCommand = new RelayCommand(SaveAsCommandExecuted, SaveAsCommandCanExecute);

        // Initialize the properties
        CellValue = null;
        // The setter only writes and re-runs the check when the value differs from
        // ConsistencyCheck.EnableCheck.
        CheckConsistency = true;
        IgnoreSchemas = false;
        NavigateBackIcon = @"../Resources/backwards_disabled_16.png";
        NavigateForwardIcon = @"../Resources/forwards_disabled_16.png";
        // Setting SelectedTab here goes through its setter, so the initial tab also produces the
        // first navigation history entry.
        SelectedTab = Resources.TabLabelMapping;
        SelectedTableItems = new ObservableCollection<ConfigurationItem>();
        StatusIcon = @"../Resources/status_green_16.png";
        StatusText = string.Empty;

        // Retrieve the online help interface
        var provider = new ServiceProvider();

        // When no help service is registered, Help stays null.
        var helpInterface = provider.GetService(typeof(IHelpDesk).GUID);
        if (helpInterface != null)
        {
            Help = helpInterface as IHelpDesk;
        }

        // Initialize model classes
        DataContainer.Initialize();
        LANRANEXAccess.Initialize();
        // The icon handlers are attached after the initial icon paths are set, so the disabled
        // icons stay until History reports a change.
        History.CanStepBackChanged += CanNavigateBackChanged;
        History.CanStepForwardChanged += CanNavigateForwardChanged;
        FrameworkSerializer.ConfigFilePathChanged += OnConfigFilePathChanged;
        DataContainer.HasUnsavedDataChanged += OnHasUnsavedDataChanged;
        ConsistencyCheck.ConsistencyCheckProgressChanged += OnConsistencyCheckProgressChanged;
        ConsistencyCheck.ConsistencyCheckResultAvailable += OnConsistencyCheckResultAvailable;

        // Check the configuration for consistency
        ConsistencyCheck.CheckConsistency();
    }

    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    // Properties

    /// <summary>
    /// Gets a command to load a framework configuration file.
    /// </summary>
    public ICommand LoadConfigurationCommand { get; }

    /// <summary>
    /// Gets a command to handle a change of a table cell content.
    /// </summary>
    public ICommand CellValueChangedCommand { get; }

    /// <summary>
    /// Gets a command that is called when the application is about to close.
    /// </summary>
    public ICommand ClosingCommand { get; }

    /// <summary>
    /// Gets a command to put value of selected element into the clipboard.
    /// </summary>
    public ICommand CopyElementCommand { get; }

    /// <summary>
    /// Gets a command to cut selected element from table.
    /// </summary>
    public ICommand CutElementCommand { get; }

    /// <summary>
    /// Gets a command to delete selected element from table.
    /// </summary>
    public ICommand DeleteElementCommand { get; }

    /// <summary>
    /// Gets a command to edit mapping file names in mapping file selection control.
    /// </summary>
    public ICommand EditMappingFilesCommand { get; }

    /// <summary>
    /// Gets a command to open the file explorer and show configuration file location.
    /// </summary>
    public ICommand ExploreFolderCommand { get; }

    /// <summary>
    /// Gets a command to navigate to selected reference.
    /// </summary>
    public ICommand GotoDefinitionCommand { get; }

    /// <summary>
    /// Gets a command to open the online help.
    /// </summary>
    public ICommand HelpCommand { get; }

    /// <summary>
    /// Gets a command to step back the navigation stack.
    /// </summary>
    public ICommand NavigateBackCommand { get; }

    /// <summary>
    /// Gets a command to step forward the navigation stack.
    /// </summary>
    public ICommand NavigateForwardCommand { get; }

    /// <summary>
    /// Gets a command to create a new framework configuration.
    /// </summary>
    public ICommand NewConfigurationCommand { get; }

    /// <summary>
    /// Gets a command to insert a new element into table.
    /// </summary>
    public ICommand NewElementCommand { get; }

    /// <summary>
    /// Gets a command to paste clipboard data to the table.
    /// </summary>
    public ICommand PasteElementCommand { get; }

    /// <summary>
    /// Gets a command to close Framework configurator.
    /// </summary>
    public ICommand QuitCommand { get; }

    /// <summary>
    /// Gets a command to rename the corresponding LabelMapping.
    /// </summary>
    public ICommand RenameCommand { get; }

    /// <summary>
    /// Gets a command to save the framework configuration.
    /// </summary>
    public ICommand SaveCommand { get; }

    /// <summary>
    /// Gets a command to save the framework configuration under a new name.
    /// </summary>
    public ICommand SaveAsCommand { get; }

    /// <summary>
    /// Gets a value indicating if the application is in advanced mode, i.e. all configuration tables are visible.
    /// In normal mode, only the mapping table and the ports table are visible.
    /// </summary>
    public bool AdvancedMode
    {
        get => advancedMode;
        set
        {
            if (advancedMode == value)
            {
                return;
            }

            advancedMode = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the value of the cell currently being edited. Used as an editor value in CellTemplateSelector.
    /// </summary>
    public object CellValue { get; set; }

    /// <summary>
    /// Gets or sets a value indicating if the configuration is to be checked for consistency after most user actions.
    /// </summary>
    public bool CheckConsistency
    {
        // This property has no backing field. It reads and writes ConsistencyCheck.EnableCheck
        // directly.
        get => ConsistencyCheck.EnableCheck;
        set
        {
            if (ConsistencyCheck.EnableCheck == value)
            {
                return;
            }

            ConsistencyCheck.EnableCheck = value;
            // Every real toggle runs a check, including switching it off, so the status icon and
            // text are refreshed either way.
            ConsistencyCheck.CheckConsistency();
        }
    }

    /// <summary>
    /// Gets the columns of the FrameworkLabels table.
    /// </summary>
    public ObservableCollection<GridColumn> ColumnsFrameworkLabels => DataContainer.GetDataItem(Resources.TabFrameworkLabel).Columns;

    /// <summary>
    /// Gets the columns of the Mapping table.
    /// </summary>
    public ObservableCollection<GridColumn> ColumnsMapping => DataContainer.GetDataItem(Resources.TabLabelMapping).Columns;

    /// <summary>
    /// Gets the columns of the Ports table.
    /// </summary>
    public ObservableCollection<GridColumn> ColumnsPorts => DataContainer.GetDataItem(Resources.TabPortsLabel).Columns;

    /// <summary>
    /// Gets the columns of the TestbenchLabels table.
    /// </summary>
    public ObservableCollection<GridColumn> ColumnsTestbenchLabels => DataContainer.GetDataItem(Resources.TabTestbenchLabel).Columns;

    /// <summary>
    /// Gets or sets the file path of the currently loaded framework configuration. If a file is loaded, the file path is
    /// not empty.
    /// </summary>
    public string FrameworkConfigFilePath
    {
        get => FrameworkSerializer.ConfigFilePath;
        set
        {
            // Unchanged paths return early, so no PropertyChanged is raised for them.
            if (value == FrameworkSerializer.ConfigFilePath)
            {
                return;
            }

            FrameworkSerializer.ConfigFilePath = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets the online help object from AutomationDesk.
    /// </summary>
    public IHelpDesk Help { get; }

    /// <summary>
    /// Gets or sets a flag if schema check should be ignored. This property does not activate any change, its only use
    /// is for the user configuration.
    /// </summary>
    public bool IgnoreSchemas
    {
        // The property passes straight through to FrameworkSerializer and raises no change
        // notification.
        get => FrameworkSerializer.IgnoreSchema;
        set => FrameworkSerializer.IgnoreSchema = value;
    }

    /// <summary>
    /// Gets the most recently created instance of this class.
    /// </summary>
    public static CoreModel Instance { get; private set; }

    /// <summary>
    /// Gets or sets the path to the back navigation icon. It changes depending on whether back navigation is currently
    /// possible.
    /// </summary>
    public string NavigateBackIcon
    {
        get => navigateBackIcon;
        set
        {
            if (navigateBackIcon == value)
            {
                return;
            }

            navigateBackIcon = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the path to the forward navigation icon. It changes depending on whether forward navigation is
    /// currently possible.
    /// </summary>
    public string NavigateForwardIcon
    {
        get => navigateForwardIcon;
        set
        {
            if (navigateForwardIcon == value)
            {
                return;
            }

            navigateForwardIcon = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the window that owns this core control.
    /// </summary>
    public Window Owner { get; set; }

    /// <summary>
    /// Gets or sets the progress of a running process ((0..100%)).
    /// </summary>
    public int Progress { get; set; }

    /// <summary>
    /// Gets or sets the progress text.
    /// </summary>
    public string ProgressText { get; set; }

    /// <summary>
    /// Gets or sets the selected tab (Mapping, Ports, FL, VL). The getter is used at binding to provide the
    /// initially selected tab upon initialization. Note that tab headers are not localitzable.
    /// </summary>
    public string SelectedTab
    {
        get => selectedTab;
        set
        {
            // The early return means re-selecting the current tab adds no history entry and
            // refreshes no table bindings.
            if (value == SelectedTab)
            {
                return;
            }

            selectedTab = value;
            OnPropertyChanged();
            // Table data and columns are computed from DataContainer, so they are re-announced
            // whenever the tab changes to make bindings fetch them again.
            OnPropertyChanged(nameof(TableDataFrameworkLabels));
            OnPropertyChanged(nameof(TableDataMapping));
            OnPropertyChanged(nameof(TableDataPorts));
            OnPropertyChanged(nameof(TableDataTestbenchLabels));
            OnPropertyChanged(nameof(ColumnsFrameworkLabels));
            OnPropertyChanged(nameof(ColumnsMapping));
            OnPropertyChanged(nameof(ColumnsPorts));
            OnPropertyChanged(nameof(ColumnsTestbenchLabels));

            // Add an entry to the navigation history
            History.AddHistoryEntry();
        }
    }

    /// <summary>
    /// Gets or sets the icon of the layout root that indicates the configuration check status.
    /// </summary>
    public string StatusIcon
    {
        get => statusIcon;
        set
        {
            if (statusIcon == value)
            {
                return;
            }

            statusIcon = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the tooltip of the layout root that indicates the configuration check status.
    /// </summary>
    public string StatusText
    {
        get => statusText;
        set
        {
            if (value == statusText)
            {
                return;
            }

            statusText = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets a list with the data objects from the selected configuration tab.
    /// </summary>
    public ObservableCollection<ConfigurationItem> SelectedTableItems { get; }

    /// <summary>
    /// Gets the Framework Labels table contents as CLR objects.
    /// </summary>
    public ObservableCollection<object> TableDataFrameworkLabels => DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data;

    /// <summary>
    /// Gets the Mapping table contents as CLR objects.
    /// </summary>
    public ObservableCollection<object> TableDataMapping => DataContainer.GetDataItem(Resources.TabLabelMapping).Data;

    /// <summary>
    /// Gets the Ports table contents as CLR objects.
    /// </summary>
    public ObservableCollection<object> TableDataPorts => DataContainer.GetDataItem(Resources.TabPortsLabel).Data;

    /// <summary>
    /// Gets the Testbench Labels table contents as CLR objects.
    /// </summary>
    public ObservableCollection<object> TableDataTestbenchLabels => DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data;

    /// <summary>
    /// Gets the instance of the LANRANEX.
    /// </summary>
    public VariableSelectionView LANRANEXControl => LANRANEXAccess.LANRANEXControl;

    /// <summary>
    /// Gets a window title depending on the unsaved data flag.
    /// </summary>
    public string WindowTitle
    {
        get
        {
            // The title shows a trailing '*' only while DataContainer reports unsaved data. For
            // example, a title of Main becomes Main*.
            if (!DataContainer.HasUnsavedData)
            {
                return Resources.TitleMain;
            }

            // Unsaved data
            return Resources.TitleMain + '*';
        }
    }

    /// <summary>
    /// Gets the the currently used theme name.
    /// </summary>
    public string ThemeName => ApplicationThemeHelper.ApplicationThemeName;

    // Methods

    /// <summary>
    /// Checks if a new configuration can be loaded. If there are unsaved data in data container the user is asked whether these data shall
    /// be saved.
    /// </summary>
    /// <returns>True if the data container can safely be cleared.</returns>
    internal bool ContinueWithUnsavedData()
    {
        string caption = Resources.DialogTitleUnsavedData;

        // Only Yes and No allow the caller to continue. Cancel, and any other result, return
        // false.
        switch (MessageBox.Show(Resources.DialogMessageUnsavedData, caption, MessageBoxButton.YesNoCancel, MessageBoxImage.Question))
        {
            case MessageBoxResult.Cancel:
                return false;
            case MessageBoxResult.Yes:
                // An empty Ports table blocks saving. The dialog then returns false, so the caller
                // keeps the current data.
                if (DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count == 0)
                {
                    MessageBox.Show(
                        Resources.DialogMessageSavingImpossible,
                        Resources.DialogTitleSavingImpossible,
                        MessageBoxButton.OK,
                        MessageBoxImage.Error);
                    return false;
                }

                // Passing null arguments saves to the current configuration path.
                if (!FrameworkSerializer.SaveFrameworkConfiguration(null, null))
                {
                    return false;
                }

                DataContainer.SetModifiedFlag(false);
                return true;
            case MessageBoxResult.No:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="propertyName">The name of the changed property.</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Gets a tag of column with header column in tab equal to tab. If no such
    /// column exists, returns null.
    /// </summary>
    /// <param name="tab">The table to be searched.</param>
    /// <param name="column">The column header to be searched.</param>
    /// <returns>Tag of the column, or null, if no said column exists.</returns>
    private string GetColumnTag(string tab, string column)
    {
        // A null or empty tab or column gives null without querying DataContainer.
        if (string.IsNullOrEmpty(tab) || string.IsNullOrEmpty(column))
        {
            return null;
        }

        // When several columns share a header, the tag of the first one is returned.
        return DataContainer.GetDataItem(tab).Columns.Where(col => col.Header == column).Select(col => col.Tag).FirstOrDefault();
    }

    /// <summary>
    /// Handles the change of a table cell content.
    /// </summary>
    /// <param name="args">Arguments containing the underlying data item, column header,
    /// new value and the name of the source file containing the data item.</param>
    private void CellValueChangedCommandExecuted(object args)
    {
        // Expected layout: [1] column header, [2] data item, [3] new value. Index 0 is not read.
        // Any other shape still marks the data as modified.
        if (args is object[] { Length: 4 } arr)
        {
            string newValue = arr[3]?.ToString();
            // arr[1] is dereferenced without a null check, so a null header throws.
            string header = arr[1].ToString();
            var item = arr[2] as ConfigurationItem;

            if (item != null)
            {
                // Update LANRANEX if port name changed via AutomationDesk editor
                if (item.GetType() == typeof(PortDefinitionTypeWrapper) && header == Resources.ColumnPortInstanceName)
                {
                    // The port is identified by its Id, so the variable selection control follows
                    // the rename even though the name itself changed.
                    LANRANEXAccess.ChangePortName(newValue, ((PortDefinitionTypeWrapper)item).Id);
                }

                // If the mapping file is changed within loaded mappings update defaults, too.
                if (header == Resources.ColumnGeneralMappingFile)
                {
                    // Changing the mapping file column also updates the default mapping file for
                    // the item's source file.
                    FrameworkSerializer.UpdateDefaultMappingFile(item.SourceFile);
                }

                // Only the item's own source file is marked as modified.
                FrameworkSerializer.SetModifiedOnMappingFile(item.SourceFile, true);
            }
        }

        // Save state
        DataContainer.SetModifiedFlag(true);
    }

    /// <summary>
    /// This command is executed when the application is about to close.
    /// </summary>
    /// <param name="args">The closing arguments.</param>
    private void ClosingCommandExecuted(object args)
    {
        bool close = true;

        if (DataContainer.HasUnsavedData && !ContinueWithUnsavedData())
        {
            // args must be a CancelEventArgs or null. A different type throws on this cast.
            var cancelArgs = (CancelEventArgs)args;
            if (cancelArgs != null)
            {
                cancelArgs.Cancel = true;
            }

            close = false;
        }

        // If closing is canceled, we'd have problems writing mapping files opening in other applications
        if (close)
        {
            // Teardown runs only when the window really closes. A cancelled close leaves the data
            // and the event subscriptions in place.
            ExceptionHandler.Enabled = false;
            DataContainer.ClearAll();
            // Only these two handlers are detached here. The history and consistency-check
            // subscriptions stay attached.
            FrameworkSerializer.ConfigFilePathChanged -= OnConfigFilePathChanged;
            DataContainer.HasUnsavedDataChanged -= OnHasUnsavedDataChanged;
        }
    }


    /// <summary>
    /// Checks if content of super selected region is anything but null.
    /// </summary>
    /// <param name="args">The selected element.</param>
    /// <returns>True if single selected element is not null.</returns>
    private bool CopyElementCommandCanExecute(object args)
    {
        return args != null;
    }

    /// <summary>
    /// Copies the content of currently selected cell to the clipboard.
    /// </summary>
    /// <param name="args">The content of the cell selected.</param>
    private void CopyElementCommandExecuted(object args)
    {
        TryCopyElement(args);
    }

    /// <summary>
    /// Copies the selection, or else the given cell, to the clipboard.
    /// </summary>
    /// <param name="args">The content of the cell selected.</param>
    /// <returns>False if the copy failed.</returns>
    private bool TryCopyElement(object args)
    {
        try
        {
            // With two or more selected items, the whole selection is copied and args is ignored.
            // Otherwise only args is copied.
            if (SelectedTableItems.Count >= 2)
            {
                Clipboard.SetDataObject(DataContainer.GetDataForClipboard(SelectedTab, SelectedTableItems.ToList()));
            }
            else if (args != null)
            {
                Clipboard.SetDataObject(DataContainer.GetDataForClipboard(SelectedTab, new List<ConfigurationItem> { args as ConfigurationItem }));
            }

            return true;
        }
        catch
        {
            // In case of an invalid copy operation, nothing should happen
            return false;
        }
    }

    /// <summary>
    /// Checks if content of super selected region is anything but null.
    /// </summary>
    /// <param name="args">The selected element.</param>
    /// <returns>True if single selected element is not null.</returns>
    private bool CutElementCommandCanExecute(object args)
    {
        return args != null;
    }

    /// <summary>
    /// Copies the content of super selected region to the clipboard.
    /// </summary>
    /// <param name="args">The content of the cell selected.</param>
    private void CutElementCommandExecuted(object args)
    {
        // Copy must run before delete, because delete removes the items that the copy reads.
        if (!TryCopyElement(args))
        {
            return;
        }

        DeleteElementCommandExecuted(args);
    }

    /// <summary>
    /// Checks if content of super selected region is anything but null.
    /// </summary>
    /// <param name="args">The selected element.</param>
    /// <returns>True if single selected element is not null.</returns>
    private bool DeleteElementCommandCanExecute(object args)
    {
        return args != null;
    }

    /// <summary>
    /// Deletes the content of super selected region.
    /// </summary>
    /// <param name="args">The content of the cell selected.</param>
    private void DeleteElementCommandExecuted(object args)
    {
        // Like copy, a multi-selection takes precedence over args. Each item is removed both from
        // the selection and from the table of the selected tab.
        if (SelectedTableItems.Count >= 2)
        {
            // Iterate over copy of SelectedTableItems, as modification of a collection during its own iteration is not permitted
            foreach (var item in SelectedTableItems.ToList())
            {
                SelectedTableItems.Remove(item);
                DataContainer.GetDataItem(SelectedTab).Data.Remove(item);
            }
        }
        else if (args != null)
        {
            // Only the table of the selected tab is searched, so an args item from another table
            // is not removed.
            DataContainer.GetDataItem(SelectedTab).Data.Remove(args);
        }
    }

    /// <summary>
    /// Checks whether it is allowed to open the mapping selection window. This requires a valid framework configuration.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    /// <returns>True if a config file is loaded.</returns>
    private bool EditMappingFilesCommandCanExecute(object args)
    {
        // This only requires a non-empty path. Whether the file exists is not checked.
        return !string.IsNullOrEmpty(FrameworkSerializer.ConfigFilePath);
    }

    /// <summary>
    /// Opens the mapping file selection window.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    private void EditMappingFilesCommandExecuted(object args)
    {
        try
        {
            var ctrl = new MappingSelection { Owner = Owner };
            ctrl.ShowDialog();
        }
        catch (Exception ex)
        {
            ExceptionHandler.LogException(ex);
        }
    }

    /// <summary>
    /// Checks if the configuration file directory can currently be opened in a file explorer.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    /// <returns>True if the directory can be opened.</returns>
    private bool ExploreFolderCommandCanExecute(object args)
    {
        try
        {
            // A path that cannot be parsed or has no directory makes this return false instead of
            // throwing.
            return Directory.Exists(Path.GetDirectoryName(FrameworkSerializer.ConfigFilePath));
        }
        catch (Exception)
        {
            // Running directory could not be evaluated. Explorer cannot be opened.
        }

        return false;
    }

    /// <summary>
    /// Opens the configuration file directory in a file browser.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    private void ExploreFolderCommandExecuted(object args)
    {
        try
        {
            string directory = Path.GetDirectoryName(FrameworkSerializer.ConfigFilePath);

            if (Directory.Exists(directory))
            {
                // The directory is checked again here because it may have disappeared since
                // CanExecute ran.
                System.Diagnostics.Process.Start("explorer.exe", directory);
            }
        }
        catch (Exception)
        {
            // Running directory could not be evaluated. Explorer cannot be opened.
        }
    }

    /// <summary>
    /// Checks if can go to the definition.
    /// </summary>
    /// <param name="args">The navigation target and name of column to navigate from.</param>
    /// <returns>True if there is a valid navigation target.</returns>
    private bool GotoDefinitionCommandCanExecute(object args)
    {
        if (args == null)
        {
            return false;
        }

        string tab = SelectedTab;
        // Only element 0, the column header, is read here. The command is enabled only if that
        // column's tag names one of the four tables.
        string column = (args as object[])?[0]?.ToString();
        string[] tabs = [Resources.TabLabelMapping, Resources.TabPortsLabel, Resources.TabFrameworkLabel, Resources.TabTestbenchLabel];
        return !string.IsNullOrEmpty(tab) && !string.IsNullOrEmpty(column) && tabs.Any(t => t == GetColumnTag(tab, column));
    }

    /// <summary>
    /// Go to the definition.
    /// </summary>
    /// <param name="args">The navigation target.</param>
    private void GotoDefinitionCommandExecuted(object args)
    {
        string tab = SelectedTab;
        if (args is not object[] arr)
        {
            return;
        }

        // Expected layout: [0] column header, [1] id of the target item. arr[0] must not be null.
        string column = arr[0].ToString();
        string id = arr[1]?.ToString();

        // If current selection is from the SelectedTableItems (i.e. got here by ctrl click), calling SelectedTab won't do anything
        // SelectedTableItems is just a convenience storage of data items corresponding to the data grid selection (necessary since we don't
        // have the one-to one correspondence between data items and cells, and we might need more elements than just the one the current
        // focused cell refers to).
        // Therefore, we need to clear that storage manually.
        SelectedTableItems.Clear();

        // A column's tag holds the name of the table it refers to, so this tag becomes the new
        // tab.
        if (GetColumnTag(tab, column) != null)
        {
            SelectedTab = GetColumnTag(tab, column);
        }

        // If not in advanced mode and a configuration table is requested: switch to advanced mode
        if (!AdvancedMode && SelectedTab != Resources.TabLabelMapping && SelectedTab != Resources.TabPortsLabel)
        {
            AdvancedMode = true;
        }

        // Every item in the target table whose Id equals the id is selected, so duplicates are all
        // highlighted. Items that do not implement IIdentifyable are skipped.
        foreach (ConfigurationItem item in DataContainer.GetDataItem(SelectedTab).Data)
        {
            if (item is IIdentifyable { Id: var currentId } && currentId == id)
            {
                SelectedTableItems.Add(item);
            }
        }
    }

    /// <summary>
    /// Shows the online help.
    /// </summary>
    private void HelpCommandExecuted()
    {
        Help?.Open("AutomationDeskDocumentation", "51756");
    }

    /// <summary>
    /// Handles the communication with the View when the Framework configuration is to be loaded.
    /// </summary>
    /// <param name="args">Whether the config file has to be opened through file browser. If not the args is the file name.</param>
    internal void LoadConfigurationCommandExecuted(object args)
    {
        // Ask to save current configuration if it has unsaved changes
        if (DataContainer.HasUnsavedData && !ContinueWithUnsavedData())
        {
            return;
        }

        // A non-null args is taken as the file path. With null, the user picks the file in a
        // browser, and cancelling gives an empty path that loads nothing.
        string path = args != null
                          ? args.ToString()
                          : FrameworkSerializer.OpenFileBrowser(
                              FrameworkSerializer.DialogFileType.FrameworkConfiguration,
                              FrameworkSerializer.DialogOpenMode.Load);

        if (!string.IsNullOrEmpty(path))
        {
            FrameworkSerializer.LoadFrameworkConfiguration(path);

            // The Ports tab is used only when no tab is selected. Otherwise the current tab is
            // kept, which adds no history entry.
            SelectedTab = string.IsNullOrEmpty(SelectedTab) ? Resources.TabPortsLabel : SelectedTab;

            // Check the FrameworkConfiguration for consistency
            ConsistencyCheck.CheckConsistency();
        }
    }

    /// <summary>
    /// Checks if it is possible to step back in the navigation history.
    /// </summary>
    /// <returns>True if backwards navigation is possible.</returns>
    private bool NavigateBackCommandCanExecute()
    {
        return History.CanStepBack();
    }

    /// <summary>
    /// Steps back in the navigation history.
    /// </summary>
    private void NavigateBackCommandExecuted()
    {
        History.StepBack();
    }

    /// <summary>
    /// Checks if it is possible to step forward in the navigation history.
    /// </summary>
    /// <returns>True if forwards navigation is possible.</returns>
    private bool NavigateForwardCommandCanExecute()
    {
        return History.CanStepForward();
    }

    /// <summary>
    /// Steps forward in the navigation history.
    /// </summary>
    private void NavigateForwardCommandExecuted()
    {
        History.StepForward();
    }

    /// <summary>
    /// Handles the communication with the View when a new Framework configuration is to be created.
    /// </summary>
    /// <remarks>
    /// This is basically the same as clicking Configuration > LoadConfiguration (same as load configuration), except
    /// that a new one is created instead of loading the Framework Configuration file.
    /// This method only cares about the Model part.
    /// </remarks>
    private void NewConfigurationCommandExecuted()
    {
        // Ask to save current configuration if it has unsaved changes
        if (DataContainer.HasUnsavedData && !ContinueWithUnsavedData())
        {
            return;
        }

        try
        {
            // Creating the new configuration is left entirely to the dialog. This method only
            // checks for unsaved data first.
            var newConfig = new NewConfiguration { Owner = Owner };
            newConfig.ShowDialog();
        }
        catch (Exception ex)
        {
            ExceptionHandler.LogException(ex);
        }
    }

    /// <summary>
    /// New element could be created if the FrameworkConfigurationFile is loaded.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    /// <returns>True if file is loaded.</returns>
    private bool NewElementCommandCanExecute(object args)
    {
        return !string.IsNullOrEmpty(FrameworkSerializer.ConfigFilePath);
    }

    /// <summary>
    /// Creates a new empty element.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    private void NewElementCommandExecuted(object args)
    {
        // Ports are created through a dialog. Every other table receives a null entry.
        if (SelectedTab == Resources.TabPortsLabel)
        {
            try
            {
                var ctrl = new NewPort { Owner = Owner };
                ctrl.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }
        else
        {
            DataContainer.GetDataItem(SelectedTab).Data.Add(null);
        }
    }

    /// <summary>
    /// If the clipboard is not empty then it could possibly be pasted.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    /// <returns>True if clipboard is not empty.</returns>
    private bool PasteElementCommandCanExecute(object args)
    {
        try
        {
            // Clipboard access can throw, for example while the clipboard is locked, so such
            // failures disable paste instead of propagating.
            return DataContainer.HasMappingDataInClipboard(SelectedTab);
        }
        catch
        {
            // In case of a problem, for example when the clipboard is locked, nothing should happen when paste is used.
            return false;
        }
    }

    /// <summary>
    /// Pastes data from the clipboard into the selected table.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    private void PasteElementCommandExecuted(object args)
    {
        try
        {
            DataContainer.SetDataFromClipboard(SelectedTab);
        }
        catch
        {
            // In case of a problem nothing should happen.
            // For example if the clipboard content is not pasteable.
        }
    }

    /// <summary>
    /// Handles the communication with the View when it is about to close.
    /// </summary>
    /// <param name="args">Window to be closed.</param>
    private void QuitCommandExecuted(object args)
    {
        // Close window via model
        (args as Window)?.Close();
    }

    /// <summary>
    /// The rename command could be executed if the selected object is a LabelMapping object and the column is the
    /// framework label reference column.
    /// </summary>
    /// <param name="args">The selected object and the column header.</param>
    /// <returns>True if the LabelMapping object was selected.</returns>
    private bool RenameCommandCanExecute(object args)
    {
        object[] arr = args as object[];
        // Expected layout: [0] selected object, [1] column header. Renaming is offered only on the
        // framework label reference column of a LabelMapping.
        return arr?[0] is LabelMapping && arr[1].ToString() == Resources.ColumnLabelmappingFrameworkRefLabelId;
    }

    /// <summary>
    /// Checks whether frameworkconfiguration file and framework label file could be saved.
    /// </summary>
    private bool SaveCommandCanExecute()
    {
        bool dirExists = false;
        try
        {
            dirExists = Directory.Exists(Path.GetDirectoryName(FrameworkSerializer.ConfigFilePath));
        }
        catch (Exception)
        {
            // If directory couldn't be read from config file path, then dirExists stays false
        }

        // Save stays disabled until there is unsaved data and the configuration path points into
        // an existing directory.
        return dirExists && DataContainer.HasUnsavedData;
    }

    /// <summary>
    /// Saves the current Framework configuration.
    /// </summary>
    private void SaveCommandExecuted()
    {
        // Only save if framework config file has at least one mapping file
        if (DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count == 0)
        {
            MessageBox.Show(
                Resources.DialogMessageSavingImpossible,
                Resources.DialogTitleSavingImpossible,
                MessageBoxButton.OK,
                MessageBoxImage.Error);
            return;
        }

        //Save current config to file
        if (FrameworkSerializer.SaveFrameworkConfiguration(null, null))
        {
            DataContainer.SetModifiedFlag(false);
        }
    }

    /// <summary>
    /// Checks whether a framework configuration is loaded.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    /// <returns>True if the current configuration can be saved under a new name.</returns>
    private bool SaveAsCommandCanExecute(object args)
    {
        return !string.IsNullOrEmpty(FrameworkConfigFilePath);
    }

    /// <summary>
    /// Saves the current config as a framework configuration to disk.
    /// </summary>
    /// <param name="args">No parameters used.</param>
    private void SaveAsCommandExecuted(object args)
    {
        // Only save if framework config file has at least one mapping file
        if (DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Count == 0)
        {
            MessageBox.Show(
                Resources.DialogMessageSavingImpossible,
                Resources.DialogTitleSavingImpossible,
                MessageBoxButton.OK,
                MessageBoxImage.Error);
            return;
        }

        // initialDirectory comes from the browser and is passed on to the save.
        string saveAsPath = FrameworkSerializer.OpenFileBrowser(
            FrameworkSerializer.DialogFileType.FrameworkConfiguration,
            FrameworkSerializer.DialogOpenMode.Save,
            out string initialDirectory);

        if (!string.IsNullOrEmpty(saveAsPath))
        {
            // The path is switched before saving, so it changes even when the save then fails.
            FrameworkConfigFilePath = saveAsPath;

            //Save current config to file
            if (FrameworkSerializer.SaveFrameworkConfiguration(FrameworkConfigFilePath, initialDirectory))
            {
                DataContainer.SetModifiedFlag(false);
            }
        }
    }

    /// <summary>
    /// Called, when the history state changes from the back property.
    /// </summary>
    /// <param name="sender">The history class.</param>
    /// <param name="newValue">The new value.</param>
    private void CanNavigateBackChanged(object sender, bool newValue)
    {
        // The enabled and disabled icon paths must match the ones used in the constructor.
        NavigateBackIcon = newValue ? @"../Resources/backwards_16.png" : @"../Resources/backwards_disabled_16.png";
    }

    /// <summary>
    /// Called, when the history state changes from the forward property.
    /// </summary>
    /// <param name="sender">The history class.</param>
    /// <param name="newValue">The new value.</param>
    private void CanNavigateForwardChanged(object sender, bool newValue)
    {
        NavigateForwardIcon = newValue ? @"../Resources/forwards_16.png" : @"../Resources/forwards_disabled_16.png";
    }

    /// <summary>
    /// Called when config file path is changed.
    /// </summary>
    private void OnConfigFilePathChanged()
    {
        OnPropertyChanged(nameof(FrameworkConfigFilePath));
    }

    /// <summary>
    /// Called when the unsaved data flag changes.
    /// </summary>
    private void OnHasUnsavedDataChanged()
    {
        OnPropertyChanged(nameof(WindowTitle));

        // Any change of the unsaved flag, including after a save, triggers a new check while
        // checking is enabled.
        if (ConsistencyCheck.EnableCheck)
        {
            ConsistencyCheck.CheckConsistency();
        }
    }

    /// <summary>
    /// Called when the progress of the consistency check changes.
    /// </summary>
    /// <param name="progress">The progress.</param>
    private void OnConsistencyCheckProgressChanged(int progress)
    {
        Progress = progress;
        OnPropertyChanged(nameof(Progress));

        // Zero clears the progress text, so no "0%" label is shown.
        if (progress != 0)
        {
            // The percentage is right-aligned to width 3 so the text length stays stable. For
            // example, 5 gives "Checking consistency (  5%): " and 100 gives "Checking consistency
            // (100%): ".
            ProgressText = $"Checking consistency ({progress,3}%): ";
            OnPropertyChanged(nameof(ProgressText));
        }
        else
        {
            ProgressText = string.Empty;
            OnPropertyChanged(nameof(ProgressText));
        }
    }

    /// <summary>
    /// Called when the configuration check results are available.
    /// </summary>
    /// <param name="result">The result.</param>
    private void OnConsistencyCheckResultAvailable(ConsistencyCheckResult result)
    {
        StatusText = result.ResultMessage;
        StatusIcon = result.ResultIconPath;
    }

    /// <summary>
    /// Called when items are dropped into the config table.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="args">The <see cref="DragEventArgs"/> instance containing the event data.</param>
    public void OnDrop(object sender, DragEventArgs args)
    {
        try
        {
            // Drop is checked again with the same rule as drag-over, because the data or the tab
            // may differ at drop time.
            if (!CanDrop(args))
            {
                return;
            }

            // There are three types of objects dropped in the config table: LabelMapping, FrameworkLabel and TestbenchLabel
            foreach (ConfigurationItem dropItem in LANRANEXAccess.GetMappingItemsFromDropData(args.Data))
            {
                // An unknown source file gets a new mapping first, so the dropped item's source
                // file is known to the serializer before the item is added.
                if (!FrameworkSerializer.IsMappingFileLoaded(dropItem.SourceFile))
                {
                    FrameworkSerializer.NewMapping(dropItem.SourceFile);
                }

                // Exact type comparison is used, so subclasses of these types are not added to any
                // table.
                if (dropItem.GetType() == typeof(LabelMapping))
                {
                    DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Add(dropItem);
                }
                else if (dropItem.GetType() == typeof(FrameworkLabel))
                {
                    DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data.Add(dropItem);
                }
                else if (dropItem.GetType() == typeof(TestbenchLabel))
                {
                    // Check if TestbenchLabel is already in the model
                    var item = (TestbenchLabel)dropItem;
                    // The flag becomes true when an existing testbench label matches the dropped
                    // one in every compared property. Only when no such label exists is the
                    // dropped label added, which prevents exact duplicates.
                    bool testbenchLabelChanged = false;

                    foreach (TestbenchLabel testbenchLabel in DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data)
                    {
                        if (testbenchLabel.Id == item.Id && testbenchLabel.Description == item.Description
                                                         && testbenchLabel.InitOnly == item.InitOnly &&
                                                         testbenchLabel.IsReadable == item.IsReadable
                                                         && testbenchLabel.IsWritable == item.IsWritable &&
                                                         testbenchLabel.Min == item.Min && testbenchLabel.Max == item.Max
                                                         && testbenchLabel.PortId == item.PortId &&
                                                         testbenchLabel.TypeString == item.TypeString
                                                         && testbenchLabel.UnitId == item.UnitId &&
                                                         testbenchLabel.VariableType == item.VariableType
                                                         && testbenchLabel.XAxisIsReadable == item.XAxisIsReadable &&
                                                         testbenchLabel.XAxisIsWritable == item.XAxisIsWritable
                                                         && testbenchLabel.XAxisLength == item.XAxisLength &&
                                                         testbenchLabel.XAxisMin == item.XAxisMin &&
                                                         testbenchLabel.XAxisMax == item.XAxisMax
                                                         && testbenchLabel.XAxisTypeString == item.XAxisTypeString &&
                                                         testbenchLabel.XAxisUnitId == item.XAxisUnitId
                                                         && testbenchLabel.YAxisIsReadable == item.YAxisIsReadable &&
                                                         testbenchLabel.YAxisIsWritable == item.YAxisIsWritable
                                                         && testbenchLabel.YAxisLength == item.YAxisLength &&
                                                         testbenchLabel.YAxisMin == item.YAxisMin &&
                                                         testbenchLabel.YAxisMax == item.YAxisMax
                                                         && testbenchLabel.YAxisTypeString == item.YAxisTypeString &&
                                                         testbenchLabel.YAxisUnitId == item.YAxisUnitId)
                        {
                            testbenchLabelChanged = true;
                        }
                    }

                    if (!testbenchLabelChanged)
                    {
                        DataContainer.GetDataItem(Resources.TabTestbenchLabel).Data.Add(dropItem);
                    }
                }
            }

            // The data is marked modified after every processed drop, even when every testbench
            // label was skipped as a duplicate.
            DataContainer.SetModifiedFlag(true);
        }
        catch (Exception ex)
        {
            // An exception stops processing of the remaining dropped items, but the items already
            // added stay in their tables.
            ExceptionHandler.LogException(ex);
        }
    }

    /// <summary>
    /// Called when items are dragged into the config table.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="args">The <see cref="DragEventArgs"/> instance containing the event data.</param>
    public void OnDragEnter(object sender, DragEventArgs args)
    {
        // Only Copy is offered, so the source of the drag keeps its items.
        args.Effects = CanDrop(args) ? DragDropEffects.Copy : DragDropEffects.None;
        args.Handled = true;
    }

    /// <summary>
    /// Called when items are dragged over the config table.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="args">The <see cref="DragEventArgs"/> instance containing the event data.</param>
    public void OnDragOver(object sender, DragEventArgs args)
    {
        args.Effects = CanDrop(args) ? DragDropEffects.Copy : DragDropEffects.None;
        args.Handled = true;
    }

    /// <summary>
    /// Determines whether drag and drop action can be processed.
    /// </summary>
    /// <param name="args">The <see cref="DragEventArgs"/> instance containing the event data.</param>
    /// <returns><c>true</c> if drop action can be processed; Otherwise <c>false</c>.</returns>
    private bool CanDrop(DragEventArgs args)
    {
        // Only the mapping table is a valid drop target
        if (SelectedTab != Resources.TabLabelMapping)
        {
            return false;
        }

        return LANRANEXAccess.CanProcessDropData(args.Data);
    }
}
