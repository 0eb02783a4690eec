/*
 * Adapts a pair of delegates to ICommand: Execute forwards the parameter to the required action,
 * and CanExecute forwards it to the optional predicate, treating a missing predicate as always
 * executable. CanExecuteChanged is raised only when FireCanExecuteChanged is called, with the
 * sender the caller passes in. Callers must therefore call it whenever the predicate's result may
 * have changed.
 */
using System;
using System.Diagnostics;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class RelayCommand : ICommand
    {
        #region Fields

        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        #endregion

        #region Constructors

        public RelayCommand(Action<object> execute)
            : this(execute, null)
        {
        }

        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            if (execute == null)
            {
                // Rejecting a null action at construction means Execute can call the delegate
                // without a null check.
                throw new ArgumentNullException("execute");
            }
            this.execute = execute;
            this.canExecute = canExecute;
        }

        #endregion

        #region ICommand Members

        public event EventHandler CanExecuteChanged;

        [DebuggerStepThrough]
        public bool CanExecute(object parameter)
        {
            // Without a predicate the command is always enabled; otherwise the predicate's result
            // for this parameter decides.
            return this.canExecute == null ? true : this.canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }

        internal void FireCanExecuteChanged(object sender)
        {
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(sender, new EventArgs());
            }
        }

        #endregion
    }
}
