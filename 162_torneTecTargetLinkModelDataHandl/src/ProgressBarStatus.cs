using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.TargetLink.ModelDataHandling.Services.TestInterfaces;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// Represents the status of a task in the ProgressBar.
    /// </summary>
    internal class ProgressBarStatus : IProgressBarStatus, INotifyPropertyChanged, ITestInterfaceProgressBarStatus
    {
        #region fields

        /// <summary>
        /// Fields keep their last value; setters raise PropertyChanged only on an actual change.
        /// </summary>
        private bool isIndeterminate;

        private double startValue;

        private double endValue;

        private double currentValue;

        private bool isCancelable;

        private CancelReason cancelReasons;

        private readonly int tsId;

        private string description;

        private string dynamicDescription;

        private bool isAsyncTask;

        private bool isActualWorkerResponding;

        private TimeSpan timeoutSpan;

        #endregion fields

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressBarStatus"/> class
        /// </summary>
        /// <param name="tsId">the id of the task</param>
        internal ProgressBarStatus(int tsId)
        {
            // Defaults: cancelable, responding, no timeout, and all progress values zero.
            this.tsId = tsId;
            this.isAsyncTask = false;
            this.isCancelable = true;
            this.cancelReasons = CancelReason.None;
            this.isActualWorkerResponding = true;
            this.timeoutSpan = TimeSpan.Zero;
            this.description = string.Empty;
            this.dynamicDescription = string.Empty;
            this.isIndeterminate = false;
            this.startValue = 0.0;
            this.endValue = 0.0;
            this.currentValue = 0.0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressBarStatus"/> class
        /// </summary>
        /// <param name="status">the task status data to be copied into this object</param>
        public ProgressBarStatus(IProgressBarStatus status)
        {
            // Copy constructor used for progress snapshots. TimeoutSpan is not copied, so a copy
            // always has TimeSpan.Zero.
            this.tsId = status.TsId;
            this.isAsyncTask = status.IsAsyncTask;
            this.isCancelable = status.IsCancelable;
            this.cancelReasons = status.CancelReasons;
            this.isActualWorkerResponding = status.IsActualWorkerResponding;
            this.description = status.Description;
            this.dynamicDescription = status.DynamicDescription;
            this.isIndeterminate = status.IsIndeterminate;
            this.startValue = status.StartValue;
            this.endValue = status.EndValue;
            this.currentValue = status.CurrentValue;
        }

        /// <summary>
        /// Determines whether the task can be canceled.
        /// </summary>
        public bool IsCancelable
        {
            get
            {
                return this.isCancelable;
            }

            set
            {
                if (value == this.isCancelable)
                {
                    return;
                }

                this.isCancelable = value;
                this.OnPropertyChanged("IsCancelable");
            }
        }

        /// <summary>
        /// Gets the state of the task.
        /// </summary>
        public bool IsCanceled
        {
            get
            {
                return this.HasCancelReason(CancelReason.Cancelled);
            }

            // The setter only raises the notification; the value always comes from the Cancelled
            // flag.
            private set
            {
                this.OnPropertyChanged("IsCanceled");
            }
        }

        /// <summary>
        /// Gets the reason of cancelation.
        /// </summary>
        public CancelReason CancelReasons
        {
            get
            {
                return cancelReasons;
            }

            /*Internal access: Should only be accessible within the assembly*/
            internal set
            {
                // Assignment merges flags instead of replacing them; only None clears them. For
                // example, assigning EnvironmentError to None gives EnvironmentError | Cancelled.
                var currentReasons = cancelReasons;
                switch (value)
                {
                    case CancelReason.None:
                        cancelReasons = value;
                        break;
                    case CancelReason.ResultSavingFailed:
                    case CancelReason.WorkerNotResponding:
                    case CancelReason.EnvironmentError:
                        // These failure reasons also set Cancelled, so IsCanceled becomes true for
                        // them.
                        cancelReasons |= value | CancelReason.Cancelled;
                        break;
                    default:
                        // Any other value, including combined flags, is OR-ed in as given;
                        // MissingLicense alone does not add Cancelled.
                        cancelReasons |= value;
                        break;
                }

                // Re-assigning flags that are already set raises no notifications.
                if (cancelReasons == currentReasons) {
                    return;
                }

                this.OnPropertyChanged("CancelReasons");
                // Also raised after a reset to None, even though IsCanceled is then false.
                this.IsCanceled = true;
            }
        }

        /// <summary>
        /// Gets a boolean value whereas the set Cancel reason flag is set in the current Cancel reasons.
        /// </summary>
        /// <param name="cancelReason">Check if this reasons are in current Cancel reason set.</param>
        /// <returns>True if the checked reason is active in Cancel reason set.</returns>
        public bool HasCancelReason(CancelReason cancelReason)
        {
            // True only if every flag in the argument is set; passing None always returns true.
            return (this.CancelReasons & cancelReason) == cancelReason;
        }

        /// <summary>
        /// Gets the progress bar ID.
        /// </summary>
        public int TsId
        {
            get
            {
                return this.tsId;
            }
        }

        /// <summary>
        /// Gets or sets the description text of the task.
        /// </summary>
        public string Description
        {
            get
            {
                return this.description;
            }

            set
            {
                if (value == this.description)
                {
                    return;
                }

                this.description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Gets or sets the dynamic text of the task.
        /// </summary>
        public string DynamicDescription
        {
            get
            {
                return this.dynamicDescription;
            }

            set
            {
                if (value == this.dynamicDescription)
                {
                    return;
                }

                this.dynamicDescription = value;
                this.OnPropertyChanged("DynamicDescription");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the progress value is indeterminate.
        /// </summary>
        public bool IsIndeterminate
        {
            get
            {
                return this.isIndeterminate;
            }
            set
            {
                if (value == this.isIndeterminate)
                {
                    return;
                }
                this.isIndeterminate = value;
                this.OnPropertyChanged("IsIndeterminate");
            }
        }

        /// <summary>
        /// Gets or sets the beginning progress value.
        /// </summary>
        public double StartValue
        {
            get
            {
                return this.startValue;
            }
            set
            {
                // Changes smaller than double.Epsilon count as equal, so only exact repeats skip
                // the notification.
                if (Math.Abs(value - this.startValue) < double.Epsilon)
                {
                    return;
                }

                this.startValue = value;
                this.OnPropertyChanged("StartValue");
            }
        }

        /// <summary>
        /// Gets or sets the final progress value.
        /// </summary>
        public double EndValue
        {
            get
            {
                return this.endValue;
            }

            set
            {
                if (Math.Abs(value - this.endValue) < double.Epsilon)
                {
                    return;
                }

                this.endValue = value;
                this.OnPropertyChanged("EndValue");
            }
        }

        /// <summary>
        /// Gets or sets the current progress value.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return this.currentValue;
            }

            set
            {
                if (Math.Abs(value - this.currentValue) < double.Epsilon)
                {
                    return;
                }

                this.currentValue = value;
                this.OnPropertyChanged("CurrentValue");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the task is async, e.g. on a external Target
        /// or cannot generate progress messages from its CurrentValue like other tasks, which
        /// run local and in the same process.
        /// </summary>
        public bool IsAsyncTask
        {
            get
            {
                return this.isAsyncTask;
            }

            set
            {
                if (value == this.isAsyncTask)
                {
                    return;
                }

                this.isAsyncTask = value;
                this.OnPropertyChanged("IsAsyncTask");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the task external worker is not reponding.
        /// </summary>
        public bool IsActualWorkerResponding
        {
            get
            {
                return this.isActualWorkerResponding;
            }

            set
            {
                if (value == this.isActualWorkerResponding)
                {
                    return;
                }

                this.isActualWorkerResponding = value;
                this.OnPropertyChanged("IsActualWorkerResponding");
            }
        }

        /// <summary>
        /// Gets the timeout duration after which a task is considered to have stopped progressing
        /// if the CurrentValue is not updated (if > 0)
        /// </summary>
        public TimeSpan TimeoutSpan
        {
            get
            {
                return this.timeoutSpan;
            }

            set
            {
                // A positive timeout enables the watchdog timer for local tasks and the wait slice
                // for async tasks; zero disables the local timer.
                if (value == this.timeoutSpan)
                {
                    return;
                }

                this.timeoutSpan = value;
                this.OnPropertyChanged("TimeoutSpan");
            }
        }

        /// <summary>
        /// Event is thrown when a Poperty changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// String representation of the status.
        /// </summary>
        /// <returns>Debugging string representation.</returns>
        public override string ToString()
        {
            return $"{nameof(TsId)}: {this.TsId}, {nameof(Description)}: {this.Description}, {nameof(CurrentValue)}: {this.CurrentValue}," +
                $" {nameof(IsCancelable)}: {this.IsCancelable}, {nameof(IsCanceled)}: {this.IsCanceled}," +
                $" {nameof(CancelReasons)}: {this.CancelReasons}, {nameof(EndValue)}: {this.EndValue}, {nameof(StartValue)}: {this.StartValue}";
        }

        /// <summary>
        /// Throws the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">Name of the changed property</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Getter for the cancel reasons including its setter (needed for the ITestInterfaceProgressBarStatus).
        /// </summary>
        CancelReason ITestInterfaceProgressBarStatus.CancelReasons
        {
            get
            {
                return this.CancelReasons;
            }
            set
            {
                // Goes through the internal setter, so test assignments get the same flag merging.
                CancelReasons = value;
            }
        }
    }
}
