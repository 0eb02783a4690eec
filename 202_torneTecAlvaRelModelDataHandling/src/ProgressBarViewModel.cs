namespace torneTec.AlvaRel.ModelDataHandling.Services
{
    using System;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Threading;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Globalization;

    using DevExpress.Mvvm;
    using torneTec.AlvaRel.Diagnostics.Tracing;
    using torneTec.AlvaRel.ModelDataHandling.Services.TestInterfaces;
    using torneTec.AlvaRel.ModelDataHandling.GuiServiceInterface.WindowPlacement;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// A ProgressBarViewModel instance has the single responsibility that it handles the binding with all of the <see cref="ProgressBarWindow"/> instances.
    /// </summary>
    public sealed class ProgressBarViewModel : INotifyPropertyChanged, ITestProgressBarViewModel, IDisposable
    {
        /// <summary>
        /// The flag to indicate whether the current progress status value is indeterminate.
        /// </summary>
        private bool isIndeterminate;

        /// <summary>
        /// The start value of the progress bar.
        /// </summary>
        private double startValue;

        /// <summary>
        /// The end value of the progress bar.
        /// </summary>
        private double endValue;

        /// <summary>
        /// The current value of the progress bar.
        /// </summary>
        private double currentValue;

        /// <summary>
        /// The description of the run action.
        /// </summary>
        private string description;

        /// <summary>
        /// A more detailed description containing a placeholder for the current value of the run action.
        /// </summary>
        private string dynamicDescription;

        /// <summary>
        /// The flag to indicate whether the actual worker thread is responding and the busy indicator shall run if the current run action is a non indeterminate run action.
        /// </summary>
        private bool isActualWorkerResponding;

        /// <summary>
        /// The flag to indicate whether the Cancel button shall be enabled.
        /// </summary>
        private bool isCancelButtonEnabled;

        /// <summary>
        /// The ViewModel 1:1 shows the information of one actual run action represented by a ProgressBarStatus instance.
        /// The ViewModel 1:1 displays the content for one ProgressBarDialog instance ( which  has no own data context and which is independent from the MainWindow)
        /// </summary>

        private Window progressBarWindow;

        /// <summary>
        /// The internal defined tracer.
        /// </summary>
        private IAlvaRelTrace tracer;

        /// <summary>
        /// If the DelayTime is defined, the ProgressBarwindow is displayed after this duration.  If the value is 0, the window is displayed immediately.
        /// A window which has not been displayed with this duration has no chance to be displayed at all.
        /// </summary>
        /// <value>Delay time in milliseconds. Default value is 500.</value>
        public int DelayTime { get; set; }

        /// <summary>
        /// The WaitHandle signals if the handling process has been finished.
        /// </summary>
        private readonly ManualResetEvent waitHandle = new ManualResetEvent(initialState: false);

        /// <summary>
        /// The current RunAction's delay time based on <c>DateTime.Now</c> and the defined delayTime.
        /// </summary>
        private DateTime waitUntil = DateTime.Now;

        /// <summary>
        /// The window title.
        /// </summary>
        private string windowTitle = string.Empty;

        /// <summary>
        /// Indicates whether this instance has been disposed.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Hide the default constructor.
        /// </summary>
        private ProgressBarViewModel()
        {
            // This is the default delay in milliseconds. 0 lets the window appear after a single
            // poll.
            DelayTime = 500;
        }

        /// <summary>
        /// Factory method to create a ProgressBarViewModel and the associated view attached from outside the modelmanagement.
        /// </summary>
        /// <param name="scheduler">The scheduler which uses the viewmodel.</param>
        /// <returns>The new view model.</returns>
        public static ProgressBarViewModel CreateViewAndViewModel(ITaskBatchScheduler scheduler)
        {
            var viewmodel = new ProgressBarViewModel();
            viewmodel.ControllerSetup(scheduler.Controller);
            // The window is not stored here, because its constructor registers itself through
            // SetProgressBarWindow.
            new ProgressBarWindow(viewmodel);
            return viewmodel;
        }

        /// <summary>
        /// Resets all properties to default values.
        /// </summary>
        private void ResetProperties()
        {
            // Each batch starts as an indeterminate bar with Cancel disabled, until the first
            // status update arrives.
            IsIndeterminate = true;
            StartValue = 0;
            EndValue = 10;
            CurrentValue = 0;
            Description = string.Empty;
            DynamicDescription = string.Empty;
            IsActualWorkerResponding = true;
            IsCancelButtonEnabled = false;
        }

        #region Properties to bind

        /// <summary>
        /// Gets a value that indicates whether the progress bar is indeterminate (without concrete progress information).
        /// </summary>
        /// <value><c>true</c> if the progress bar should be indeterminate; otherwise <c>false</c></value>
        public bool IsIndeterminate
        {
            get
            {
                return this.isIndeterminate;
            }

            private set
            {
                if (value != this.isIndeterminate)
                {
                    this.isIndeterminate = value;
                    this.OnPropertyChanged(nameof(this.IsIndeterminate));
                }
            }
        }

        /// <summary>
        /// Gets the start value of the progress bar.
        /// </summary>
        /// <value>The start value.</value>
        public double StartValue
        {
            get
            {
                return this.startValue;
            }

            private set
            {
                // double.Epsilon is the smallest positive double, so any real difference raises
                // the notifications. CurrentValuePercent is also notified because it depends on
                // this value.
                if (Math.Abs(value - this.startValue) > double.Epsilon)
                {
                    this.startValue = value;
                    this.OnPropertyChanged(nameof(this.StartValue));
                    this.OnPropertyChanged(nameof(this.CurrentValuePercent));
                }
            }
        }

        /// <summary>
        /// Gets the end value of the progress bar.
        /// </summary>
        /// <value>The end value.</value>
        public double EndValue
        {
            get
            {
                return this.endValue;
            }

            private set
            {
                if (Math.Abs(value - this.endValue) > double.Epsilon)
                {
                    this.endValue = value;
                    this.OnPropertyChanged(nameof(this.EndValue));
                    this.OnPropertyChanged(nameof(this.CurrentValuePercent));
                }
            }
        }

        /// <summary>
        /// Gets or sets the current value of the progress bar.
        /// </summary>
        /// <value>The current value.</value>
        public double CurrentValue
        {
            get
            {
                return this.currentValue;
            }

            set
            {
                if (Math.Abs(value - this.currentValue) > double.Epsilon)
                {
                    this.currentValue = value;
                    this.OnPropertyChanged(nameof(this.CurrentValue));
                    this.OnPropertyChanged(nameof(this.CurrentValuePercent));
                }
            }
        }

        /// <summary>
        /// The percent value between the start and end value which corresponds to the current value.
        /// </summary>
        public double CurrentValuePercent
        {
            get
            {
                // This returns a fraction, not a percentage. With start 0, end 10 and current 5 it
                // gives 0.5. A zero-width range returns 0 instead of dividing by zero. A current
                // value outside the range gives a value below 0 or above 1.
                double diff = this.endValue - this.startValue;
                if (Math.Abs(diff) < double.Epsilon)
                {
                    return 0d;
                }

                return (this.currentValue - this.startValue) / diff;
            }
        }

        /// <summary>
        /// Gets or sets the description of the run action.
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get
            {
                return this.description;
            }

            private set
            {
                if (value != this.description)
                {
                    this.description = value;
                    this.OnPropertyChanged(nameof(this.Description));
                }
            }
        }

        /// <summary>
        /// A more detailed description containing a placeholder for the current value of the run action.
        /// </summary>
        public string DynamicDescription
        {
            get
            {
                return this.dynamicDescription;
            }

            private set
            {
                if (value != this.dynamicDescription)
                {
                    this.dynamicDescription = value;
                    this.OnPropertyChanged(nameof(this.DynamicDescription));
                }
            }
        }

        /// <summary>
        /// Gets a value that indicates whether the actual worker thread is responding and the busy indicator shall run if the current run action is a non indeterminate run action.
        /// </summary>
        /// <value><c>true</c> if the actual worker thread is responding and the busy indicator shall run; otherwise <c>false</c></value>
        public bool IsActualWorkerResponding
        {
            get
            {
                return this.isActualWorkerResponding;
            }

            set
            {
                if (value != this.isActualWorkerResponding)
                {
                    this.isActualWorkerResponding = value;
                    this.OnPropertyChanged(nameof(this.IsActualWorkerResponding));
                }
            }
        }

        /// <summary>
        /// Gets the value that indicates if the Cancel command should be enabled.
        /// </summary>
        public bool IsCancelButtonEnabled
        {
            get
            {
                return this.isCancelButtonEnabled;
            }

            private set
            {
                if (value != this.isCancelButtonEnabled)
                {
                    this.isCancelButtonEnabled = value;
                    this.OnPropertyChanged(nameof(this.IsCancelButtonEnabled));
                }
            }
        }

        /// <summary>
        /// Gets the window title;
        /// </summary>
        public string WindowTitle
        {
            get
            {
                return this.windowTitle;
            }

            private set
            {
                if (value != this.windowTitle)
                {
                    this.windowTitle = value;
                    this.OnPropertyChanged(nameof(this.WindowTitle));
                }
            }
        }

        /// <summary>
        /// Gets the command to cancel manual.
        /// </summary>
        public ICommand CancelCommand { get; private set; }

        /// <summary>
        /// Gets the command to close the window.
        /// </summary>
        public ICommand CloseCommand { get; private set; }
        #endregion

        #region ReactOnChangedStatus

        /// <summary>
        /// Processes updating the progress bar view.
        /// </summary>
        private void OnTaskBatchStarting(object sender, EventArgs e)
        {
            // The signal from the previous batch must be cleared before the new deadline is set.
            // Otherwise ShowProgressBarWindow would see the old signal and return at once.
            this.waitHandle.Reset();
            // The deadline is fixed when the batch starts, not when Wait is called. Time spent
            // before Wait counts toward the delay, e.g. 500 ms delay with Wait called 200 ms in
            // leaves about 300 ms.
            this.waitUntil = DateTime.Now.AddMilliseconds(this.DelayTime);

            this.progressBarWindow.Dispatcher.Invoke(() =>
            {
                Mouse.OverrideCursor = Cursors.Wait;
                this.ResetProperties();
            });
        }

        /// <summary>
        /// Displays the new run action status
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="progressBarStatus">The new status.</param>
        private void OnStatusUpdate(object sender, IProgressBarStatus progressBarStatus)
        {
            this.progressBarWindow.Dispatcher.Invoke(() =>
            {
                this.SetProperties(progressBarStatus);
            });
        }

        /// <summary>
        /// Perform hiding the progress bar view window because the task batch has been finished.
        /// </summary>
        private void OnRunActionsFinished(object sender, EventArgs e)
        {
            // The signal is set before hiding, so a show loop or an Activated handler that runs
            // afterwards sees the batch as finished.
            this.waitHandle.Set();
            this.progressBarWindow.Dispatcher.Invoke(this.HideProgressBarWindow);
        }

        /// <summary>
        /// Finalizes the task batch run.
        /// </summary>
        private void OnTaskBatchFinished(object sender, EventArgs e)
        {
            this.progressBarWindow.Dispatcher.Invoke(() =>
            {
                Mouse.OverrideCursor = null;
                return (Cursor)null;
            });
        }

        /// <summary>
        /// Provides the Doevent method to the ITestProgressBarViewModel.
        /// </summary>
        void ITestProgressBarViewModel.DoEvents()
        {
            this.DoEvents();
        }

        /// <summary>
        /// Processes pending operations
        /// </summary>
        private void DoEvents()
        {
            // Invoking an empty action at Background priority blocks until the queued work at that
            // priority or higher, including render and input, has run.
            this.progressBarWindow.Dispatcher.Invoke(DispatcherPriority.Background, new Action(() => { }));
        }

        /// <summary>
        /// Sets the properties based on <see cref="IProgressBarStatus"/>.
        /// </summary>
        /// <param name="status">The <see cref="IProgressBarStatus"/> instance.</param>
        private void SetProperties(IProgressBarStatus status)
        {
            this.IsIndeterminate = status.IsIndeterminate;
            this.StartValue = status.StartValue;
            this.EndValue = status.EndValue;
            // CurrentValue and the range must be assigned before GetDynamicDescription runs,
            // because that method reads the fields just set.
            this.CurrentValue = status.CurrentValue;
            this.Description = status.Description;
            this.DynamicDescription = this.GetDynamicDescription(status);
            this.IsActualWorkerResponding = status.IsActualWorkerResponding;
            // Cancel is also enabled when the worker stops responding, even for a run action that
            // is not cancelable. This gives the user a way out of a stuck batch.
            this.IsCancelButtonEnabled = status.IsCancelable || !status.IsActualWorkerResponding;
        }
        #endregion

        /// <summary>
        /// Initializes the ProgressBar ViewModel with the progress bar controller.
        /// </summary>
        /// <param name="controller">The progress bar controller.</param>
        private void ControllerSetup(IProgressBarController controller)
        {
            controller.Tracer.Debug($"[{nameof(ProgressBarViewModel)}] {nameof(ControllerSetup)}: Registering event handler and wait action.");

            this.RegisterOnController(controller);
            this.CancelCommand = new DelegateCommand(controller.Cancel);
            this.CloseCommand = new DelegateCommand(this.HideProgressBarWindow);

            this.WindowTitle = Properties.Resources.ProgressBarWindow_Caption;
            this.tracer = controller.Tracer;
        }

        /// <summary>
        /// Registers on a controller.
        /// </summary>
        /// <param name="controller">The controller.</param>
        private void RegisterOnController(IProgressBarController controller)
        {
            controller.TaskBatchStarting += this.OnTaskBatchStarting;
            controller.RunActionStarting += this.OnStatusUpdate;
            controller.RunActionProgressUpdated += this.OnStatusUpdate;
            controller.RunActionsFinished += this.OnRunActionsFinished;
            controller.TaskBatchFinished += this.OnTaskBatchFinished;
            controller.Disposed += this.OnControllerDisposed;
            // The controller calls Wait from its own thread, so the show is marshalled onto the
            // window's dispatcher. Invoke blocks the caller until the dialog closes or the show is
            // skipped.
            controller.Wait = () => this.progressBarWindow.Dispatcher.Invoke(this.ShowProgressBarWindow);
        }

        /// <summary>
        /// Unregisters on a controller.
        /// </summary>
        /// <param name="controller">The controller.</param>
        private void UnregisterOnController(IProgressBarController controller)
        {
            controller.TaskBatchStarting -= this.OnTaskBatchStarting;
            controller.RunActionStarting -= this.OnStatusUpdate;
            controller.RunActionProgressUpdated -= this.OnStatusUpdate;
            controller.RunActionsFinished -= this.OnRunActionsFinished;
            controller.TaskBatchFinished -= this.OnTaskBatchFinished;
            controller.Disposed -= this.OnControllerDisposed;
            // The controller requires a non-null Wait even after unregistering, so a no-op
            // replaces the delegate that referred to this instance.
            controller.Wait = () => { /* Do nothing, the Wait action must not be null. */ };
        }

        /// <summary>
        /// Sets the associated progress bar window.
        /// </summary>
        /// <param name="view">The associated progress bar window.</param>
        public void SetProgressBarWindow(Window view)
        {
            // The previous window is detached, hidden and closed, so its Activated handler no
            // longer reaches this view model.
            if (this.progressBarWindow != null)
            {
                this.progressBarWindow.Activated -= this.ProgressBarWindowActivated;
                this.progressBarWindow.Hide();
                this.progressBarWindow.Close();
                this.progressBarWindow = null;
            }

            this.progressBarWindow = view;

            if (this.progressBarWindow != null)
            {
                this.progressBarWindow.Activated += this.ProgressBarWindowActivated;
            }
        }

        /// <summary>
        /// Processes the ProgressBarWindow activated event.
        /// </summary>
        /// <param name="sender">The ProgressBarWindow instance.</param>
        /// <param name="args">The EventArgs.</param>
        private void ProgressBarWindowActivated(object sender, EventArgs args)
        {
            // The finish handler may have called Hide before ShowDialog made the window visible.
            // In that case the dialog would stay open after the batch ended, so it is hidden again
            // on activation. WaitOne(0) only tests the signal and never blocks.
            if (this.waitHandle.WaitOne(0)) // If the task batch is finished, hide the window once again.
            {
                // The hide is queued instead of called directly, so it runs after the activation
                // handling has completed.
                this.progressBarWindow.Dispatcher.InvokeAsync(this.HideProgressBarWindow);
            }
        }

        /// <summary>
        /// Hides the <see cref="ProgressBarWindow"/> of the ProgressBarControl.
        /// </summary>
        private void HideProgressBarWindow()
        {
            if (this.progressBarWindow == null)
            {
                return;
            }

            this.progressBarWindow.Hide();
        }

        /// <summary>
        /// Shows the progress bar dialog.
        /// </summary>
        /// <remarks>Has the single responsibility to show to progress bar dialog even if it is to be closed before and even if it has to be closed before it has been shown otherwise no effect to the UI thread.</remarks>
        private void ShowProgressBarWindow()
        {
            // ShowDialog fails on a window that is already visible, so the window is hidden first.
            // A dialog left over from an earlier call therefore cannot block the new one.
            this.progressBarWindow.Hide();

            // This runs on the dispatcher thread through the controller's Wait action. Each pass
            // waits up to 10 ms for the finish signal and then pumps pending dispatcher work, so
            // the UI keeps processing while the dialog is delayed. The do-while makes at least one
            // pass even when DelayTime is 0.
            do
            {
                // If the batch finished within the delay, no window is shown at all. This is how
                // short batches never produce a dialog.
                if (this.waitHandle.WaitOne(10))
                {
                    return;
                }

                this.DoEvents();
            }
            while (DateTime.Now < this.waitUntil);

            // The finish signal can arrive after the last poll but before the loop condition turns
            // false. This second check stops a dialog from opening for a batch that is already
            // done.
            if (this.waitHandle.WaitOne(0))
            {
                return;
            }

            this.tracer.DebugFormat("[ProgressBar window] The dialog window rises right now ({0:HH:mm:ss.fff}).", DateTime.Now);

            // The owner is set only once, and only if the placement service is registered. Without
            // an owner, the CenterOwner startup location has nothing to center on.
            if (this.progressBarWindow.Owner == null && ServiceProvider.Instance.Exists<IWindowPlacementService>())
            {
                ServiceProvider.Instance.Service<IWindowPlacementService>().SetMainWindowAsOwner(this.progressBarWindow);
            }

            // ShowDialog blocks here until the window is hidden. That hide comes from
            // OnRunActionsFinished, the Activated check, or the close command.
            this.progressBarWindow.ShowDialog();
        }

        /// <summary>
        /// Gets the dynamic description.
        /// </summary>
        /// <param name="status">The ProgressBar status.</param>
        /// <returns>The dynamic description.</returns>
        private string GetDynamicDescription(IProgressBarStatus status)
        {
            // It compares the already updated current value with the new start value. Nothing is
            // shown until progress moves past the start, and an empty template gives an empty
            // line.
            if (string.IsNullOrEmpty(status.DynamicDescription) || this.currentValue <= status.StartValue)
            {
                return string.Empty;
            }

            string currentValueStr = this.CurrentValue.ToString(CultureInfo.InvariantCulture);
            string endValueStr = this.EndValue.ToString(CultureInfo.InvariantCulture);
            string startValueStr = this.StartValue.ToString(CultureInfo.InvariantCulture);
            // The template placeholders are {0} current, {1} end and {2} start, formatted with the
            // invariant culture. For example, "{0} of {1}" with current 3 and end 10 gives "3 of
            // 10". A template that uses an index above 2 makes string.Format throw.
            return string.Format(status.DynamicDescription, currentValueStr, endValueStr, startValueStr);
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the property changed event for the specified property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region Test interface implementation

        /// <summary>
        /// Gets the command that cancels the background ModelLink processing.
        /// </summary>
        Action ITestProgressBarViewModel.CancelCommand
        {
            get
            {
                return () => this.CancelCommand.Execute(new object());
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Cancel button is enabled.
        /// </summary>
        bool ITestProgressBarViewModel.IsCancelButtonEnabled
        {
            get
            {
                return this.IsCancelButtonEnabled;
            }
        }

        /// <summary>
        /// Gets the value that indicates whether the progress bar is indeterminate (without concrete progress information).
        /// </summary>
        /// <value><c>true</c> if the progress bar should be indeterminate; otherwise <c>false</c></value>
        bool ITestProgressBarViewModel.IsIndeterminate
        {
            get
            {
                return this.IsIndeterminate;
            }
        }

        /// <summary>
        /// Gets the description of the progress.
        /// </summary>
        string ITestProgressBarViewModel.Description
        {
            get
            {
                return this.Description;
            }
        }

        /// <summary>
        /// Gets the current value.
        /// </summary>
        double ITestProgressBarViewModel.CurrentValue
        {
            get
            {
                return this.CurrentValue;
            }
        }

        #endregion

        /// <summary>
        /// Implements IDisposable.
        /// </summary>
        /// <param name="disposing">Specifies if the dispose is called explicitly (not from the Garbage Collector).</param>
        private void Dispose(bool disposing)
        {
            if (this.disposed)
            {
                return;
            }

            if (disposing)
            {
                // Passing null closes the current window. The wait handle is disposed after that,
                // so the show loop must not be running at this point.
                this.SetProgressBarWindow(null);
                this.waitHandle.Dispose();
            }

            this.disposed = true;
        }

        /// <summary>
        /// Implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Processes the Disposed event of a controller.
        /// </summary>
        /// <param name="sender">The controller.</param>
        /// <param name="e">The EventArgs.</param>
        private void OnControllerDisposed(object sender, EventArgs e)
        {
            var progressBarController = sender as IProgressBarController;
            // The sender is treated as the controller that was registered. All handlers and the
            // Wait delegate are removed before this instance is disposed.
            this.UnregisterOnController(progressBarController);
            this.Dispose();
        }
    }
}
