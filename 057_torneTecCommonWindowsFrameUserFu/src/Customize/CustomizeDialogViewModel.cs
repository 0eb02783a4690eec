/*
 * Holds the editable list behind the user-function customization dialog. Each incoming
 * UserFunction is wrapped in a UserFunctionViewModel and the first one is preselected. Relay
 * commands add, delete, reorder and change icons on the selected entry. The view model drives its
 * window through ICustomizeWindow to end grid edits, start editing a new entry, load images and
 * show errors. Every command except New and Help acts only when the selection is editable, meaning
 * one exists and is not predefined. CustomizeWindow calls Validate from its OK handler; edited
 * data reaches the UserFunction objects only later, through GetUserFunction.
 */
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace torneTec.Common.Windows.Frame.UserFunctions.Customize
{
    internal class CustomizeDialogViewModel : ViewModelBase
    {
        private readonly ICustomizeWindow window;
        private readonly IHelpDesk help;
        private UserFunctionViewModel selectedUserFunction;
        /// <summary>
        /// A predefined, non-editable placeholder that the details pane shows while nothing is
        /// selected, so detail bindings never get null.
        /// </summary>
        private readonly UserFunctionViewModel disabledUserFunction = new UserFunctionViewModel(true);

        public ObservableCollection<UserFunctionViewModel> UserFunctions { get; } = new ObservableCollection<UserFunctionViewModel>();

        internal CustomizeDialogViewModel(IEnumerable<UserFunction> userFunctions, ICustomizeWindow window, IHelpDesk help)
        {
            this.help = help;

            this.window = window;
            // initialize data and establish bindings, initialize commands
            foreach (UserFunction uf in userFunctions)
            {
                UserFunctions.Add(new UserFunctionViewModel(uf));
            }
            if (UserFunctions.Count > 0)
            {
                // With empty input the selection stays null, which disables every editing command.
                selectedUserFunction = UserFunctions[0];
            }

            // Commands built without a predicate are always enabled; the others are re-queried
            // through the CommandManager events that RelayCommand forwards.
            NewCommand = new RelayCommand(ExecuteNewCommand);
            DeleteCommand = new RelayCommand(ExecuteDeleteCommand, CanExecuteDeleteCommand);
            MoveUpCommand = new RelayCommand(ExecuteMoveUpCommand, CanExecuteMoveUpCommand);
            MoveDownCommand = new RelayCommand(ExecuteMoveDownCommand, CanExecuteMoveDownCommand);
            LoadIconCommand = new RelayCommand(ExecuteLoadIconCommand, CanExecuteLoadIconCommand);
            DeleteIconCommand = new RelayCommand(ExecuteDeleteIconCommand, CanExecuteDeleteIconCommand);
            HelpCommand = new RelayCommand(ExecuteHelpCommand);
        }

        /// <summary>
        /// Validates the data for all user functions.
        /// </summary>
        /// <remarks>
        /// If a user function has invalid data,
        /// this function displays the validation error
        /// and sets <see cref="SelectedUserFunction"/>
        /// to the user function with the first detected error.
        /// </remarks>
        /// <returns>
        /// <see langword="true"/> if all user functions are valid; otherwise, <see langword="false"/>.
        /// </returns>
        internal bool Validate()
        {
            // Provide the last changed values
            window.EndEditing();

            // First validate the current user function. This one
            // most probably has the most changes
            if (SelectedUserFunction != null && !ValidateUserFunction(SelectedUserFunction))
            {
                // The failing entry is already selected and its message was already shown, so
                // nothing else is needed.
                return false;
            }

            // Now validate the others
            foreach (UserFunctionViewModel viewmodel in UserFunctions)
            {
                // The selected entry is checked again here and passes, because a failure above
                // already returned. Validating also marks Title and Executable as touched, so
                // their empty-field errors now appear in the bound view.
                if (!ValidateUserFunction(viewmodel))
                {
                    // Selecting the failing entry brings it into the details pane;
                    // ValidateUserFunction has already displayed its message.
                    SelectedUserFunction = viewmodel;
                    return false;
                }
            }
            return true;
        }

        private bool ValidateUserFunction(UserFunctionViewModel userFunction)
        {
            // Gives the title error if there is one, otherwise the command error; predefined or
            // valid entries give null.
            string error = userFunction.Validate();
            if (!string.IsNullOrEmpty(error))
            {
                // Shows one error dialog per failing entry, with the error text as the message's
                // single parameter.
                window.DisplayMessage(new BaseMessage(Messages.InvalidCustomization, Severity.Error, DialogFormat.Ok,
                    new IParameterListItem[] { new ParameterListItem(error) }));
                return false;
            }
            return true;
        }

        public UserFunctionViewModel SelectedUserFunction
        {
            get { return selectedUserFunction; }
            set
            {
                if (SelectedUserFunction != value)
                {
                    // Validating the entry being left marks its title and command as touched, so
                    // their errors show when it is displayed again. The result is ignored, so
                    // leaving an invalid entry is never blocked.
                    SelectedUserFunction?.Validate();

                    selectedUserFunction = value;

                    OnPropertyChanged(nameof(SelectedUserFunction));
                    // The details pane follows the selection and falls back to the placeholder
                    // when the selection becomes null.
                    OnPropertyChanged(nameof(SelectedUserFunctionDetails));
                }
            }
        }

        public UserFunctionViewModel SelectedUserFunctionDetails => selectedUserFunction ?? disabledUserFunction;

        public ICommand NewCommand { get; }
        public ICommand DeleteCommand { get; }
        public ICommand MoveUpCommand { get; }
        public ICommand MoveDownCommand { get; }
        public ICommand LoadIconCommand { get; }
        public ICommand DeleteIconCommand { get; }
        public ICommand HelpCommand { get; }

        private void ExecuteNewCommand(object o)
        {
            // Passing false creates an ordinary editable entry, not a predefined one.
            UserFunctionViewModel uf = new UserFunctionViewModel(false);
            UserFunctions.Add(uf);
            // The entry is appended and selected before the window is asked to open its grid row
            // for editing.
            SelectedUserFunction = uf;
            window.EditNewTitle(uf);
        }

        private void ExecuteDeleteCommand(object o)
        {
            if (IsEditable)
            {
                // Commits any open grid edit before the row is removed.
                window.EndEditing();
                UserFunctionViewModel current = SelectedUserFunction;
                // Clearing the selection first validates the entry being removed and switches the
                // details to the placeholder. Afterwards nothing is selected, so editing commands
                // stay disabled until a row is picked.
                SelectedUserFunction = null;
                UserFunctions.Remove(current);
            }
        }

        private bool CanExecuteDeleteCommand(object o) => IsEditable;

        private void ExecuteMoveUpCommand(object o)
        {
            if (IsEditable)
            {
                UserFunctionViewModel uf = SelectedUserFunction;
                int index = UserFunctions.IndexOf(uf);
                // Predefined entries act as a barrier, so an editable entry never moves above one.
                // For example, in [predefined, A, B] with B at index 2, B moves to index 1, while
                // A at index 1 cannot move.
                if (index > 0 && !UserFunctions[index - 1].IsPredefined)
                {
                    // The selection is cleared around Move and restored afterwards, so the moved
                    // entry gets fresh change notifications.
                    SelectedUserFunction = null;
                    UserFunctions.Move(index, index - 1);
                    SelectedUserFunction = uf;
                }
            }
        }

        private bool CanExecuteMoveUpCommand(object o)
        {
            bool canExecute = false;
            if (IsEditable)
            {
                int index = UserFunctions.IndexOf(SelectedUserFunction);
                if (index > 0 && !UserFunctions[index - 1].IsPredefined)
                {
                    canExecute = true;
                }
            }
            return canExecute;
        }

        private void ExecuteMoveDownCommand(object o)
        {
            if (IsEditable)
            {
                UserFunctionViewModel uf = SelectedUserFunction;
                int index = UserFunctions.IndexOf(uf);
                // Index -1 (the selection is not in the list) and the last index are excluded; the
                // downward move does not check for predefined entries.
                if (index >= 0 && index < UserFunctions.Count - 1)
                {
                    SelectedUserFunction = null;
                    UserFunctions.Move(index, index + 1);
                    SelectedUserFunction = uf;
                }
            }
        }

        private bool CanExecuteMoveDownCommand(object o)
        {
            bool canExecute = false;
            if (IsEditable)
            {
                int index = UserFunctions.IndexOf(SelectedUserFunction);
                if (index >= 0 && index < UserFunctions.Count - 1)
                {
                    canExecute = true;
                }
            }
            return canExecute;
        }

        private void ExecuteLoadIconCommand(object o)
        {
            if (IsEditable)
            {
                // A null result from LoadImage leaves the current icon unchanged.
                BitmapSource bitmap = window.LoadImage();
                if (bitmap != null)
                {
                    SelectedUserFunction.Icon = bitmap;
                }
            }
        }

        private bool CanExecuteLoadIconCommand(object o) => IsEditable;

        private void ExecuteDeleteIconCommand(object o)
        {
            if (IsEditable)
            {
                // Clearing the stored icon makes the Icon getter fall back to the no-icon
                // placeholder.
                SelectedUserFunction.Icon = null;
            }
        }

        private bool CanExecuteDeleteIconCommand(object o)
        {
            // The && short-circuits after IsEditable, so SelectedUserFunction is non-null when
            // Icon is read. The command is enabled only when a real icon, not the placeholder, is
            // shown.
            return IsEditable && SelectedUserFunction.Icon != null && SelectedUserFunction.Icon != UserFunctionViewModel.NoIconImage;
        }

        private void ExecuteHelpCommand(object o)
        {
            OpenHelp();
        }

        internal void OpenHelp()
        {
            // Without a help desk the request is ignored.
            help?.Open("", Id.Help.CustomizeDialog);
        }

        /// <summary>
        /// False when nothing is selected or when the selection is predefined.
        /// </summary>
        private bool IsEditable => SelectedUserFunction?.IsEditable ?? false;
    }
}
