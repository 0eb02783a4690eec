using System;
using System.Windows.Input;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Delegate Command class
    /// </summary>
    public class DelegateCommand : ICommand
    {
        /// <summary>
        /// Command on can execute delegate
        /// </summary>
        public delegate bool CommandOnCanExecute(object parameter);

        /// <summary>
        /// The execute action
        /// </summary>
        private Action<object> executeDelegate;

        /// <summary>
        /// Can execute function
        /// </summary>
        private CommandOnCanExecute canExecute;

        /// <summary>
        /// The CanExecutedChanged Event
        /// </summary>
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="DelegateCommand" /> class.
        /// </summary>
        /// <param name="executeDelegate">The execute delegate.</param>
        /// <param name="canExecuteChanged">The can execute changed delegate.</param>
        public DelegateCommand(Action<object> executeDelegate, CommandOnCanExecute canExecuteChanged)
        {
            this.executeDelegate = executeDelegate;
            this.canExecute = canExecuteChanged;
        }

        /// <summary>
        /// Holds a key for the command; nothing in this class reads it.
        /// </summary>
        public Key GestureKey { get; set; }

        /// <summary>
        /// Executes the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Execute(object parameter)
        {
            if (this.executeDelegate != null)
            {
                // After Dispose the delegate is null, so Execute does nothing instead of throwing.
                this.executeDelegate(parameter);
            }
        }

        /// <summary>
        /// Disposes the CanExecute and ExecuteDelegate.
        /// </summary>
        public void Dispose()
        {
            // Both delegates are released so the command no longer keeps their targets alive;
            // afterwards CanExecute returns true and Execute does nothing.
            this.canExecute = null;
            this.executeDelegate = null;
        }

        /// <summary>
        /// Checks whether the command can execute
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>True if the command can be executed</returns>
        public bool CanExecute(object parameter)
        {
            // With no predicate the command counts as always executable.
            bool result = true;
            if (this.canExecute != null)
            {
                result = this.canExecute(parameter);
            }

            return result;
        }

        /// <summary>
        /// Explicitly raises the CanExecuteChanged event.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            // WPF does not raise this event by itself for this command; owners must call this
            // after state changes so bound controls query CanExecute again.
            this.CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
