/*
 * Wraps an action delegate and an optional predicate as a WPF ICommand. CanExecute answers true
 * when no predicate was given. Handlers added to CanExecuteChanged are attached to
 * CommandManager.RequerySuggested, so WPF re-queries them on its own input events.
 */
using System;
using System.Windows.Input;

namespace torneTec.AutomationDesk.UserInterface.Helper
{
   public class BackstageCommand : ICommand
   {
      #region fields
      private readonly Action<object> execute;
      private readonly Predicate<object> canExecute;
      #endregion

      public BackstageCommand(Action<object> execute) : this(execute, null)    //custom constructor with a delegate command as a parameter 
      {
      }

      //custom constructor with a delegate command, and a predicate condition as parameters 
      public BackstageCommand(Action<object> execute, Predicate<object> canExecute)
      {
         // A null action is rejected here so Execute never has to check it; a null predicate is
         // allowed.
         if (execute == null)
         {
            throw new ArgumentNullException("execute");
         }
         this.execute = execute;
         this.canExecute = canExecute;
      }

      #region ICommand Members
      public event EventHandler CanExecuteChanged
      {
         add { CommandManager.RequerySuggested += value; }
         remove { CommandManager.RequerySuggested -= value; }
      }

      public bool CanExecute(object parameter)
      {
         return this.canExecute == null ? true : this.canExecute.Invoke(parameter);
      }

      public void Execute(object parameter)
      {
         this.execute(parameter);
      }
      #endregion
   }
}
