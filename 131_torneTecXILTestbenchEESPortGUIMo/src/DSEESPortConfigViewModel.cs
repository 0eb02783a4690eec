/*
 * Supplies property-grid support for a list of symbol-name/variable-path defines used by error
 * configurations and error sets. It provides a drop target for dragged variables, collection
 * descriptors that fix the grid columns and disable adding, moving and removing, a two-entry
 * context menu, and the DefinesViewModel list with its DefineViewModel rows. Each row's list
 * belongs either to an error configuration alone or to an error set inside it, and that decides
 * whether a path edit validates the set or is copied into every set's matching define. Every
 * notification from a row marks the parent error configuration as modified. During a drag,
 * OnDragEnter extracts and caches a path, and OnDragOver and OnDragDrop reuse it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Drawing.Design;
using System.Windows;
using System.Windows.Forms;
using DialogResult = System.Windows.Forms.DialogResult;
using DragEventArgs = System.Windows.Forms.DragEventArgs;
using DragDropEffects = System.Windows.Forms.DragDropEffects;
using System.Drawing;

using System.Reflection;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using torneTec.Visualization.PropertyGrid;
using Visualization = torneTec.Visualization;
using torneTec.Visualization.PropertyGrid.ContextMenu;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// OnDragEnter must run before OnDragOver and OnDragDrop, because it sets the cached path that
    /// those two check.
    /// </summary>
    public class CustomVariablePathDropTarget : DropTarget
    {
        /// <summary>
        /// Path taken from the current drag on enter; null means the drag is rejected.
        /// </summary>
        string variablePath;
        DSEESPortConfigViewModel.RealTimeTracing realTimeTracing;
        ErrorConfigurationDefineViewModel errorConfigurationDefineViewModel;

        public CustomVariablePathDropTarget(IPropertyHolderEx propertyHolderEx) : base(propertyHolderEx)
        {
            // With no reflected object, neither owner field is set, so IsEnabled is false and
            // every drag is refused.
            if (propertyHolderEx == null || propertyHolderEx.ReflectedObjects == null || propertyHolderEx.ReflectedObjects.Length == 0)
            {
                return;
            }
            // Only the first reflected object is examined; a RealTimeTracing match skips the
            // second cast, so at most one owner field is set.
            realTimeTracing = propertyHolderEx.ReflectedObjects[0] as DSEESPortConfigViewModel.RealTimeTracing;
            if(realTimeTracing != null)
            {
                return;
            }
            errorConfigurationDefineViewModel = propertyHolderEx.ReflectedObjects[0] as ErrorConfigurationDefineViewModel;
        }

        /// <summary>
        /// RealTimeTracing owners are gated by IsEnabledScalexio, define owners by their own
        /// IsEnabled.
        /// </summary>
        private bool IsEnabled
        {
            get
            {
                if(realTimeTracing != null && realTimeTracing.IsEnabledScalexio)
                {
                    return true;
                }
                if(errorConfigurationDefineViewModel != null && errorConfigurationDefineViewModel.IsEnabled)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Prefers the custom variable format and reads MpAwarePath from its first item; if that
        /// throws, control falls through to the plain-text check instead of returning.
        /// </summary>
        string GetVariablePath(System.Windows.Forms.IDataObject data)
        {
            if (data == null)
            {
                return null;
            }

            // check for a valid torneTec variable instance as drag/drop data object and extract path from there
            if (data.GetDataPresent("torneTec Variable Information"))
            {
                try
                {
                    // Bound dynamically, so Item(0) and MpAwarePath are resolved at run time and a
                    // missing member throws into the empty catch below.
                    dynamic varInfo = data.GetData("torneTec Variable Information");
                    if (varInfo == null)
                    {
                        return null;
                    }
                    dynamic variable = varInfo.Item(0);
                    // A null item yields null, which OnDragEnter treats as a rejection.
                    return variable?.MpAwarePath;
                }
                catch (Exception) { }
            }

            // fallback: check for text in drag/drop data object
            if (data.GetDataPresent(System.Windows.Forms.DataFormats.UnicodeText))
            {
                // Any dropped text is accepted as a path without checking that it names a
                // variable.
                try { return data.GetData(System.Windows.Forms.DataFormats.UnicodeText).ToString(); }
                catch (Exception) { return null; }
            }
            return null;
        }

        /// <summary>
        /// Resetting the cache first keeps a rejected drag from reusing the previous drag's path.
        /// </summary>
        public override void OnDragEnter(DragEventArgs e)
        {
            // initialize
            variablePath = null;
            e.Effect = DragDropEffects.None;
            // The source must permit Copy; a move-only source fails here and the effect stays
            // None.
            if ((e.AllowedEffect & DragDropEffects.Copy) != DragDropEffects.Copy)
            {
                return;
            }

            // is control enabled?
            if (!IsEnabled)
            {
                return;
            }

            // accept variable name only
            variablePath = GetVariablePath(e.Data);
            if (variablePath == null)
            {
                return;
            }

            e.Effect = DragDropEffects.Copy;
        }

        public override void OnDragOver(DragEventArgs e)
        {
            // same check like in OnDragEnter to avoid cursors flashing
            if (variablePath == null)
            {
                // Relies on the path cached on enter and does not reread the drag data.
                return;
            }
            e.Effect = DragDropEffects.Copy;
        }

        public override void OnDragDrop(DragEventArgs e)
        {
            if (variablePath == null)
            {
                return;
            }
            // define DragDropEffect if not set already (needed for file explorer drag/drop)
            e.Effect = DragDropEffects.Copy;
            // Hands the path to the base DropTarget, which writes it into the edited property.
            base.Value = variablePath;
        }
    }

   

    /// <summary>
    /// Collection descriptor customization using ICollectionDescriptor interface. 
    /// Register this custom collection descriptor against instance using [CollectionAttribute(typeof(X))] attribute in the class.
    /// </summary>
    public class CustomVariablesViewModelCollectionDescriptor : CustomViewModelCollectionDescriptor
    {
        /// <summary>
        /// Same as its base descriptor, but hides the per-element description in the grid.
        /// </summary>
        public CustomVariablesViewModelCollectionDescriptor(object instance)
            : base(instance)
        { }

        public override bool IsCollectionElementDescriptionVisible
        {
            get
            {
                return false;
            }
        }
    }

    /// <summary>
    /// Collection descriptor customization using ICollectionDescriptor interface. 
    /// Register this custom collection descriptor against instance using [CollectionAttribute(typeof(X))] attribute in the class.
    /// </summary>
    public class CustomViewModelCollectionDescriptor : CollectionDescriptor
    {
        /// <summary>
        /// Shows a list as a fixed grid: rows cannot be added, moved or removed from the editor.
        /// </summary>
        public CustomViewModelCollectionDescriptor(object instance)
            : base(instance)
        { }

        private List<ErrorConfigurationDefineViewModel> MyList
        {
            get
            {
                // Null when Instance is not exactly a List<ErrorConfigurationDefineViewModel>.
                return Instance as List<ErrorConfigurationDefineViewModel>;
            }
        }

        public override bool IsAddingSupported
        {
            get { return false; }
        }

        public override bool IsMovingSupported
        {
            get { return false; }
        }

        public override string[] PropertyNames
        {
            get
            {
                // Columns are found by reflection: every public property of
                // ErrorConfigurationDefineViewModel except IsEnabled, in the order GetProperties
                // returns them.
                return typeof(ErrorConfigurationDefineViewModel).GetProperties().Where(p => p.Name != nameof(ErrorConfigurationDefineViewModel.IsEnabled)).Select(y => y.Name).ToArray();
            }
        }

        public override int GetColumnWidth(string propertyName)
        {
            // Only a column named exactly "Symbol name" gets width 150; every other name uses the
            // base width.
            if (propertyName == "Symbol name")
            {
                return 150;
            }
            return base.GetColumnWidth(propertyName);
        }

        public override bool IsRemovingSupported
        {
            get { return false; }
        }

        public override int Count
        {
            get
            {
                // Counts by enumerating Instance as a non-generic IEnumerable, so any collection
                // type works; a non-enumerable Instance makes the cast throw.
                var list = ((System.Collections.IEnumerable)Instance).Cast<object>().ToList<object>();
                return list.Count;
            }
        }
    }


    /// <summary>
    /// One context-menu entry whose caption also selects the action in PerformAction.
    /// </summary>
    public class DefinesContextMenu : ICustomContextMenuItem
    {
        public DefinesContextMenu(string propertyName, string selectedVariablePath, EESPortModel parentEESPortModel)
        {
            // Text doubles as the action key, so captions must match the strings compared in
            // PerformAction exactly.
            Text = propertyName;
            SelectedVariablePath = selectedVariablePath;
            ParentEESPortModel = parentEESPortModel;
        }
        public CheckState CheckState
        {
            get { return CheckState.Unchecked; }
        }

        public ICustomContextMenuItems ChildItems
        {
            get { return null; }
        }

        public bool Enabled
        {
            get { return true; }
        }

        public Image Image
        {
            get { return null; }
        }

        public bool SeperatorAfter
        {
            get { return false; }
        }

        public bool SeperatorBefore
        {
            get { return false; }
        }

        public string ShortcutKeyDisplayString
        {
            get { return string.Empty; }
        }

        public string Text
        {
            get;
            private set;
        }
        public string SelectedVariablePath
        {
            get;
            private set;
        }

        public EESPortModel ParentEESPortModel
        {
            get;
            set;
        }

        public void PerformAction()
        {
            // A caption other than the two handled ones does nothing.
            if (Text == "Copy")
            {
                System.Windows.Forms.Clipboard.SetDataObject(SelectedVariablePath);
            }
            else if (Text == "Select in Variable Browser")
            {
                if (ParentEESPortModel != null)
                {
                    // Walks up the model chain to the manager; only ParentEESPortModel is
                    // null-checked.
                    ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireSelectInVariableBrowserEvent(SelectedVariablePath);
                }
            }
        }
    }

    public class DefinesContextMenuCollection : List<ICustomContextMenuItem>, ICustomContextMenuItems
    {
    }

    /// <summary>
    /// Ordered list of defines owned by one error configuration or one error set; Add accepts
    /// duplicates, and unique symbol names are enforced only by the SymbolName setter for set-level
    /// lists.
    /// </summary>
    public class DefinesViewModel : IEnumerable<DefineViewModel> 
    {
        List<DefineViewModel> VariableViewModels { get; set; }

        internal ErrorSetModel ParentErrorSetModel { get; set; }
        internal ErrorConfigurationModel ParentErrorConfigurationModel { get; set; }

        internal DefinesViewModel(ErrorSetModel parentErrorSetsModel)
        {
            // Error-set owner: the configuration is taken from the set's parent chain, so both
            // parents are set.
            ParentErrorConfigurationModel = parentErrorSetsModel.ParentErrorSetsModel.ParentErrorConfigurationModel;
            ParentErrorSetModel = parentErrorSetsModel;
            this.VariableViewModels = new List<DefineViewModel>();
        }

        /// <summary>
        /// Configuration-level owner; a null ParentErrorSetModel is what makes DefineViewModel
        /// propagate path edits instead of validating a set.
        /// </summary>
        internal DefinesViewModel(ErrorConfigurationModel parentErrorConfigurationModel)
        {
            ParentErrorConfigurationModel = parentErrorConfigurationModel;
            ParentErrorSetModel = null;
            this.VariableViewModels = new List<DefineViewModel>();
        }


        internal void Add(string name, string value)
        {
            // The new row's parent is this list, while Add(DefineViewModel) keeps whatever parent
            // the given row already has.
            this.VariableViewModels.Add(new DefineViewModel(this, name, value));
        }

        internal void Add(DefineViewModel defineViewModel)
        {
            this.VariableViewModels.Add(defineViewModel);
        }

        internal void AddRange(DefinesViewModel definesViewModel)
        {
            // Adds the same row objects rather than copies, so their parent stays the source list.
            this.VariableViewModels.AddRange(definesViewModel);
        }

        internal void Clear()
        {
            this.VariableViewModels.Clear();
        }

        internal bool Contains(DefineViewModel defineViewModel)
        {
            return this.VariableViewModels.Contains(defineViewModel);
        }

        internal bool Contains(string symbolName, string variablePath)
        {
            // A match needs both the symbol name and the path to be equal.
            return this.VariableViewModels.Any(x => x.SymbolName == symbolName && x.VariablePath == variablePath);
        }

        internal bool ContainsName(string name)
        {
            return this.VariableViewModels.Any(x => x.SymbolName == name);
        }

        public DefineViewModel this[int index]
        {
            get
            {
                return VariableViewModels[index];
            }
        }

        public int Count
        {
            get
            {
                return VariableViewModels.Count;
            }
        }

        public IEnumerator<DefineViewModel> GetEnumerator()
        {
            return VariableViewModels.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return VariableViewModels.GetEnumerator();
        }

    }

    
    

    /// <summary>
    /// Class representing the visual model.
    /// </summary>
    /// <inheritdoc/>
    [Collection(typeof(VariableViewModelConfigurationDescriptor))]
    public class DefineViewModel : IDataErrorInfo, INotifyPropertyChanged, ISupportsCustomContextMenu
    {
        private string lastError;

        /// <summary>
        /// The parent must be non-null, because the setters, IsEnabled and the notification all
        /// dereference it.
        /// </summary>
        internal DefineViewModel(DefinesViewModel variablesViewModel)
        {
            this.ParentVariablesViewModel = variablesViewModel;
        }

        /// <summary>
        /// Both values pass through the setters, so the duplicate-name check, the modified flag and
        /// set validation already apply while the row is being built.
        /// </summary>
        internal DefineViewModel(DefinesViewModel variablesViewModel, string symbolName, string variableValue)
        {
            this.ParentVariablesViewModel = variablesViewModel;
            this.SymbolName = symbolName;
            this.VariablePath = variableValue;
        }

        internal DefinesViewModel ParentVariablesViewModel { get; set; }

        private string symbolName;
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_VariableViewModel_SymbolName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_NAME_VariableViewModel_SymbolName_DefineViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [Visualization.HelpID(469762153)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public string SymbolName
        {
            get
            {
                return this.symbolName;
            }
            private set
            {
                // An equal value skips both the duplicate check and the notification.
                if (this.symbolName == value)
                {
                    return;
                }

                // A null or empty name leaves the stored name unchanged but still notifies and
                // marks the configuration modified.
                if (!string.IsNullOrEmpty(value))
                {
                    // Checked only for set-level defines; for example, if a set already has "A",
                    // setting "A" on another row shows the message and keeps the old name.
                    if (this.ParentVariablesViewModel.ParentErrorSetModel != null && this.ParentVariablesViewModel.Any(x => x.SymbolName == value))
                    {
                        // Variable with this symbol already exists.
                        string message = "Variable with name '" + value + "' already exists in mapping table.";
                        // Reports the duplicate through the manager at the top of the parent
                        // chain.
                        this.ParentVariablesViewModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, MessageBoxResult.None);
                    }
                    else
                    {
                        this.symbolName = value;
                    }
                }

                // Raised even when the value was rejected, so the grid rereads and shows the kept
                // name.
                OnPropertyChanged(nameof(this.SymbolName));
            }
        }

        private string variablePath;

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_VariableViewModel_VariablePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_NAME_VariableViewModel_VariablePath_DefineViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(2)]
        [Visualization.HelpID(469762154)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [Editor(typeof(VariablePathEditor), typeof(UITypeEditor))]
        public string VariablePath
        {
            get
            {
                return this.variablePath;
            }
            set
            {
                // Null is ignored without a notification.
                if (value == null)
                {
                    return;
                }

                if (this.variablePath == value)
                {
                    return;
                }

                // Strips spaces and single quotes from both ends: " 'Model/Sig' " becomes
                // "Model/Sig". The equality check above compares the untrimmed input, so "'X'"
                // still notifies when "X" is already stored.
                var trimmedVariablePath = value.Trim(new char[] { ' ', '\'' });
                this.variablePath = trimmedVariablePath;

                // Notifies before the parent check below, so the path is stored and announced even
                // when no propagation follows.
                OnPropertyChanged(nameof(this.VariablePath));

                if (ParentVariablesViewModel?.ParentErrorConfigurationModel == null)
                {
                    return;
                }

                // If we are Editing the ErrorSet need to validate for exceptions.
                // Else we are Editing the ErrorConfiguration so Propagate Changes to the ErrorConfiguration and all the ErrorSets.
                if (this.ParentVariablesViewModel.ParentErrorSetModel != null)
                {
                    this.ParentVariablesViewModel.ParentErrorSetModel.Validate();
                    return;
                }
                else
                {
                    // A configuration-level edit writes the same path into every set's define with
                    // the same symbol name; each of those assignments runs that row's setter,
                    // which validates its own set.
                    foreach(var errorSetModel in ParentVariablesViewModel.ParentErrorConfigurationModel.ErrorSetsModel)
                    {
                        foreach (var define in errorSetModel.Defines)
                        {
                            // Matches on symbol name, compared case-sensitively.
                            if(define.SymbolName.Equals(this.SymbolName))
                            {
                                define.VariablePath = this.variablePath;
                            }
                        }

                    }

                }
            }
        }

        [Browsable(false)]
        public bool IsEnabled
        {
            get
            {
                // If the owning port is Disconnected or Connected, the configuration's IsEnabled
                // decides; otherwise the row is editable only as a set-level define in a set that
                // is not read-only.
                if (this.ParentVariablesViewModel.ParentErrorConfigurationModel != null )
                {
                    EesModelEesPortState eesPortState = ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                    if(eesPortState == EesModelEesPortState.Disconnected || eesPortState == EesModelEesPortState.Connected)
                    {
                        return ParentVariablesViewModel.ParentErrorConfigurationModel.IsEnabled;
                    }
                
                }
                // For example, a configuration-level define with the port in any other state gives
                // false.
                return this.ParentVariablesViewModel.ParentErrorSetModel != null && this.ParentVariablesViewModel.ParentErrorSetModel.ReadOnly == false;
            }
        }

        #region IDataErrorInfo Members

        string IDataErrorInfo.Error
        {
            get { return string.Empty; }
        }

        string IDataErrorInfo.this[string columnName]
        {
            // The same message is returned for every column name.
            get { return this.lastError; }
        }

        #endregion

        #region Events
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// modified defaults to true, so every notification raised by this class flags the
        /// configuration as modified.
        /// </summary>
        private void OnPropertyChanged(
            [CallerMemberName]string propertyName = null, bool modified = true)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }

            if (modified)
            {
                ParentVariablesViewModel.ParentErrorConfigurationModel.IsModified = true;
            }
        }
        #endregion

        #region ISupportsCustomContextMenu
        /// <summary>
        /// Both entries carry VariablePath, even when opened on the SymbolName column; other
        /// properties get no menu.
        /// </summary>
        public ICustomContextMenuItems GetContextMenuItems(string propertyName)
        {
            if (propertyName == nameof(this.SymbolName) || propertyName == nameof(this.VariablePath))
            {
                // The port model is reached through the configuration chain, which has to be fully
                // set for the menu to build.
                return new DefinesContextMenuCollection() { new DefinesContextMenu("Copy", VariablePath, ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel), new DefinesContextMenu("Select in Variable Browser", VariablePath, ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel) };
            }
            return null;
        }

        #endregion
    }




}
