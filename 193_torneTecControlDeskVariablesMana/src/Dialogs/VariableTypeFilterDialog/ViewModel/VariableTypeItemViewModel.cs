/*
 * Represents one row of the variable type filter: a variable type, a check flag bound to the UI,
 * and a display name derived from the type through its localizable enum description.
 */
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.VirtualTreeControl;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog.ViewModel
{
    internal class VariableTypeItemViewModel : ViewModelBase
    {
        private bool isChecked = false;
        /// <summary>
        /// Stays Unknown until a constructor or the setter supplies a type.
        /// </summary>
        private VsVariableTypeConstants variableType = VsVariableTypeConstants.Unknown;

        public VariableTypeItemViewModel()
        {
           
        }

        public VariableTypeItemViewModel(VsVariableTypeConstants variableType)
        {
            this.variableType = variableType;
        }

        public VariableTypeItemViewModel(VsVariableTypeConstants variableType, bool isChecked)
        {
            this.variableType = variableType;
            this.isChecked = isChecked;
        }

        public bool IsChecked
        {
            get { return this.isChecked; }
            set
            {
                this.isChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }

        public string Name
        {
            get 
            {
                // Computed on every read, so it always follows the current VariableType.
                return EnumCollectionValueConverter.GetLocalizableEnumValueDescription(typeof(VsVariableTypeConstants), this.VariableType); 
            }
        }

        public VsVariableTypeConstants VariableType
        { 
            get 
            { 
                return variableType; 
            }
            set 
            { 
                variableType = value;
                OnPropertyChanged("VariableType");
                // Name is raised as well because it is derived from the type and would otherwise
                // show the old description.
                OnPropertyChanged("Name");
            }
        }
    }
}
