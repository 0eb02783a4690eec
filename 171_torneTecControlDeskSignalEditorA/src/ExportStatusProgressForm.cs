namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
    using CmnSignalEditorXILAPIAdapter;
    using torneTec.Common.ManagedResources;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Light weight progress form
    /// </summary>
    internal class ExportStatusProgressForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets a no close button.
        /// </summary>
        private const int CreateParamsNoCloseButton = 512;

        /// <summary>
        /// A variable that holds the total number of SignalDescriptions to be exported plus 3.
        /// </summary>
        private readonly int totalItemsToProcess;

        /// <summary>
        /// A variable that holds a collection of ISignalDescriptions.
        /// </summary>
        private readonly IEnumerable<ISignalDescription> signalDescriptions;

        /// <summary>
        /// A variable that holds the destination file path for the exported data.
        /// </summary>
        private readonly string desiredFilePath;

        /// <summary>
        /// A variable that holds the source signal file name.
        /// </summary>
        private readonly string sourceFileName;

        /// <summary>
        /// A variable that holds the type of context that is currently under consideration.
        /// </summary>
        private readonly CurrentContextType contextType;

        /// <summary>
        /// A variable that counts the number of SignalDescriptions.
        /// </summary>
        private int currentProcessingItemCounter;

        /// <summary>
        /// A variable that identifies if the exports are incomplete.
        /// </summary>
        private bool exportIncomplete;

        /// <summary>
        /// A variable that holds an AutoResetEvent.
        /// </summary>
        private readonly AutoResetEvent resetEvent;

        /// <summary>
        /// Default export resolution in seconds.
        /// </summary>
        private const double DefaultExportResolution = 0.001;

        /// <summary>
        /// ProjectExperimentAccess instance is used to retrieve the instance for different mode wrapper.
        /// </summary>
        private readonly ProjectExperimentAccess projectExperiment;

        /// <summary>
        /// Defines a variable that represents a integer exit code.
        /// </summary>
        internal static int HResult { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether to create a canceled state.
        /// </summary>
        /// <value>
        /// <c>true</c> if canceled; otherwise, <c>false</c>.
        /// </value>
        internal bool Canceled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to create a failed state.
        /// </summary>
        /// <value>
        /// <c>true</c> if failed; otherwise, <c>false</c>.
        /// </value>
        internal bool Failed { get; set; }

        /// <summary>
        /// A variable that holds the STA invoker instance for the STA call.
        /// </summary>
        private readonly torneTec.Common.Automation.STAInvoker staInvoker = new torneTec.Common.Automation.STAInvoker();

        /// <summary>
        /// Destroys an icon handle.
        /// </summary>
        /// <param name="handle">The icon handle.</param>
        /// <returns>True if the icon was destroyed.</returns>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr handle);

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportStatusProgressForm" /> class.
        /// </summary>
        /// <param name="projectExperiment">The project instance.</param>
        /// <param name="signalDescriptions">The SignalDescription collection.</param>
        /// <param name="filePath">The file path.</param>
        /// <param name="sourceFileNameArg">The source file name.</param>
        /// <param name="type">The type of the context.</param>
        /// <param name="resetEvent">The instance of AutoResetEvent class.</param>
        internal ExportStatusProgressForm(ProjectExperimentAccess projectExperiment, IEnumerable<ISignalDescription> signalDescriptions, string filePath, string sourceFileNameArg, CurrentContextType type, AutoResetEvent resetEvent)
        {
            // HResult is static, so it is shared by every instance; it is reset here so that a
            // failure code from an earlier export does not leak into this one.
            this.projectExperiment = projectExperiment;
            HResult = 0;
            this.InitializeComponent();
            IntPtr iconHandle = Resource.Save.GetHicon();
            using (Icon sharedIcon = Icon.FromHandle(iconHandle))
            {
                this.Icon = (Icon)sharedIcon.Clone();
            }

            // Only on Windows is the handle a user32 icon; Mono has no user32.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                DestroyIcon(iconHandle);
            }
            // InitializeComponent already created a worker; this fresh one replaces it so that the
            // handlers below are wired to the instance that StartWork runs.
            this.backgroundWorker_Export = new BackgroundWorker();
            this.backgroundWorker_Export.DoWork += this.BackgroundWorkerExportDoWork;
            this.backgroundWorker_Export.ProgressChanged += this.BackgroundWorkerExportProgressChanged;
            this.backgroundWorker_Export.RunWorkerCompleted += this.BackgroundWorkerExportRunWorkerCompleted;
            this.backgroundWorker_Export.WorkerReportsProgress = true;
            this.backgroundWorker_Export.WorkerSupportsCancellation = true;
            this.signalDescriptions = signalDescriptions;
            this.desiredFilePath = filePath;
            this.sourceFileName = sourceFileNameArg;
            this.contextType = type;
            this.resetEvent = resetEvent;

            // The bar runs from 0 to the signal count plus 3, which leaves room for the
            // initializing, creating-file and finished steps. For example, 4 signals give a
            // maximum of 7.
            this.totalItemsToProcess = (signalDescriptions.Count() + 3); // 1 for the status message "export (or signal generator) initializing", 1 for the status message "export sucessfully done", 1 for "creating file"
            this.statusLabel.Text = Properties.Resources.IDS_Export_Initializing;
            this.progressBar.Maximum = this.totalItemsToProcess;
            this.progressBar.Minimum = 0;
            this.cancelButton.Enabled = true;
            this.exportIncomplete = false;
            this.Canceled = false;
            this.Failed = false;
        }

        /// <summary>
        /// Creates a parameter.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // This ORs the value 512 into the window class style, which takes the close
                // command away from the title bar. Without it, the user could close the form
                // mid-export instead of going through Cancel.
                createParams.ClassStyle = createParams.ClassStyle | ExportStatusProgressForm.CreateParamsNoCloseButton;

                return createParams;
            }
        }

        /// <summary>
        /// Starts the export.
        /// </summary>
        internal void StartWork()
        {
            // RunWorkerAsync throws if the worker is already busy, so a second StartWork call
            // while the export is running does nothing.
            if (this.backgroundWorker_Export != null && !this.backgroundWorker_Export.IsBusy)
            {
                this.backgroundWorker_Export.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Handles the cancel button.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The EventArgs.</param>
        private void OnCancelButtonClick(object sender, System.EventArgs e)
        {
            // The button is disabled first so that repeated clicks cannot queue more cancellations
            // or closes.
            this.cancelButton.Enabled = false;
            if (this.backgroundWorker_Export != null && this.backgroundWorker_Export.IsBusy && this.backgroundWorker_Export.WorkerSupportsCancellation)
            {
                this.backgroundWorker_Export.CancelAsync();
            }
            else
            {
                // When no work is running there is nothing to cancel, so the form is closed
                // directly.
                this.Close();
            }
        }

        /// <summary>
        /// Returns whether the cancellation is pending or not.
        /// </summary>
        /// <param name="e">The arguments of the background work.</param>
        /// <returns>A boolean value indicating whether the cancellation is pending.</returns>
        private bool IsCancellationPending(ref DoWorkEventArgs e)
        {
            bool retVal = false;
            if (this.backgroundWorker_Export.CancellationPending)
            {
                retVal = true;
                // Setting e.Cancel makes RunWorkerCompleted report Cancelled. The sleep leaves the
                // "canceled" text visible briefly before the worker ends.
                e.Cancel = true;
                this.backgroundWorker_Export.ReportProgress(0, Properties.Resources.IDS_Export_Canceled);
                System.Threading.Thread.Sleep(500);
            }

            return retVal;
        }

        /// <summary>
        /// Event that is triggered when the background worker has completed performing its work. 
        /// This event is responsible for displaying an warning pane with a progress bar, and setting the color of 
        /// the progress bar according to the result value. Finally, it closes the warning pane.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The RunWorkerCompleted event arguments.</param>
        private void BackgroundWorkerExportRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An error takes precedence over cancellation. A run that was cancelled and also threw
            // is treated as failed, not as canceled.
            if (e.Cancelled && e.Error == null)
            {
                this.Canceled = true;
            }
            else if (e.Error != null)
            {
                // Add message to the messages pane to indicate that the export has failed.
                MessageHandlerAccess.AddMessage(new torneTec.ControlDesk.SignalEditorAdapter.Messages.E_EXPORT_BACKGROUNDWORKER_ERROR(e.Error.Message));
                this.statusLabel.Text = e.Error.Message;
                this.ShowIcon = true;
                this.Icon = SystemIcons.Error;
                this.Text = "Error";
                this.progressBar.BackColor = Color.LightCoral;
                this.progressBar.ForeColor = Color.Red;
                this.Failed = true;
            }
            else
            {
                this.Canceled = false;
            }

            // The warning look wins over the error look whenever exportIncomplete is set, even if
            // Failed is also true.
            if (this.exportIncomplete)
            {
                this.ShowIcon = true;
                this.Icon = SystemIcons.Warning;
                this.Text = "Warning";
                this.progressBar.BackColor = Color.Yellow;
                this.progressBar.ForeColor = Color.Orange;
            }
            else if (this.Failed == true)
            {
                this.ShowIcon = true;
                this.Icon = SystemIcons.Error;
                this.Text = "Error";
                this.progressBar.BackColor = Color.LightCoral;
                this.progressBar.ForeColor = Color.Red;
            }

            this.cancelButton.Enabled = false;
            // The handlers are detached before Dispose so that the worker holds no references back
            // to this form.
            this.backgroundWorker_Export.DoWork -= this.BackgroundWorkerExportDoWork;
            this.backgroundWorker_Export.ProgressChanged -= this.BackgroundWorkerExportProgressChanged;
            this.backgroundWorker_Export.RunWorkerCompleted -= this.BackgroundWorkerExportRunWorkerCompleted;
            this.backgroundWorker_Export.Dispose();

            // signal the AutoResetEvent from the global function if under automation
            if (torneTec.Common.Automation.AutomationFlag.IsAutomated)
            {
                // The event may already have been closed by the waiting caller. Calling Set on a
                // closed handle throws, so the handle is checked first.
                if (this.resetEvent?.SafeWaitHandle != null && !this.resetEvent.SafeWaitHandle.IsClosed && !this.resetEvent.SafeWaitHandle.IsInvalid)
                {
                    this.resetEvent.Set();
                }
            }
            else
            {
                // Outside automation, the final state stays visible for a second before the dialog
                // closes and ShowDialog returns.
                System.Threading.Thread.Sleep(1000);
                this.Close();
            }
        }

        /// <summary>
        /// Event that is triggered when an update on the progress has been reported. 
        /// This event is responsible for updating the progress bar according to the progress of the export operation 
        /// and setting the correct progress bar color.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The ProgressChanged event arguments.</param>
        private void BackgroundWorkerExportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The update of the progress
            if (e.ProgressPercentage < this.progressBar.Minimum)
            {
                // ProgressBar.Value throws when it is given a value outside Minimum to Maximum, so
                // the reported step is clamped.
                this.progressBar.Value = this.progressBar.Minimum;
            }
            else if (e.ProgressPercentage > this.progressBar.Maximum)
            {
                this.progressBar.Value = this.progressBar.Maximum;
            }
            else
            {
                this.progressBar.Value = e.ProgressPercentage;
            }

            this.progressBar.Update();

            // The label, and with it the icon and colour state, is only touched when the text
            // actually changes.
            if (e.UserState != null && this.statusLabel.Text != e.UserState.ToString())
            {
                this.statusLabel.Text = e.UserState.ToString();
                if (this.exportIncomplete)
                {
                    this.ShowIcon = true;
                    this.Icon = SystemIcons.Warning;
                    this.Text = "Warning";
                    this.progressBar.BackColor = Color.Yellow;
                    this.progressBar.ForeColor = Color.Orange;
                }
                else if (this.Failed == true)
                {
                    this.ShowIcon = true;
                    this.Icon = SystemIcons.Error;
                    this.Text = "Error";
                    this.progressBar.BackColor = Color.LightCoral;
                    this.progressBar.ForeColor = Color.Red;
                }
            }

            base.Invalidate();
        }

        /// <summary>
        /// Event that is triggered when the operation of exporting the signals starts. 
        /// This event is responsible for calling the <see cref="CallExport"/> method
        /// after looping on the input signals and adding each signal to be exported to its corresponding lists,
        /// and also updating the status messages of the progress form.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The DoWork event arguments.</param>
        private void BackgroundWorkerExportDoWork(object sender, DoWorkEventArgs e)
        {
            if (this.IsCancellationPending(ref e))
            {
                return;
            }

            int counterNumberOfSamples = 0;
            double resolution = 0;
            
            // comment
            string comment = string.Empty;

            // Name, value, fcnvalue
            List<string> signalNames = new List<string>();
            IList<double> timeAxisValues = null;
            List<IList<double>> signalValues = new List<IList<double>>();
            string firstSignalGroupName = string.Empty;
            int readyToExportCounter = 0;
            foreach (ISignalDescription signalDescription in this.signalDescriptions)
            {
                if (this.IsCancellationPending(ref e))
                {
                    return;
                }

                // keep the signal set name if it's the first signal
                // we suppose that all signals are from the same siganl set because this is the condition
                // to export from the appearance context menu
                string signalName = signalDescription.Name;
                // Resolution and comment come only from the parent of the first signal. All
                // signals are assumed to belong to that same set.
                if (readyToExportCounter == 0)
                {
                    var parent = DSSignalDescription.GetParent(signalDescription);
                    if (parent != null)
                    {
                        resolution = DSSignalDescriptionSet.GetExportResolution(parent);
                        // A resolution of zero or less from the set falls back to 0.001 seconds.
                        if (resolution <= 0)
                        {
                            resolution = ExportStatusProgressForm.DefaultExportResolution;
                        }

                        comment = parent.Comment;
                    }
                }

                // Each signal advances the bar by one step, whether or not its export later
                // succeeds.
                this.backgroundWorker_Export.ReportProgress(++this.currentProcessingItemCounter, Properties.Resources.IDS_Export_Calculating_Signal + " '" + signalDescription.Name + "'...");

                try
                {
                    ISignalValue signalValue = signalDescription.CreateSignalValue(resolution);
                    if (signalValue.Length > 0)
                    {
                        // Signals whose axis or values are not float vectors are not counted in
                        // signalNames and add no values column.
                        if (signalValue.XVector is IFloatVectorValue timeAxis && signalValue.FcnValues is IFloatVectorValue expectedValues)
                        {
                            signalNames.Add(signalDescription.Name);
                            // The longest time axis becomes the shared axis for the file. For
                            // example, axes with 100 and 250 samples give numberOfSamples = 250.
                            if (timeAxisValues == null || timeAxisValues.Count < timeAxis.Value.Count)
                            {
                                counterNumberOfSamples = timeAxis.Value.Count;
                                timeAxisValues = timeAxis.Value;
                            }

                            signalValues.Add(expectedValues.Value);
                        }
                    }
                    else
                    {
                        // An empty signal is skipped with a message rather than aborting the
                        // export. It does not count in signalNames, so the run ends with warnings.
                        MessageHandlerAccess.AddMessage(new torneTec.ControlDesk.SignalEditorAdapter.Messages.E_EXPORT_SIGNALSKIPPED(sourceFileName,
                            signalName,
                            Properties.Resources.IDS_Export_Empty_Signal));
                    }
                }
                catch (TestbenchPortException tbPortEx)
                {
                    MessageHandlerAccess.AddMessage(new torneTec.ControlDesk.SignalEditorAdapter.Messages.E_EXPORT_SIGNALSKIPPED(sourceFileName,
                        signalName,
                        tbPortEx.Message + tbPortEx.VendorCodeDescription + " (" + Properties.Resources.IDS_Export_Reactive_Signals_Not_Allowed + ")"));
                }
                catch (Exception ex)
                {
                    MessageHandlerAccess.AddMessage(new torneTec.ControlDesk.SignalEditorAdapter.Messages.E_EXPORT_SIGNALSKIPPED(sourceFileName,
                        signalName,
                        ex.Message + " (" + Properties.Resources.IDS_Export_Reactive_Signals_Not_Allowed + ")"));
                }

                // This counts every signal that was attempted, including skipped ones. It is
                // compared with signalNames.Count to detect an incomplete export.
                readyToExportCounter++;
            }

            if (signalNames.Count > 0)
            {
                if (this.IsCancellationPending(ref e))
                {
                    return;
                }

                this.backgroundWorker_Export.ReportProgress(++this.currentProcessingItemCounter, Properties.Resources.IDS_Export_Creating_File);

                // Call the export function
                this.CallExport(counterNumberOfSamples, resolution, comment, signalNames, timeAxisValues, signalValues);
            }
            else
            {
                // When no signal is usable, the worker cancels itself. CancellationPending is then
                // true, which marks the run as failed.
                this.backgroundWorker_Export.CancelAsync();
                if (this.backgroundWorker_Export.CancellationPending)
                {
                    e.Cancel = true;
                    this.Failed = true;
                    this.backgroundWorker_Export.ReportProgress(this.totalItemsToProcess, Properties.Resources.IDS_Export_Failed);

                    // Add message to the messages pane to indicate the failure of the export.
                    MessageHandlerAccess.AddMessage(new torneTec.ControlDesk.SignalEditorAdapter.Messages.E_EXPORT_FAILED(this.sourceFileName));
                    e.Result = false;

                    // signal the AutoResetEvent from the global function if under automation
                    if (torneTec.Common.Automation.AutomationFlag.IsAutomated)
                    {
                        if (this.resetEvent != null)
                        {
                            this.resetEvent.Set();
                        }
                    }

                    System.Threading.Thread.Sleep(500);
                    return;
                }
            }

            // The run counts as clean only when every attempted signal made it into signalNames.
            // Any skipped signal or a failed write takes the warnings path.
            if (signalNames.Count == readyToExportCounter && !this.Failed && !this.Canceled)
            {
                this.backgroundWorker_Export.ReportProgress(this.totalItemsToProcess, Properties.Resources.IDS_Export_Finished);
            }
            else
            {
                // This flag is read on the UI thread in the progress and completion handlers to
                // switch the form to the warning look.
                this.exportIncomplete = true;
                this.backgroundWorker_Export.ReportProgress(this.totalItemsToProcess, Properties.Resources.IDS_Export_Finished_With_Warnings);
            }

            // signal the AutoResetEvent from the global function if under automation
            if (torneTec.Common.Automation.AutomationFlag.IsAutomated)
            {
                if (this.resetEvent != null)
                {
                    this.resetEvent.Set();
                }
            }

            System.Threading.Thread.Sleep(1000);
        }

        /// <summary>
        /// Starts the background task to process the SignalDescription objects.
        /// </summary>
        /// <param name="projectExperiment">The instance of the projcet experiment.</param>
        /// <param name="signalDescriptions">A SignalDescription collection.</param>
        /// <param name="filePath">Destination file path.</param>
        /// <param name="sourceFileName">Source signal file name.</param>
        /// <param name="type">The context type.</param>
        /// <returns>True if export finished, otherwise false.</returns>
        internal static bool ExportSignalDescriptions(ProjectExperimentAccess projectExperiment, IEnumerable<ISignalDescription> signalDescriptions, string filePath, string sourceFileName, CurrentContextType type)
        {
            // This method blocks until the export ends: it waits on the event under automation, or
            // on the modal dialog otherwise. It returns false on cancel or failure.
            bool returnValue = true;

            // Start export
            MessageHandlerAccess.SubmitAndDisplay(new torneTec.ControlDesk.SignalEditorAdapter.Messages.I_EXPORT_TO_CSV_STARTED());
            var resetEvent = new AutoResetEvent(false);
            DateTime previousWriteTime = File.GetLastWriteTimeUtc(filePath);
            ExportStatusProgressForm frm = new ExportStatusProgressForm(projectExperiment, signalDescriptions, filePath, sourceFileName, type, resetEvent);
            frm.StartWork();

            // the main thread continues to the ping right before exporting, so it should wait until the export is done
            if (torneTec.Common.Automation.AutomationFlag.IsAutomated)
            {
                // Under automation the form is never shown, so this wait alone keeps the caller
                // from continuing before the export has finished. It handles the calls the worker
                // sends to this thread (the export itself), as a wait of an STA thread does on Windows.
                while (!resetEvent.WaitOne(10)) Application.DoEvents();
                resetEvent.Close();
                resetEvent.Dispose();
            }
            else
            {
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }

            if (frm.Canceled || frm.Failed == true)
            {
                returnValue = false;

                // Delete created file on cancel
                if (File.Exists(filePath) && File.GetLastWriteTimeUtc(filePath) != previousWriteTime)
                {
                    File.Delete(filePath);
                }

                MessageHandlerAccess.SubmitAndDisplay(new torneTec.ControlDesk.SignalEditorAdapter.Messages.I_EXPORT_TO_CSV_CANCELED());
            }
            else
            {
                MessageHandlerAccess.SubmitAndDisplay(new torneTec.ControlDesk.SignalEditorAdapter.Messages.I_EXPORT_TO_CSV_FINISHED());
            }

            frm.Dispose();
            return returnValue;
        }

        /// <summary>
        /// Call the export of the selected signals of a signal description set
        /// to files of file type characterized by Params object.
        /// </summary>
        /// <param name="numberOfSamples">Number of samples.</param>
        /// <param name="resolution">Resolution.</param>
        /// <param name="comment">Comment</param>
        /// <param name="signalNames">The collection of the names of the signals to be exported.</param>
        /// <param name="timeAxisValues">The time vector of the signals.</param>
        /// <param name="signalValues">The value vector of the signals.</param>
        internal void CallExport(int numberOfSamples, double resolution, string comment, List<string> signalNames, IList<double> timeAxisValues, List<IList<double>> signalValues)
        {
            if (this.staInvoker is not null)
            {
                // The export is marshalled onto an STA thread through the invoker rather than run
                // on the background worker thread.
                this.staInvoker.Call(this.Export, numberOfSamples, resolution, comment, signalNames, timeAxisValues, signalValues);
            }
        }

        /// <summary>
        /// Performs the export operation including all needed preperations.
        /// </summary>
        /// <param name="numberOfSamples">Number of samples.</param>
        /// <param name="resolution">The export resolution in seconds.</param>
        /// <param name="comment">A string variable that holds a comment for the exported file.</param>
        /// <param name="signalNames">The collection of the names of the signals to be exported.</param>
        /// <param name="timeAxisValues">The time vector of the signals.</param>
        /// <param name="signalValues">The value vector of the signals.</param>
        private void Export(int numberOfSamples, double resolution, string comment, List<string> signalNames, IList<double> timeAxisValues, List<IList<double>> signalValues)
        {
            // variables for the export functions parameters
            string userName = Path.GetFileName(this.sourceFileName);

            // Build header.
            string userComment = "Synthetically created data by means of the Signal Editor.";
            if (this.projectExperiment.ActiveProject != null)
            {
                // The project name is appended directly, with no separator after the fixed
                // sentence.
                userComment += this.projectExperiment.ActiveProject.Name;
                if (this.projectExperiment.ActiveExperiment != null)
                {
                    userComment = userComment + "/" + this.projectExperiment.ActiveExperiment.Name;
                }
            }

            string signalObjectName = (this.contextType == CurrentContextType.SignalGenerator) ? Properties.Resources.DefaultSignalGeneratorName : Properties.Resources.DefaultSignalDescriptionSetFileName;
            // These are literal backslash-n characters, not newlines, because of the escaped
            // backslash in the strings.
            userComment = userComment + "/" + signalObjectName + "/" + this.sourceFileName + "\\n ";
            userComment += $"Raster: {resolution} sec.\\n ";

            try
            {
                MeasurementExporter exporter = new MeasurementExporter();
                bool returnValue = exporter.Export(this.desiredFilePath, userName, signalNames, numberOfSamples, resolution, timeAxisValues, signalValues, comment, userComment);

                // A false return from the exporter marks the run as failed, just as an exception
                // does. Only an exception records HResult.
                this.Failed = !returnValue;
            }
            catch (Exception ex)
            {
                HResult = ex.HResult;
                this.Failed = true;
            }
        }

        /// <summary>
        /// Dispose the resources used.
        /// </summary>
        /// <param name="disposing">Indicates if disposing is in progress.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The progress bar of the export.
        /// </summary>
        private ProgressBarEx progressBar;

        /// <summary>
        /// The cancel button.
        /// </summary>
        private System.Windows.Forms.Button cancelButton;

        /// <summary>
        /// The status label.
        /// </summary>
        private System.Windows.Forms.Label statusLabel;

        /// <summary>
        /// The background worker that performs the export.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker_Export;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportStatusProgressForm));
            this.progressBar = new ProgressBarEx();
            this.cancelButton = new System.Windows.Forms.Button();
            this.statusLabel = new System.Windows.Forms.Label();
            this.backgroundWorker_Export = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.BackColor = Color.LightGreen;
            this.progressBar.ForeColor = Color.Green;
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            this.progressBar.Step = 1;
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += this.OnCancelButtonClick;
            // 
            // statusLabel
            // 
            resources.ApplyResources(this.statusLabel, "statusLabel");
            this.statusLabel.Name = "statusLabel";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "ExportStatusProgressForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Defines a custom version of the Windows Forms progress bar control.
        /// </summary>
        internal class ProgressBarEx : ProgressBar
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            internal ProgressBarEx()
            {
                // UserPaint routes all drawing to the OnPaint override, so the bar is drawn with
                // the BackColor to ForeColor gradient instead of the system style.
                this.SetStyle(ControlStyles.UserPaint, true);
            }

            /// <summary>
            /// Overrides the OnPaintBackground event.
            /// </summary>
            /// <param name="pevent">PaintEventArgs.</param>
            protected override void OnPaintBackground(PaintEventArgs pevent)
            {
            }

            /// <summary>
            /// Overrides the OnPaint event.
            /// </summary>
            /// <param name="e">PaintEventArgs.</param>
            protected override void OnPaint(PaintEventArgs e)
            {
                using (Image image = new Bitmap(base.Width, base.Height))
                {
                    using (Graphics graphics = Graphics.FromImage(image))
                    {
                        Rectangle rectangle = new Rectangle(0, 0, base.Width, base.Height);
                        if (ProgressBarRenderer.IsSupported)
                        {
                            ProgressBarRenderer.DrawHorizontalBar(graphics, rectangle);
                        }

                        rectangle.Inflate(new Size(-2, -2));
                        // The fill width is the inner width scaled by Value over Maximum. For
                        // example, 96 px at 3 of 7 gives 41 px.
                        rectangle.Width = (int)(rectangle.Width * ((double)base.Value / (double)base.Maximum));
                        // The width is kept at least 1 because LinearGradientBrush throws for a
                        // rectangle of zero width.
                        if (rectangle.Width == 0)
                        {
                            rectangle.Width = 1;
                        }

                        using (LinearGradientBrush brush = new LinearGradientBrush(rectangle, this.BackColor, this.ForeColor, LinearGradientMode.Vertical))
                        {
                            graphics.FillRectangle(brush, 2, 2, rectangle.Width, rectangle.Height);
                        }
                        e.Graphics.DrawImage(image, 0, 0);
                        image.Dispose();
                        return;
                    }
                }
            }
        }
        #endregion
    }
}
