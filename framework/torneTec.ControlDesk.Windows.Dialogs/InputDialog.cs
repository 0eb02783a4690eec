// ControlDesk's one-line input dialog (a new name, e.g. of a variable filter): a title,
// a description, the value typed and the caller's check of it; OK closes the dialog only while the check accepts the value.
namespace torneTec.ControlDesk.Windows.Dialogs.InputDialog
{
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Input;
    using torneTec.ControlDesk.Windows.Mvvm;

    /// <summary>Checks a typed value: the text of the fault, null for a valid value.</summary>
    public interface IInputValidationProvider
    {
        string Validate(string value);
    }

    public class InputDialogViewModel : ViewModel, IDataErrorInfo
    {
        private readonly IInputValidationProvider validationProvider;
        private string value;

        public InputDialogViewModel(string title, string description, string value, IInputValidationProvider validationProvider = null)
        {
            this.Title = title;
            this.Description = description;
            this.value = value;
            this.validationProvider = validationProvider;
            this.OkCommand = new RelayCommand(window => Close(window, true), _ => this.Error == null);
            this.CancelCommand = new RelayCommand(window => Close(window, false));
        }

        public string Title { get; }

        public string Description { get; }

        public string Value
        {
            get => this.value;
            set => this.ChangeProperty(ref this.value, value);
        }

        public ICommand OkCommand { get; }

        public ICommand CancelCommand { get; }

        /// <summary>The check's text for the current value; null where it is valid.</summary>
        public string Error => this.validationProvider?.Validate(this.value);

        public string this[string columnName] => columnName == nameof(this.Value) ? this.Error : null;

        private static void Close(object window, bool result)
        {
            if (window is Window dialog)
            {
                dialog.DialogResult = result;
            }
        }
    }

    /// <summary>The dialog: the description, a text box of the value (showing the check's fault) and OK/Cancel.</summary>
    public class InputDialogView : Window
    {
        public InputDialogView()
        {
            this.SizeToContent = SizeToContent.WidthAndHeight;
            this.ResizeMode = ResizeMode.NoResize;
            this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            this.SetBinding(TitleProperty, nameof(InputDialogViewModel.Title));
            var description = new TextBlock { Margin = new Thickness(0, 0, 0, 4) };
            description.SetBinding(TextBlock.TextProperty, nameof(InputDialogViewModel.Description));
            var input = new TextBox { MinWidth = 300 };
            input.SetBinding(TextBox.TextProperty, new Binding(nameof(InputDialogViewModel.Value)) { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged, ValidatesOnDataErrors = true });
            var ok = new Button { Content = "OK", IsDefault = true, MinWidth = 75, CommandParameter = this };
            ok.SetBinding(Button.CommandProperty, nameof(InputDialogViewModel.OkCommand));
            var cancel = new Button { Content = "Cancel", IsCancel = true, MinWidth = 75, Margin = new Thickness(4, 0, 0, 0), CommandParameter = this };
            cancel.SetBinding(Button.CommandProperty, nameof(InputDialogViewModel.CancelCommand));
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0) };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            var panel = new StackPanel { Margin = new Thickness(8) };
            panel.Children.Add(description);
            panel.Children.Add(input);
            panel.Children.Add(buttons);
            this.Content = panel;
        }
    }
}
