using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using System.IO;
using System.Xml;
using DevExpress.Mvvm.Native;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs;

/// <summary>
/// Interaction logic for ModuleDefinitionUserControl.xaml
/// </summary>
public partial class ModuleDefinitionUserControl : IDataErrorInfo, INotifyPropertyChanged
{
    /// <summary>
    /// Gets or sets a value indicating whether the definition is a AUTOSAR 4.x definition.
    /// </summary>
    public static readonly DependencyProperty IsAR4DefinitionProperty = DependencyProperty.Register("IsAR4Definition", typeof(bool), typeof(ModuleDefinitionUserControl));

    /// <summary>
    /// Gets or sets the filename of the module definitions file.
    /// </summary>
    public static readonly DependencyProperty DefinitionFileNameProperty =
        DependencyProperty.Register("DefinitionFileName",
            typeof(string),
            typeof(ModuleDefinitionUserControl),
            new PropertyMetadata(DefinitionFileNamePropertyChanged));
    
    /// <summary>
    /// Gets or sets the selected definition reference.
    /// </summary>
    public static readonly DependencyProperty SelectedDefinitionReferenceProperty = DependencyProperty.Register("SelectedDefinitionReference", typeof(string), typeof(ModuleDefinitionUserControl), new PropertyMetadata(SelectedDefinitionReferencePropertyChanged));

    /// <summary>
    /// Gets or sets the selected definition namespace.
    /// </summary>
    public static readonly DependencyProperty SelectedDefinitionNamespaceProperty = DependencyProperty.Register("SelectedDefinitionNamespace", typeof(string), typeof(ModuleDefinitionUserControl));

    /// <summary>
    /// Gets or sets a value indicating whether selected definition should be imported to the archived project.
    /// </summary>
    public static readonly DependencyProperty ImportDefinitionToProjectProperty = DependencyProperty.Register("ImportDefinitionToProject", typeof(bool), typeof(ModuleDefinitionUserControl));

    /// <summary>
    /// Gets or sets a value indicating whether import of definition is allowed.
    /// </summary>
    public static readonly DependencyProperty AllowImportProperty = DependencyProperty.Register("AllowImport", typeof(bool), typeof(ModuleDefinitionUserControl), new PropertyMetadata(true));

    /// <summary>
    /// Gets or sets the definition directory.
    /// </summary>
    public static readonly DependencyProperty DefinitionDirectoryProperty = DependencyProperty.Register("DefinitionDirectory", typeof(string), typeof(ModuleDefinitionUserControl));

    /// <summary>
    /// Gets or sets the validate command
    /// </summary>
    public static readonly DependencyProperty ValidateCommandProperty = DependencyProperty.Register("ValidateCommand", typeof(ICommand), typeof(ModuleDefinitionUserControl));

    /// <summary>
    /// Gets or sets a value indicating whether the definition file should be implemented by force import.
    /// </summary>
    public static readonly DependencyProperty ForceImportProperty = DependencyProperty.Register("ForceImport", typeof(bool), typeof(ModuleDefinitionUserControl), new PropertyMetadata(false, ForceImportPropertyChanged));

    /// <summary>
    /// Gets or sets the preferred module definition.
    /// </summary>
    public static readonly DependencyProperty PreferredModuleDefProperty = DependencyProperty.Register("PreferredModuleDef", typeof(string), typeof(ModuleDefinitionUserControl));

    /// <summary>
    /// Maps each definition reference found in the loaded file to its XML node; stays null until a
    /// file has been loaded.
    /// </summary>
    private Dictionary<string, XmlNode> moduleDefinitions;

    private KeyValuePair<string, XmlNode> selectedDefinition;

    private ICommand selectFileCommand;

