/*
 * Holds a list of define entries, each pairing a symbol name with a variable path, for display and
 * editing in a property grid. Each entry keeps a reference to the list passed to its constructor
 * and reaches the error configuration through it. Setting an entry's path trims it and writes it
 * to every same-named define in the selected error sets, or in all sets of the configuration when
 * no selection was given. It then raises PropertyChanged and marks the configuration modified.
 * Whether entries can be edited depends on the port state of the model above the configuration, or
 * else on the parent error set's read-only flag.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.Visualization.PropertyGrid.ContextMenu;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// This class represents the defines section within an error configuration file or within error set in an error configuration.
    /// </summary>
    public class ErrorConfigurationDefinesViewModel : IEnumerable<ErrorConfigurationDefineViewModel>
    {
        /// <summary>
        /// Set to null by the constructor; IsEnabled falls back to this set's read-only flag when
        /// the port state does not decide.
        /// </summary>
        internal ErrorSetModel ParentErrorSetModel { get; set; }

        internal ErrorConfigurationModel ParentErrorConfigurationModel { get; set; }

        private List<ErrorConfigurationDefineViewModel> VariableViewModels { get; set; }

        /// <summary>
        /// Error sets that path edits are written to; when null, the path setter uses every set of
        /// ParentErrorConfigurationModel instead.
        /// </summary>
        internal List<ErrorSetModel> SelectedErrorSetModels { get; private set; }

        /// <summary>
        /// Entries added later reach ParentErrorConfigurationModel through this instance, so their
        /// setters need it to be non-null.
        /// </summary>
        internal ErrorConfigurationDefinesViewModel(ErrorConfigurationModel parentErrorConfigurationModel, List<ErrorSetModel> selectedErrorSetModels)
        {
            this.ParentErrorConfigurationModel = parentErrorConfigurationModel;
            this.ParentErrorSetModel = null;
            this.VariableViewModels = new List<ErrorConfigurationDefineViewModel>();
            this.SelectedErrorSetModels = selectedErrorSetModels;
        }

        internal void Add(string name, string value)
        {
            // The new entry is built through its property setters, so adding one with a non-null
            // path already raises change events, writes the path into matching defines and marks
            // the configuration modified.
            this.VariableViewModels.Add(new ErrorConfigurationDefineViewModel(this, name, value));
        }

        internal void Add(ErrorConfigurationDefineViewModel errorConfigurationDefineViewModel)
        {
            this.VariableViewModels.Add(errorConfigurationDefineViewModel);
        }

        /// <summary>
        /// Appends the other list's entries by reference; their parent stays the list that created
        /// them, so later edits to them still use that list's selection.
        /// </summary>
        internal void AddRange(ErrorConfigurationDefinesViewModel errorConfigurationDefinesViewModel)
        {
            this.VariableViewModels.AddRange(errorConfigurationDefinesViewModel);
        }

        internal void Clear()
        {
            this.VariableViewModels.Clear();
        }


        internal bool Contains(ErrorConfigurationDefineViewModel errorConfigurationDefineViewModel)
        {
            return this.VariableViewModels.Contains(errorConfigurationDefineViewModel);
        }

        /// <summary>
        /// Both fields must match exactly by ordinal, case-sensitive comparison; a null argument
        /// matches only an entry whose field is null.
        /// </summary>
        internal bool Contains(string symbolName, string variablePath)
        {
            return this.VariableViewModels.Any(x => x.SymbolName == symbolName && x.VariablePath == variablePath);
        }

        internal bool ContainsName(string name)
        {
            return this.VariableViewModels.Any(x => x.SymbolName == name);
        }

        /// <summary>
        /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException from the underlying
        /// list.
        /// </summary>
        public ErrorConfigurationDefineViewModel this[int index]
        {
            get
            {
                return this.VariableViewModels[index];
            }
        }

        public int Count
        {
            get
            {
                return this.VariableViewModels.Count;
            }
        }

        public IEnumerator<ErrorConfigurationDefineViewModel> GetEnumerator()
        {
            return this.VariableViewModels.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.VariableViewModels.GetEnumerator();
        }
    }

    /// <summary>
    /// This class represents the error configuration variable.
    /// </summary>
    [torneTec.Visualization.PropertyGrid.Collection(typeof(ErrorConfigurationVariableViewModelConfigurationDescriptor))]
    public class ErrorConfigurationDefineViewModel : IDataErrorInfo, INotifyPropertyChanged, ISupportsCustomContextMenu
    {
        /// <summary>
        /// Returned by the IDataErrorInfo indexer for every column name.
        /// </summary>
        private string lastError;
        private string symbolName;
        private string variablePath;
        /// <summary>
        /// Leaves name and path null and raises no change events, unlike the three-argument
        /// constructor.
        /// </summary>
        internal ErrorConfigurationDefineViewModel(ErrorConfigurationDefinesViewModel variablesViewModel)
        {
            this.ParentVariablesViewModel = variablesViewModel;
        }

        /// <summary>
        /// Assigns through the setters, name first, so the path setter can already match defines
        /// against this name when it propagates.
        /// </summary>
        internal ErrorConfigurationDefineViewModel(ErrorConfigurationDefinesViewModel variablesViewModel, string symbolName, string variableValue)
        {
            this.ParentVariablesViewModel = variablesViewModel;
            this.SymbolName = symbolName;
            this.VariablePath = variableValue;
        }

        internal ErrorConfigurationDefinesViewModel ParentVariablesViewModel { get; private set; }

        #region properties

        /// <summary>
        /// Gets or sets the name of the variable.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDisplayName("DISPLAY_NAME_VariableViewModel_SymbolName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("DESCRIPTION_NAME_VariableViewModel_SymbolName_ErrorConfigurationDefineViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.SortOrder(3)]
        [torneTec.Visualization.HelpID(469762161)]
        [torneTec.Visualization.PropertyGrid.DependencyInvokeBinding("IsEnabled", true)]
        public string SymbolName
        {
            get
            {
                return this.symbolName;
            }

            // Private, so the name can only be given at construction; each assignment still marks
            // the configuration modified.
            private set
            {
                this.symbolName = value;
                this.OnPropertyChanged("SymbolName");
            }
        }

        /// <summary>
        /// Gets or sets the value of the variable.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDisplayName("DISPLAY_NAME_VariableViewModel_VariablePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("DESCRIPTION_NAME_VariableViewModel_VariablePath_ErrorConfigurationDefineViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.HelpID(469762162)]
        [torneTec.Visualization.PropertyGrid.DependencyInvokeBinding("IsEnabled", true)]
        [Editor(type: typeof(VariablePathEditor), baseType: typeof(System.Drawing.Design.UITypeEditor))]
        public string VariablePath
        {
            get
            {
                return this.variablePath;
            }

            set
            {
                // Compares the raw value with the stored, trimmed one, so "'Model/x'" against a
                // stored "Model/x" passes this check and still propagates and notifies.
                if (this.variablePath == value)
                {
                    return;
                }

                // Strips spaces and single quotes from both ends: " 'Model/Signal' " becomes
                // "Model/Signal".
                var valueTrimmed = value.Trim(new[] { ' ', '\'' });
                this.variablePath = valueTrimmed;

                List<ErrorSetModel> errorSets = new List<ErrorSetModel>();
                // A null selection applies the edit to all error sets of the configuration; an
                // empty list applies it to none.
                if (this.ParentVariablesViewModel.SelectedErrorSetModels == null)
                {
                    errorSets = this.ParentVariablesViewModel.ParentErrorConfigurationModel.ErrorSetsModel.ToList();
                }
                else
                {
                    errorSets = this.ParentVariablesViewModel.SelectedErrorSetModels;
                }

                foreach (var errorset in errorSets)
                {
                    foreach (var define in errorset.Defines)
                    {
                        // Matches by exact, case-sensitive symbol name, so every same-named define
                        // in every chosen set receives the path.
                        if (define.SymbolName.Equals(this.SymbolName))
                        {
                            // An empty trimmed path, for example from "''", is kept on this entry
                            // but not written to the other defines.
                            if (!string.IsNullOrEmpty(this.variablePath))
                            {
                                define.VariablePath = this.variablePath;
                            }
                        }
                    }
                }

                // Notifies bound views and, through the default argument, marks the configuration
                // modified.
                this.OnPropertyChanged("VariablePath");

            }
        }

        /// <summary>
        /// Returns true, if the currently configured settings can be changed.
        /// </summary>
        [Browsable(false)]
        public bool IsEnabled
        {
            // When a configuration exists and the port is Disconnected or Connected, the
            // configuration's own flag decides. In any other port state, or without a
            // configuration, editing needs a parent error set that is not read-only; the
            // constructor leaves that set null, so the result is then false.
            get
            {
                if (this.ParentVariablesViewModel.ParentErrorConfigurationModel != null)
                {
                    // Walks four parent links up to the port model; each of them must be non-null
                    // here.
                    EesModelEesPortState portState = this.ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                    if ((portState == EesModelEesPortState.Disconnected) || (portState == EesModelEesPortState.Connected))
                    {
                        return this.ParentVariablesViewModel.ParentErrorConfigurationModel.IsEnabled;
                    }
                }

                return this.ParentVariablesViewModel.ParentErrorSetModel != null && !this.ParentVariablesViewModel.ParentErrorSetModel.ReadOnly;
            }
        }
        #endregion

        #region IDataErrorInfo
        string IDataErrorInfo.Error
        {
            get
            {
                // No object-level error is reported.
                return string.Empty;
            }
        }

        string IDataErrorInfo.this[string columnName]
        {
            get
            {
                // The same text is reported whatever property name is asked for.
                return this.lastError;
            }
        }
        #endregion

        /// <summary>
        /// Every call in this class uses the default modified value, so each name or path
        /// assignment flags the configuration as changed; that step needs
        /// ParentErrorConfigurationModel to be non-null.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

            if (modified)
            {
                this.ParentVariablesViewModel.ParentErrorConfigurationModel.IsModified = true;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only the two named properties get a custom menu, with two items that both carry the
        /// current path and the port model; any other property name yields null.
        /// </summary>
        public ICustomContextMenuItems GetContextMenuItems(string propertyName)
        {
            if (propertyName == "SymbolName" || propertyName == "VariablePath")
            {
                return new DefinesContextMenuCollection()
                {
                    new DefinesContextMenu("Copy", this.VariablePath, this.ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel),
                    new DefinesContextMenu("Select in Variable Browser", this.VariablePath, this.ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel)
                };
            }

            return null;
        }
    }
}
