using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog.ViewModel
{
    #region WildCardColumViewModel

    /// <summary>
    /// View model on column selection for browse.
    /// </summary>
    internal class WildCardColumViewModel : ViewModelBase
    {

        #region construction

        /// <summary>
        /// Constructor of <see cref="WildCardColumViewModel"/>
        /// </summary>
        public WildCardColumViewModel()
        {
        }

        /// <summary>
        /// Constructor of <see cref="WildCardColumViewModel"/> with column type id.
        /// </summary>
        /// <param name="columnType">Column type id.</param>
        public WildCardColumViewModel(VsVariableWildcardFilterColumns columnType)
        {
           this.columnType = columnType;
        }

        #endregion

        #region public properties

        /// <summary>
        /// Gets/sets the column type id.
        /// </summary>
        /// <value>The column type id of current column selection.</value>
        public VsVariableWildcardFilterColumns ColumnType
        {
           get { return columnType; }
           set
           {
              // None is rejected because it is not a selectable column; both the value and its
              // display name are announced as changed.
              if (value != VsVariableWildcardFilterColumns.None)
              {
                 columnType = value; 
                 OnPropertyChanged("ColumnType");
                 OnPropertyChanged("Name");
              }
              else
              {
                 throw new System.ArgumentException("None is not a valid column.");
              }
           }
        }

        /// <summary>
        /// Gets the localized display name of the column.
        /// </summary>
        /// <value>The localized display name of the column.</value>
        public string Name
        {
            get
            {
                // The display name comes from the enum member's localizable description, so it is
                // empty when the member has none.
                return EnumCollectionValueConverter.GetLocalizableEnumValueDescription(typeof(VsVariableWildcardFilterColumns), ColumnType);
            }
        }

        #endregion
        
        #region data storage

        private VsVariableWildcardFilterColumns columnType;
 
        #endregion
    }

    #endregion //WildCardColumViewModel
}