    /// <summary>
    /// Gets or sets the filename of the definition native definition of module configurations.
    /// </summary>
    public string DefinitionFileName
    {
        get
        {
            var name = (string) GetValue(DefinitionFileNameProperty);
            // A null or empty stored value is reported as an empty string, so callers never see
            // null.
            return string.IsNullOrEmpty(name) ? string.Empty : name;
        }

        // The installation directory is replaced by its macro before storing, so the stored path
        // stays valid if the installation moves.
        set
        {
            // if we have something like C:\Users\...\MCD/BMD/AR3-Defs..., the string have to be formatted to ${InstallationDirMacroKey}.
            var newValue = ServiceProvider.TryGetService<IWorkingDirectoryManager>()
                                          .ReplaceMacroValueByMacro(value, ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro, string.Empty, string.Empty);

            SetValue(DefinitionFileNameProperty, newValue);
            // Validation runs after the value is set so the validate command sees the new file
            // name.
            Validate();
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets the tooltip for filename field.
    /// </summary>
    public string FileNameTooltip
    {
        get
        {
            var filename = DefinitionFileName;
            // The tooltip shows the macro resolved back to a full path, while the property keeps
            // the macro form.
            filename = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(filename, string.Empty, string.Empty);
            return string.IsNullOrEmpty(filename) ? string.Empty : filename;
        }
    }

    /// <summary>
    /// Gets or sets the definition of the selected module to extend or create.
    /// </summary>
    public string SelectedDefinitionReference
    {
        get
        {
            var currentValue = (string) GetValue(SelectedDefinitionReferenceProperty);
            return string.IsNullOrEmpty(currentValue) ? string.Empty : currentValue;
        }

        set
        {
            SetValue(SelectedDefinitionReferenceProperty, value);
            // An unknown reference leaves IsAR4Definition and the namespace from the previous
            // selection unchanged; only a null value or no loaded file resets them.
            if (value != null && moduleDefinitions != null)
            {
                selectedDefinition = moduleDefinitions.FirstOrDefault(kv => kv.Key.Equals(value));
                if (!string.IsNullOrEmpty(selectedDefinition.Key) && selectedDefinition.Value != null)
                {
                    var definitionOriginNode = selectedDefinition.Value;
                    // The AUTOSAR version is taken from the last segment of the node namespace, so
                    // a namespace ending in "r4.0" or "4.2" counts as AUTOSAR 4.
                    var nameSpace = definitionOriginNode.NamespaceURI.Split('/').LastOrDefault();

                    IsAR4Definition = nameSpace != null && (nameSpace.StartsWith("4.") || nameSpace.StartsWith("r4."));

                    SelectedDefinitionNamespace = definitionOriginNode.NamespaceURI;
                }
            }
            else
            {
                IsAR4Definition = false;
                SelectedDefinitionNamespace = null;
            }
            Validate();
            // These notifications follow the set because IsAR4Definition may have changed the
            // import flag.
            OnPropertyChanged(() => ImportCheckboxEnabled);
            OnPropertyChanged(() => ImportDefinitionToProject);
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the definition is a AUTOSAR 4.x definition.
    /// </summary>
    public bool IsAR4Definition
    {
        get { return (bool) GetValue(IsAR4DefinitionProperty); }
        set
        {
            SetValue(IsAR4DefinitionProperty, value);

            // Import is forced off whenever import is disallowed or the definition is not AUTOSAR
            // 4, even if ForceImport is set.
            if (!AllowImport || !value)
            {
                ImportDefinitionToProject = false;
                return;
            }

            // With ForceImport on, an AUTOSAR 4 definition is always imported; otherwise the
            // user's current choice is kept.
            if (ForceImport && value)
            {
                ImportDefinitionToProject = true;
            }
        }
}

    /// <summary>
    /// Gets or sets the selected definition namespace.
    /// </summary>
    public string SelectedDefinitionNamespace
    {
        get { return (string) GetValue(SelectedDefinitionNamespaceProperty); }
        set { SetValue(SelectedDefinitionNamespaceProperty, value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether selected definition should be imported to the archived project.
    /// </summary>
    public bool ImportDefinitionToProject
    {
        get { return (bool) GetValue(ImportDefinitionToProjectProperty); }
        set { SetValue(ImportDefinitionToProjectProperty, value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether import of definition is allowed.
    /// </summary>
    public bool AllowImport
    {
        get { return (bool) GetValue(AllowImportProperty); }
        set
        {
            SetValue(AllowImportProperty, value);
            OnPropertyChanged(() => ImportCheckboxEnabled);
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the definition file should be implemented by force import.
    /// </summary>
    public bool ForceImport
    {
        get { return (bool) GetValue(ForceImportProperty); }
        set { SetValue(ForceImportProperty, value); }
    }

    /// <summary>
    /// Gets or sets the definition directory.
    /// </summary>
    public string DefinitionDirectory
    {
        get { return (string) GetValue(DefinitionDirectoryProperty); }
        set { SetValue(DefinitionDirectoryProperty, value); }
    }

    /// <summary>
    /// Gets or sets the validate command.
    /// </summary>
    public ICommand ValidateCommand
    {
        get { return (ICommand) GetValue(ValidateCommandProperty); }
        set { SetValue(ValidateCommandProperty, value); }
    }

    /// <summary>
    /// Gets a value indicating whether the import checkbox should be enabled.
    /// </summary>
    public bool ImportCheckboxEnabled => AllowImport && !ForceImport;

    /// <summary>
    /// Gets or sets the preferred module definition.
    /// </summary>
    public string PreferredModuleDef
    {
        get { return (string)GetValue(PreferredModuleDefProperty); }
        set { SetValue(PreferredModuleDefProperty, value); }
    }

    /// <summary>
    /// List of definitions included in the selected file
    /// </summary>
    public ObservableCollection<string> DefinitionItems { get; } = new ObservableCollection<string>();

    public ModuleDefinitionUserControl()
    {
        InitializeComponent();
        // Import starts off until an AUTOSAR 4 definition is selected.
        SetValue(ImportDefinitionToProjectProperty, false);
    }

    /// <summary>
    /// Gets selected file command
    /// </summary>
    public ICommand SelectFileCommand => selectFileCommand ??= new RelayCommand(ExecuteSelectFileCommand, o => true);

    /// <summary>
    /// Opens the modal select file dialog and set the <see cref="DefinitionFileName"/> property.
    /// </summary>
    /// <param name="o">The parameter is only used for compatibility with most external states; it is not used in this context.</param>
    private void ExecuteSelectFileCommand(object o)
    {
        var fileDialogArguments = new OpenFileDialogConfiguration {Filter = "AUTOSAR XML Files|*.arxml;*.bmd|All Files|*.*"};

        if (!string.IsNullOrEmpty(DefinitionDirectory))
        {
            fileDialogArguments.InitialDirectory = DefinitionDirectory;
        }

        var result = DialogManagerComponentAccess.DialogManager.ShowOpenFileDialog(PersistentFileDialogCategories.None, fileDialogArguments);

        // If the user has canceled the dialog do nothing.
        if (!(bool)result)
            return;

        var defFile = result.FileName;
        // A relative path returned by the dialog is taken as relative to this assembly's folder,
        // not the working directory.
        if (!Path.IsPathRooted(defFile))
        {
            defFile = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), defFile);
        }

        DefinitionFileName = defFile;
    }
    private static void DefinitionFileNamePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var newValue = e.NewValue as string ?? string.Empty;
        var oldValue = e.OldValue as string ?? string.Empty;

        // Values differing only in surrounding whitespace do not reload the file.
        if (newValue.Trim().Equals(oldValue.Trim()))
            return;

        var usrCtrl = (ModuleDefinitionUserControl) d;
        usrCtrl.LoadDefinitionFile((string) e.NewValue);
    }
    
    private static void SelectedDefinitionReferencePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var newValue = e.NewValue as string ?? string.Empty;
        var oldValue = e.OldValue as string ?? string.Empty;

        // The same whitespace rule applies here; a real change is routed through the CLR setter so
        // that AUTOSAR version, namespace and validation are updated when the value is set through
        // binding.
        if (newValue.Trim().Equals(oldValue.Trim()))
            return;
        var usrCtrl = (ModuleDefinitionUserControl) d;
        usrCtrl.SelectedDefinitionReference = (string) e.NewValue;
    }

    private static void ForceImportPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (!(d is ModuleDefinitionUserControl usrCtrl))
            return;

        // Turning ForceImport on sets import to true; turning it off leaves import as it is.
        if (usrCtrl.ForceImport)
        {
            usrCtrl.ImportDefinitionToProject = true;
        }

        usrCtrl.OnPropertyChanged(() => usrCtrl.ImportCheckboxEnabled);
    }

    private void LoadDefinitionFile(string fileName)
    {
        if (string.IsNullOrEmpty(fileName))
            return;

        try
        {
            var resolvedFile =
                ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(fileName, string.Empty, string.Empty);
            // The path may hold the installation macro, so it is resolved before the file is read.
            moduleDefinitions = WrapperGenerator.GetModules(resolvedFile);

            if (moduleDefinitions.Any())
            {
                // possible preselect arguments (may be optional if not set)
                var preselect = DeterminePreselectDefinition();

                DefinitionItems.Clear();

                moduleDefinitions.Select(m => m.Key).ForEach(DefinitionItems.Add);
                // The preselection matches the first item ending with the preferred name, so "Dem"
                // also matches a reference ending in "XDem"; with no preselection the selection is
                // cleared to empty.
                SelectedDefinitionReference = string.IsNullOrEmpty(preselect) ? string.Empty : DefinitionItems.FirstOrDefault(i => i.EndsWith(preselect));
            }
            else
            {
                DefinitionItems.Clear();
                // A file without module definitions clears the list and resets the AUTOSAR version
                // and namespace through the null branch of the setter.
                SelectedDefinitionReference = null;
            }

            OnPropertyChanged(() => FileNameTooltip);
        }
        catch (Exception ex)
        {
            // Any load error is only shown to the user; the previous definitions remain loaded.
            System.Windows.MessageBox.Show(ex.Message);
        }
    }

    private string DeterminePreselectDefinition()
    {
        // PreferredModuleDef wins over the current selection; only the part after the last slash
        // is compared, e.g. "/AUTOSAR/EcucDefs/Dem" becomes "Dem".
        string preselect = string.IsNullOrEmpty(PreferredModuleDef) ? SelectedDefinitionReference : PreferredModuleDef;

        if (preselect.Contains("/"))
        {
            preselect = preselect.Substring(preselect.LastIndexOf("/", StringComparison.Ordinal) + 1);
        }

        return preselect;
    }

    /// <summary>
    /// Update the validation.
    /// </summary>
    private void Validate()
    {
        // The command runs only when it is set and allows execution, so setting properties before
        // binding the command does not validate.
        if (ValidateCommand?.CanExecute(null) == true)
        {
            ValidateCommand.Execute(null);
        }
    }

    #region Interface Implementations

    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event for the specified property.
    /// </summary>
    /// <param name="propertyName">The name of the changed property.</param>
    public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event for the specified property.
    /// </summary>
    /// <typeparam name="T">The type of the value of the changed property.</typeparam>
    /// <param name="propertyExpression">A lambda expression representing the changed property.</param>
    public void OnPropertyChanged<T>(System.Linq.Expressions.Expression<Func<T>> propertyExpression)
    {
        if (propertyExpression.Body is System.Linq.Expressions.MemberExpression memberExpression)
        {
            this.OnPropertyChanged(memberExpression.Member.Name);
        }
        else
        {
            throw new System.ArgumentException("propertyExpression must return a property.");
        }
    }

    public string this[string columnName]
    {
        // Both IDataErrorInfo members throw, so bindings must not enable data error validation on
        // this control.
        get { throw new InvalidOperationException(); }
    }

    public string Error
    {
        get { throw new InvalidOperationException(); }
    }

    #endregion

}
