using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace torneTec.Common.Windows.Frame.UserFunctions.Customize
{
    internal class UserFunctionViewModel : ViewModelBase, IDataErrorInfo
    {
        private readonly UserFunction userFunction;
        private readonly UserFunctionData data;
        /// <summary>
        /// Shared placeholder returned by Icon when no icon is set. Other code compares against
        /// this instance by reference.
        /// </summary>
        public static readonly BitmapSource NoIconImage = UserFunctionsComponent.Image("NoIcon");
        /// <summary>
        /// While false, an empty field reports no error. A new, untouched row is therefore not
        /// flagged until the field is edited or Validate runs.
        /// </summary>
        private bool isTitleInitialized;
        private bool isExecutableInitialized;

        /// <summary>
        /// Constructor for an already existing user function.
        /// </summary>
        /// <remarks>Called during starting up or when the user opens the customize window.</remarks>
        internal UserFunctionViewModel(UserFunction userFunction)
        {
            this.userFunction = userFunction;
            // Edits go to this copy. The wrapped UserFunction changes only in GetUserFunction.
            data = new UserFunctionData(this.userFunction);  // create copy to work with
        }

        /// <summary>
        /// Constructor for a new user function.
        /// </summary>
        /// <param name="isPredefined"><see langword="true"/> when create disabled user function otherwise a new one.</param>
        internal UserFunctionViewModel(bool isPredefined)
        {
            // A new UserFunction wraps fresh data, and a separate working copy is then taken from
            // it, as for existing functions.
            userFunction = new UserFunction(new UserFunctionData(isPredefined));
            data = new UserFunctionData(userFunction);
        }

        /// <summary>
        /// Validates the user function.
        /// </summary>
        /// <remarks>
        /// Marks the <see cref="Title"/> and the <see cref="Executable"/> field as initialized and returns the error messages.
        /// </remarks>
        /// <returns>
        /// The error messages assigned to the user function.
        /// </returns>
        internal string Validate()
        {
            isTitleInitialized = true;
            isExecutableInitialized = true;
            // Null or empty when valid. Otherwise it is the first error found.
            return Error;
        }

        /// <summary>
        /// Applies the data of this view model to the user function and returns it.
        /// </summary>
        /// <returns>
        /// The user function.
        /// </returns>
        internal UserFunction GetUserFunction()
        {
            // Predefined user functions are not modified
            if (!userFunction.IsPredefined)
            {
                userFunction.SetData(data);
            }
            return userFunction;
        }

        /// <summary>
        /// <see langword="true"/> if this user function is the disabled user function;
        /// otherwise <see langword="false"/>.
        /// </summary>
        public bool IsPredefined => data.IsPredefined;

        public bool IsEditable => !IsPredefined;

        public string Title
        {
            get => data.Title;
            set
            {
                data.Title = value;
                // Marking the field as edited makes a cleared title show its error at once.
                isTitleInitialized = true;
                OnPropertyChanged();
            }
        }

        public string Description
        {
            get => data.Description;
            set
            {
                data.Description = value;
                OnPropertyChanged();
            }
        }

        public string Executable
        {
            get => data.Executable;
            set
            {
                data.Executable = value;
                isExecutableInitialized = true;
                OnPropertyChanged();
            }
        }

        public string Arguments
        {
            get => data.Arguments;
            set
            {
                data.Arguments = value;
                OnPropertyChanged();
            }
        }

        public string WorkingDirectory
        {
            get => data.WorkingDirectory;
            set
            {
                data.WorkingDirectory = value;
                OnPropertyChanged();
            }
        }

        public bool ShowWindow
        {
            get => data.ShowWindow;
            set
            {
                data.ShowWindow = value;
                OnPropertyChanged();
            }
        }

        public BitmapSource Icon
        {
            // Never returns null to the UI. Setting null clears the stored icon, and the
            // placeholder is shown.
            get => data.Icon ?? NoIconImage;
            set
            {
                data.Icon = value;
                OnPropertyChanged();
            }
        }

        #region IDataErrorInfo implementation

        public string this[string columnName]
        {
            get
            {
                // Predefined functions never report errors. Columns other than Title and
                // Executable always return null.
                if (!IsPredefined)
                {
                    if (columnName == nameof(Title) && isTitleInitialized && string.IsNullOrWhiteSpace(Title))
                    {
                        return Resources.EmptyNameError;
                    }
                    else if (columnName == nameof(Executable) && isExecutableInitialized && string.IsNullOrWhiteSpace(Executable))
                    {
                        return Resources.EmptyCommandError;
                    }
                }
                return null;
            }
        }

        public string Error
        {
            get
            {
                // Only report errors for not predefined user functions
                return this[nameof(Title)] ?? this[nameof(Executable)];
            }
        }

        #endregion
    }
}
