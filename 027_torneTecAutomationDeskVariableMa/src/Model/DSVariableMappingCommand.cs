using System;
using System.Windows.Input;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    /// <summary>
    /// An ICommand that runs a given action. With no predicate, it can always execute.
    /// </summary>
    class DSVariableMappingCommand : ICommand
    {
        [NonSerialized]
        private readonly Action<Object> execute;

        [NonSerialized]
        private readonly Predicate<Object> canExecute;

        /// <summary>
        /// Intialize a new instance of DSVariableMappingCommand.
        /// </summary>
        public DSVariableMappingCommand(Action<Object> execute) : this(execute, null)
        {   
        }

        /// <summary>
        /// Intializes a new instance of DSVariableMappingCommand.
        /// </summary>
        public DSVariableMappingCommand(Action<Object> execute, Predicate<Object> canExecute)
        {
            if(execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            this.execute = execute;
            this.canExecute = canExecute;
        }

        #region ICommand Members

        /// <summary>
        /// This function defines the call back for the CanExeute event.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        /// <summary>
        /// This function checks whether the command can execute or not.
        /// </summary>
        public bool CanExecute(Object parameter)
        {
            // A null predicate means the command is always enabled.
            return ((this.canExecute == null) || this.canExecute(parameter));
        }

        /// <summary>
        /// This function executes the command with the given parameter.
        /// </summary>
        public void Execute(Object parameter)
        {
            // CanExecute is not checked here, so a caller invoking Execute directly bypasses the
            // predicate.
            this.execute(parameter);
        }
        #endregion
    }
}
