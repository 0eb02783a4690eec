/*
 * Backs the variable type filter dialog by offering one checkable item per known variable type and
 * writing the checked ones into the first condition of the logical expression on confirm.
 * VariableTypes is filled with every VsVariableTypeConstants value except Unknown whenever it is
 * empty. Items is built from that list, with check marks taken from the condition's current types.
 * Setting the expression or changing the type list drops the item cache so the next Items read
 * rebuilds it. The measurement and parameter shortcuts recheck all items from an enum attribute,
 * and help goes through the optional dialog callback.
 */
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Linq;
using System.Collections.Specialized;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.Windows.Mvvm;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog.ViewModel
{
    internal class VariableTypeFilterViewModel : ViewModelBase
    {
        #region Member
        /// <summary>
        /// The commands are created on first read and cached, so every binding gets the same
        /// instance.
        /// </summary>
        private RelayCommand checkMeasurementCommand;
        private RelayCommand checkParameterCommand;
        private RelayCommand helpCommand;
        private RelayCommand confirmDialogCommand;
        private bool? dialogResult;
        /// <summary>
        /// Default caption; callers can replace it through DialogTitle.
        /// </summary>
        private string dialogTitle = "Variable Type filter";
        private ObservableCollection<VariableTypeItemViewModel> items = new ObservableCollection<VariableTypeItemViewModel>();
        private ILogicalExpression logicalExpression;
        /// <summary>
        /// Candidate types shown in the dialog, kept apart from the types stored in the condition.
        /// </summary>
        private IVsVariableTypes variableTypes = new VariableTypes();
        private IVbDialogCallback dialogCallback;
        #endregion

        #region Properties
        public RelayCommand CheckMeasurementCommand
        {
            get
            {
                return checkMeasurementCommand ?? (checkMeasurementCommand = new RelayCommand(param =>
                {
                    CheckMeasurements();
                }));
            }
        }

        public RelayCommand CheckParameterCommand
        {
            get
            {
                return checkParameterCommand ?? (checkParameterCommand = new RelayCommand(param =>
                {
                    CheckParameters();
                }));
            }
        }

        public RelayCommand HelpCommand
        {
            get
            {
                // The can-execute check enables the help command only while a dialog callback is
                // set.
                return helpCommand ?? (helpCommand = new RelayCommand(param =>
                {
                    ExecuteInvokeHelp();
                }, param =>
                {
                    return CanExecuteInvokeHelp();
                }));
            }
        }

        public IVbDialogCallback DialogCallback
        {
            get { return this.dialogCallback; }
            set
            {
                this.dialogCallback = value;
                OnPropertyChanged("DialogCallback");
            }
        }

        public bool CanExecuteInvokeHelp()
        {
            return (this.DialogCallback != null);
        }

        public void ExecuteInvokeHelp()
        {
            if (this.DialogCallback != null)
            {
                this.DialogCallback.ExecuteAction(CallBackAction.InvokeHelp, "Standard Filter");
            }
        }
        public RelayCommand ConfirmDialogCommand
        {
            get
            {
                return confirmDialogCommand ?? (confirmDialogCommand = new RelayCommand(param =>
                {
                    ConfirmDialog();
                }));
            }
        }

        public bool? DialogResult
        {
            get 
            { 
                return dialogResult; 
            }
            set 
            { 
                dialogResult = value;
                OnPropertyChanged("DialogResult");
            }
        }

        public string DialogTitle
        {
            get { return this.dialogTitle; }
            set
            {
                this.dialogTitle = value;
                OnPropertyChanged("DialogTitle");
            }
        }

        public ObservableCollection<VariableTypeItemViewModel> Items
        {
            get 
            {
                // The list is built only while it is empty; clearing it, by setting
                // LogicalExpression or changing VariableTypes, forces a rebuild on the next read.
                if (this.items.Count == 0)
                {
                    IVsVariableTypes definedVariableTypes = null;
                    if (this.LogicalExpression != null)
                    {
                        // Only the first condition is read, so the expression must hold at least
                        // one; any other condition type leaves every item unchecked.
                        IVsVariableTypeFilterCondition condition = this.LogicalExpression.LogicalConditions.First() as IVsVariableTypeFilterCondition;
                        if (condition != null)
                        {
                            definedVariableTypes = condition.VariableTypes;
                        }
                    }

                    foreach (VsVariableTypeConstants variableType in VariableTypes)
                    {
                        VariableTypeItemViewModel item = new VariableTypeItemViewModel(variableType);
                        // Example: with candidates A, B and C and a condition holding only B, the
                        // items come out as A unchecked, B checked, C unchecked.
                        if (definedVariableTypes != null)
                        {
                            foreach (VsVariableTypeConstants selectedType in definedVariableTypes)
                            {
                                if (selectedType == variableType)
                                {
                                    item.IsChecked = true;
                                    break;
                                }
                            }
                        }
                        this.items.Add(item);
                    }
                }
                return items; 
            }
        }

        public ILogicalExpression LogicalExpression
        {
            get { return this.logicalExpression; }
            set
            {
                this.logicalExpression = value;
                // Clearing the items and raising "Items" makes bound views read the property
                // again, which rebuilds the check states from the new expression's condition.
                this.items.Clear();
                OnPropertyChanged("LogicalExpression");
                OnPropertyChanged("Items");
            }
        }

        public IVsVariableTypes VariableTypes
        {
            get
            {
                // An empty list is filled with every enum value except Unknown, compared by
                // integer value, and the change handler is attached at that point.
                if (this.variableTypes.Count == 0)
                {
                    foreach (VsVariableTypeConstants type in Enum.GetValues(typeof(VsVariableTypeConstants)))
                    {
                        if ((int)VsVariableTypeConstants.Unknown != (int)type)
                        {
                            this.variableTypes.Add(type);
                        }
                    }
                    // set changed event to replace value collection with new collection
                    // if values are added by new torneTec extension
                    this.variableTypes.CollectionChanged += new NotifyCollectionChangedEventHandler(VariableTypesCollectionChanged);
                }
                return variableTypes;
            }
        }

        internal IVsVariableTypeFilterCondition VariableTypeFilterCondition
        {
            get
            {
                IVsVariableTypeFilterCondition filterCondition = null;
                if (this.LogicalExpression != null)
                {
                    // Null when there is no expression or its first condition is not a variable
                    // type condition; callers treat null as nothing to edit.
                    filterCondition = this.LogicalExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;
                }
                return filterCondition;
            }
        }
        #endregion

        #region Methods
        public void CheckMeasurements()
        {
            foreach (VariableTypeItemViewModel item in this.Items)
            {
                // Measurements are everything not classified as parameter, so types without a
                // classification attribute get checked here.
                item.IsChecked = !IsParameter(item.VariableType);
            }
        }

        public void CheckParameters()
        {
            foreach (VariableTypeItemViewModel item in this.Items)
            {
                // Every item is overwritten, so earlier manual choices are lost.
                item.IsChecked = IsParameter(item.VariableType);
            }
        }

        public void ConfirmDialog()
        {
            bool confirmed = false;
            IVsVariableTypeFilterCondition condition = this.VariableTypeFilterCondition;
            if (condition != null)
            {
                // The condition's list is replaced, not merged: confirming with only B checked
                // leaves the condition holding exactly B, whatever it held before.
                condition.VariableTypes.Clear();
                foreach (VariableTypeItemViewModel item in this.Items)
                {
                    if (item.IsChecked)
                    {
                        condition.VariableTypes.Add(item.VariableType);
                    }
                }
                confirmed = true;
            }

            // False when the expression has no variable type condition, so nothing was written;
            // true otherwise, even with no type checked.
            DialogResult = confirmed;
        }

        private static bool IsParameter(VsVariableTypeConstants type)
        {
            bool ret = false;
            // The enum value's name locates its field; a value without a matching field name
            // yields null and counts as not a parameter.
            FieldInfo fi = typeof(VsVariableTypeConstants).GetField(type.ToString());
            if (fi != null)
            {
                // Only the first VsVariableTypeClassification attribute decides; a field without
                // one is not a parameter.
                VsVariableTypeClassification[] attributes = fi.GetCustomAttributes(typeof(VsVariableTypeClassification), false) as VsVariableTypeClassification[];
                if (attributes != null && attributes.Length > 0)
                {
                    if (attributes[0].StereoType == VsVariableTypeClassification.StereoTypes.Parameter)
                    {
                        ret = true;
                    }
                }
            }
            return ret;
        }

        private void VariableTypesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Any change to the candidate list discards the items so the next read builds them
            // from the changed list.
            this.items.Clear();
        }
        #endregion
    }
}
