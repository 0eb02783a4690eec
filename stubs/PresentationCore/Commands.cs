// Stands in for WPF's routed commands of PresentationCore (.NET Framework; Mono has none): a command with its name and
// text, and the bindings an element holds; nothing routes them.
namespace System.Windows.Input
{
    public sealed class ExecutedRoutedEventArgs : RoutedEventArgs
    {
        public object Parameter { get; set; }
    }

    public sealed class CanExecuteRoutedEventArgs : RoutedEventArgs
    {
        public object Parameter { get; set; }

        public bool CanExecute { get; set; }
    }

    public delegate void ExecutedRoutedEventHandler(object sender, ExecutedRoutedEventArgs e);

    public delegate void CanExecuteRoutedEventHandler(object sender, CanExecuteRoutedEventArgs e);

    /// <summary>A command with what runs it and what says whether it can run.</summary>
    public class CommandBinding
    {
        public CommandBinding(ICommand command, ExecutedRoutedEventHandler executed)
            : this(command, executed, null)
        {
        }

        public CommandBinding(ICommand command, ExecutedRoutedEventHandler executed, CanExecuteRoutedEventHandler canExecute)
        {
            Command = command;
            Executed += executed;
            if (canExecute != null)
            {
                CanExecute += canExecute;
            }
        }

        public ICommand Command { get; set; }

        public event ExecutedRoutedEventHandler Executed;

        public event CanExecuteRoutedEventHandler CanExecute;
    }

    public sealed class CommandBindingCollection : Collections.ObjectModel.Collection<CommandBinding>
    {
        /// <summary>Adds the binding; its index.</summary>
        public new int Add(CommandBinding commandBinding)
        {
            base.Add(commandBinding);
            return Count - 1;
        }
    }

    public static class CommandManager
    {
        private static readonly Collections.Generic.List<(Type, CommandBinding)> ClassBindings = new Collections.Generic.List<(Type, CommandBinding)>();

        /// <summary>A binding that every element of the type holds.</summary>
        public static void RegisterClassCommandBinding(Type type, CommandBinding commandBinding) => ClassBindings.Add((type, commandBinding));
    }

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
