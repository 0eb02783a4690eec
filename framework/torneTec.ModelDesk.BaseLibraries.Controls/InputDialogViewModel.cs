// The view model of the one-line input dialog (rename, new name).
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>Title, label and the value typed; OK closes the dialog only while the validator accepts the value.</summary>
    public class InputDialogViewModel : ViewModel, IDataErrorInfo
    {
        private readonly IInputValidationProvider validator;
        private string value;

        public InputDialogViewModel(string title, string label, string initialValue, IInputValidationProvider validator = null)
        {
            this.Title = title;
            this.Label = label;
            this.value = initialValue;
            this.validator = validator;
            this.OkCommand = new ICommandImpl(p => Close(p as Window, true), p => this.Error == null);
            this.CancelCommand = new ICommandImpl(p => Close(p as Window, false));
        }

        public string Title { get; }

        public string Label { get; }

        public bool IsAnswerTextBoxFocused { get; set; }

        public string Value
        {
            get => this.value;
            set
            {
                this.value = value;
                this.OnPropertyChanged();
            }
        }

        public ICommand OkCommand { get; }

        public ICommand CancelCommand { get; }

        /// <summary>The validator's text for the current value; null where it is valid.</summary>
        public string Error => this.validator?.Validate(this.value);

        public string this[string columnName] => columnName == nameof(this.Value) ? this.Error : null;

        private static void Close(Window window, bool result)
        {
            if (window != null)
            {
                window.DialogResult = result;
            }
        }
    }
}
