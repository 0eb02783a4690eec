using torneTec.Visualization.PropertyGrid;
using ASAM.XIL.Interfaces.Testbench.Common.ErrorSimulation.Enum;
using System.Windows.Forms;
using System.Drawing;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Class to configure the error type editor.
    /// </summary>
    public class ErrorTypeComboBoxProvider : ComboBoxEditorProvider, IComboBoxItemColorProvider
    {
        private Dictionary<string, ErrorTypeTextColor> items;

        /// <summary>
        /// Creates an instance of ErrorTypeComboBoxProvider.
        /// </summary>
        /// <param name="items">Dictionary containing the item related to the error type and its color configuration.</param>
        public ErrorTypeComboBoxProvider(Dictionary<string, ErrorTypeTextColor> items)
        {
            // A null dictionary becomes an empty one, so the drop-down then shows no entries
            // instead of failing.
            this.items = items ?? new Dictionary<string, ErrorTypeTextColor>();
        }

        /// <summary>
        /// Gets the error type from the combo box text.
        /// </summary>
        /// <param name="errorTypeText">Combo box text.</param>
        /// <returns><see cref="EesModelErrorType"/>.</returns>
        public EesModelErrorType GetErrorTypeFromText(string errorTypeText)
        {
            // Throws KeyNotFoundException when the text is not one of the dictionary keys.
            var code = this.items[errorTypeText].ErrorType;
            return code;
        }

        /// <summary>
        /// Sets the color for an error type.
        /// </summary>
        /// <param name="errorType">Error type code.</param>
        /// <param name="grayed">It indicates if the text should be grayed.</param>
        public void SetColorToErrorType(EesModelErrorType errorType, bool grayed)
        {
            // Several display texts may map to the same error type; every matching entry is
            // updated.
            foreach(var item in this.items)
            {
                if (item.Value.ErrorType == errorType)
                {
                    item.Value.IsNormalColor = grayed;
                }
            }
        }

        /// <summary>
        /// Sets the selected element in the combo box.
        /// </summary>
        /// <param name="errorType">Error type code.</param>
        public void SetSelectedValue(EesModelErrorType errorType)
        {
            // Several texts may map to one type; the first match in dictionary enumeration order
            // is selected.
            foreach (var item in this.items)
            {
                if (item.Value.ErrorType == errorType)
                {
                    this.Value = item.Key;
                    return;
                }
            }
        }

        /// <summary>
        /// A array of strings that specifies the strings which are displayed in the
        /// combobox like a custom list of items.
        /// </summary>
        public override string[] Items => this.items.Keys.ToArray();

        /// <summary>
        /// Returns the gray text color for items not shown in the normal color.
        /// </summary>
        public override Color? GetItemTextColor(string item)
        {
            // Unknown items and items in the normal color return null, so the grid keeps its
            // default color.
            return items.ContainsKey(item) && !items[item].IsNormalColor ? SystemColors.GrayText : null;
        }

        /// <summary>
        /// On value changed.
        /// </summary>
        /// <param name="newValue">New value.</param>
        protected override void OnValueChanged(string newValue)
        {
            // Subscribers are notified before the base class processes the new value.
            OnItemSelected(newValue);
            base.OnValueChanged(newValue);
        }

        /// <summary>
        /// Raised when an item is selected.
        /// </summary>
        public event ListViewItemSelectionChangedEventHandler? ItemSelectionChanged;
        private void OnItemSelected(string item)
        {  
            // The list view item only carries the selected text; index -1 shows it does not belong
            // to a real list.
            var listItem = new ListViewItem(item);
            ItemSelectionChanged?.Invoke(this, new ListViewItemSelectionChangedEventArgs(listItem, -1, true));
        }
    }

    /// <summary>
    /// Define a relation between an error type and the color of the PropertyGrid item for this error type.
    /// </summary>
    public class ErrorTypeTextColor
    {
        /// <summary>
        /// Gets or sets the error type code.
        /// </summary>
        public EesModelErrorType ErrorType { get; set; }

        /// <summary>
        /// Gets or sets if the item color for the indicated error type is the normal one.
        /// </summary>
        public bool IsNormalColor { get; set; }

        /// <summary>
        /// Creates an instance of ErrorTypeTextColor.
        /// </summary>
        /// <param name="errorType">Error type code</param>
        /// <param name="isNormalColor">Indicates if the color of the Item text is the normal one.</param>
        public ErrorTypeTextColor(EesModelErrorType errorType, bool isNormalColor)
        {
            ErrorType = errorType;
            IsNormalColor = isNormalColor;
        }
    }
}
