using System;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.ViewModel
{
    /// <summary>
    /// One checkable row in the variable type filter list.
    /// </summary>
    internal class VariableTypeItemViewModel : ViewModelBase
    {
        private bool isChecked;
        /// <summary>
        /// Defaults to the invalid type so an item made with the parameterless constructor carries
        /// no real type.
        /// </summary>
        private VsVariableTypeConstants variableType = VsVariableTypeConstants.InvalidVariableTypeFilter;

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeItemViewModel"/> class.
        /// </summary>
        public VariableTypeItemViewModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeItemViewModel"/> class.
        /// </summary>
        /// <param name="variableType">Type of the variable.</param>
        public VariableTypeItemViewModel(VsVariableTypeConstants variableType)
        {
            this.variableType = variableType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableTypeItemViewModel"/> class.
        /// </summary>
        /// <param name="variableType">Type of the variable.</param>
        /// <param name="isChecked">if set to <c>true</c> [is checked].</param>
        public VariableTypeItemViewModel(VsVariableTypeConstants variableType, bool isChecked)
        {
            this.variableType = variableType;
            // Set on the field, so no change notification is raised during construction.
            this.isChecked = isChecked;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is checked.
        /// </summary>
        /// <value><c>true</c> if this instance is checked; otherwise, <c>false</c>.</value>
        public bool IsChecked
        {
            get { return this.isChecked; }
            set
            {
                this.isChecked = value;
                this.OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get 
            {
                return EnumCollectionValueConverter.GetLocalizableEnumValueDescription(typeof(VsVariableTypeConstants), this.VariableType); 
            }
        }

        /// <summary>
        /// Gets or sets the type of the variable.
        /// </summary>
        /// <value>The type of the variable.</value>
        public VsVariableTypeConstants VariableType
        {
            get { return this.variableType; }
            set
            {
                this.variableType = value;
                this.OnPropertyChanged("VariableType");
                // Name is derived from VariableType, so bindings to it are told to refresh too.
                this.OnPropertyChanged("Name");
            }
        }
    }
}
