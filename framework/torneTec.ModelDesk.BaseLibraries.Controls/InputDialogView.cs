// The one-line input dialog window (label, text box, OK, Cancel).
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>Shows an <see cref="InputDialogViewModel"/> set as DataContext.</summary>
    public class InputDialogView : Window
    {
        public InputDialogView()
        {
            this.SizeToContent = SizeToContent.WidthAndHeight;
            this.ResizeMode = ResizeMode.NoResize;
            this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            this.ShowInTaskbar = false;
            this.SetBinding(TitleProperty, nameof(InputDialogViewModel.Title));
            var label = new TextBlock { Margin = new Thickness(0, 0, 0, 4) };
            label.SetBinding(TextBlock.TextProperty, nameof(InputDialogViewModel.Label));
            var box = new TextBox { MinWidth = 300 };
            box.SetBinding(TextBox.TextProperty, new Binding(nameof(InputDialogViewModel.Value)) { Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged, ValidatesOnDataErrors = true });
            var ok = new Button { Content = "OK", MinWidth = 75, IsDefault = true, Margin = new Thickness(0, 0, 6, 0), CommandParameter = this };
            ok.SetBinding(Button.CommandProperty, nameof(InputDialogViewModel.OkCommand));
            var cancel = new Button { Content = "Cancel", MinWidth = 75, IsCancel = true, CommandParameter = this };
            cancel.SetBinding(Button.CommandProperty, nameof(InputDialogViewModel.CancelCommand));
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 10, 0, 0) };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            var panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(label);
            panel.Children.Add(box);
            panel.Children.Add(buttons);
            this.Content = panel;
            this.Loaded += (s, e) => box.Focus();
        }
    }
}
