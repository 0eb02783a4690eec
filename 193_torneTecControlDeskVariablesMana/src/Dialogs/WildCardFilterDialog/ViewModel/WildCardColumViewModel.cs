/*
 * View model for one wildcard filter column. It holds the column type and exposes that column's
 * localized display name. Setting ColumnType raises change notifications for both ColumnType and
 * Name, because Name is derived from it.
 */
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs;
using System;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog.ViewModel
{
    internal class WildCardColumViewModel : ViewModelBase
    {
        private VsVariableWildcardFilterColumns columnType;

        public WildCardColumViewModel()
        {
        }

        /// <summary>
        /// This constructor stores the value directly, so it skips the setter's None check and
        /// raises no notifications.
        /// </summary>
        public WildCardColumViewModel(VsVariableWildcardFilterColumns columnType)
        {
            this.columnType = columnType;
        }

        public VsVariableWildcardFilterColumns ColumnType
        {
            get
            {
                return this.columnType;
            }

            set
            {
                // None is rejected with an ArgumentException, and the stored column stays
                // unchanged.
                if (value != VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnNone)
                {
                    this.columnType = value;
                    OnPropertyChanged(nameof(ColumnType));
                    OnPropertyChanged(nameof(Name));
                }
                else
                {
                    throw new ArgumentException("None is not a valid column.");
                }
            }
        }

        /// <summary>
        /// The result is an empty string when the column value has no LocalizableEnumDescription
        /// attribute.
        /// </summary>
        public string Name => EnumCollectionValueConverter.GetLocalizableEnumValueDescription(typeof(VsVariableWildcardFilterColumns), ColumnType);
    }
}
