using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.Commands
{
    /// <summary>
    /// Represents the class <see cref="DelegateCommand"/>.
    /// </summary>
    public class DelegateCommand : ITreeCommand
    {
        /// <summary>
        /// Called on execute.
        /// </summary>
        private readonly Action<object, object> execute;

        /// <summary>
        /// Called on can execute.
        /// </summary>
        private readonly Func<object, object, bool> canExecute;

        /// <summary>
        /// Called on is checked.
        /// </summary>
        private readonly Func<object, object, bool> isChecked;

        /// <summary>
        /// Called on is supported.
        /// </summary>
        private readonly Func<object, object, bool> isSupported;

        /// <summary>
        /// A command that is always supported (193's favorites commands give no is-supported delegate).
        /// </summary>
        public DelegateCommand(Action<object, object> execute, Func<object, object, bool> canExecute)
            : this(execute, canExecute, (sender, parameter) => true)
        {
        }

        /// <summary>
        /// Constructor of the class <see cref="DelegateCommand"/>.
        /// </summary>
        /// <param name="execute">Specifies the execute delegate.</param>
        /// <param name="canExecute">Specifies the can execute delegate.</param>
        /// <param name="isSupported">Specifies the is supported delegate.</param>
        /// <param name="isChecked">Specifies the is checked delegate.</param>
        public DelegateCommand(Action<object, object> execute, Func<object, object, bool> canExecute, Func<object, object, bool> isSupported, Func<object, object, bool> isChecked = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
            this.isChecked = isChecked;
            this.isSupported = isSupported;
            // Multi selection defaults to on and cannot be changed after construction. Exclusive
            // also defaults to on but stays settable.
            IsMultipleSelectionSupported = true;
            IsExclusive = true;
        }

        /// <summary>
        /// Specifies whether its exclusive.
        /// </summary>
        public bool IsExclusive { get; set; }

        /// <summary>
        /// Specifies whether its supported on multi selection.
        /// </summary>
        public bool IsMultipleSelectionSupported { get; private set; }

        /// <summary>
        /// Returns a bool depending on whether the command can be executed.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameter">Specifies the parameter.</param>
        public bool CanExecute(object sender, object parameter)
        {
            // A missing canExecute delegate means the command can always execute.
            if (canExecute == null) return true;

            return canExecute(sender, parameter);
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameter">Specifies the parameter.</param>
        public void Execute(object sender, object parameter)
        {
            // No null check is done here, so a null execute delegate throws only when the command
            // is invoked.
            execute(sender, parameter);
        }

        /// <summary>
        /// Returns a bool depending on whether the command is checked.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameter">Specifies the parameter.</param>
        public bool IsChecked(object sender, object parameter)
        {
            if (isChecked == null) return false;

            return isChecked(sender, parameter);
        }

        /// <summary>
        /// Returns a bool depending on whether the command is supported.
        /// </summary>
        /// <param name="sender">Specifies the sender.</param>
        /// <param name="parameter">Specifies the parameter.</param>
        public bool IsSupported(object sender, object parameter)
        {
            // A missing isSupported delegate makes the command unsupported, which hides it, unlike
            // a missing canExecute delegate, which allows execution.
            if (isSupported == null) return false;

            return isSupported(sender, parameter);
        }
    }
}
