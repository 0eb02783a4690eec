// Stands in for WPF's routed commands of PresentationCore (.NET Framework; Mono has none): a command with its name and
// text; nothing routes it.
namespace System.Windows.Input
{
    public class RoutedCommand : ICommand
    {
        public RoutedCommand()
            : this(string.Empty, typeof(object))
        {
        }

        public RoutedCommand(string name, Type ownerType)
        {
            Name = name;
        }

        public string Name { get; }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => false;

        public void Execute(object parameter)
        {
        }
    }

    public class RoutedUICommand : RoutedCommand
    {
        public RoutedUICommand()
        {
        }

        public RoutedUICommand(string text, string name, Type ownerType)
            : base(name, ownerType)
        {
            Text = text;
        }

        public string Text { get; set; }
    }
}
