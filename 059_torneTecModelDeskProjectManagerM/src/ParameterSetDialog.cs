// The name dialog of the parameter-set page (New / Rename / Copy); the folder names it but holds none.
using System.Windows;
using System.Windows.Controls;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    /// <summary>The name typed into the parameter-set dialog.</summary>
    public class ParameterSetDialogVM : VMBase
    {
        private string parameterSetName;

        public ParameterSetDialogVM(string parameterSetName)
        {
            this.parameterSetName = parameterSetName;
        }

        public string ParameterSetName
        {
            get => parameterSetName;
            set
            {
                parameterSetName = value;
                FirePropertyChangedEvent(nameof(ParameterSetName));
            }
        }

        public override void Dispose()
        {
        }
    }
}

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views
{
    /// <summary>Asks for a parameter-set name; the title names the action (New, Rename, Copy).</summary>
    public class ParameterSetDialog : Window
    {
        public ParameterSetDialog(Control parentControl, string action)
            : this(parentControl, string.Empty, action)
        {
        }

        public ParameterSetDialog(Control parentControl, string parameterSetName, string action)
        {
            Title = action + " Parameter Set";
            Owner = parentControl is null ? null : GetWindow(parentControl);
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            DataContext = new ParameterSetDialogVM(parameterSetName);

            var nameBox = new TextBox { MinWidth = 250, Margin = new Thickness(5) };
            nameBox.SetBinding(TextBox.TextProperty, new System.Windows.Data.Binding(nameof(ParameterSetDialogVM.ParameterSetName)) { UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged });
            var ok = new Button { Content = "OK", IsDefault = true, MinWidth = 75, Margin = new Thickness(5) };
            ok.Click += (s, e) => DialogResult = true;
            var cancel = new Button { Content = "Cancel", IsCancel = true, MinWidth = 75, Margin = new Thickness(5) };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            var panel = new StackPanel();
            panel.Children.Add(new Label { Content = "Name:" });
            panel.Children.Add(nameBox);
            panel.Children.Add(buttons);
            Content = panel;
        }
    }
}
