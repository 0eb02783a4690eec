using System;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using torneTec.ModelCompare.Base.ExtensionMethods;
using torneTec.ModelCompare.Base.Logging;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Extensions;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Commands;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Services;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Commands;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View;
using torneTec.ModelCompare.Presentation.View.Graphics.Reports.LastSession;
using torneTec.ModelCompare.Presentation.View.Graphics.Reports.ToolOptionReport;
using torneTec.ModelCompare.Presentation.View.Startpage;
using DevExpress.XtraTab;
using UserPreferences = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// The <see cref="GuiControl"/>'s <see cref="MainForm"/>
    /// </summary>
    public sealed partial class MainForm : Form, IGuiControl, ModelDiffSession.Interfaces.IReloadAndRedumpRequirements, IModelCompareService
    {
        #region Background Thread for loading dump

        /// <summary>
        /// Only one long operation runs at a time; a call made while the worker is busy is dropped
        /// silently rather than queued.
        /// </summary>
        internal void StartOperation(LongOperationArgs args)
        {
            if (!backgroundWorker.IsBusy)
            {
                // Begin must come before RunWorkerAsync so that progress reported by the worker
                // finds an active progress session.
                ServiceProvider.Instance.Service<ProgressManager>().Begin();
                backgroundWorker.RunWorkerAsync(args);
                // Wait blocks this form (modally) until the background work ends, which makes
                // StartOperation effectively synchronous for its caller while the UI thread keeps
                // pumping messages.
                ServiceProvider.Instance.Service<ProgressManager>().Wait(this);
            }
        }

        #endregion

        #region IReloadAndRedumpRequirements Member

        bool ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.OverWriteDump
        {
            get => overWriteDump;
            set => overWriteDump = value;
        }

        IWin32Window ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.MainWindow => this;

        void ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.SetNewSession(ComparisonSession tempSession, string sessionName)
        {
            SetNewSession(tempSession, sessionName);
        }

        void ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.ClearApplication(bool isReload)
        {
            ClearApplication(isReload);
        }

        void ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.SetFrameCaption(string caption)
        {
            SetFrameCaption(caption);
        }

        ComparisonSession ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.CreateSession(
            ref ComparisonFileParameter comparisonFileParameter, bool useRunningSession, out bool operationCanceled)
        {
            return CreateSession(ref comparisonFileParameter, useRunningSession, out operationCanceled);
        }

        void ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.ReloadSession(bool redumped)
        {
            ReloadSession(redumped);
        }

        void ModelDiffSession.Interfaces.IReloadAndRedumpRequirements.SaveModels(IR.ModelTreeViewType modelTreeViewType)
        {
            SaveModels(modelTreeViewType);
        }
        #endregion

        #region WndProc,ProcessCmdKey and CopyData

        /// <summary>
        /// Processes Windows messages.
        /// </summary>
        /// <param name="m">The Windows <see cref="Message" /> to process.</param>
        protected override void WndProc(ref Message m)
        {
            // WM_COPYDATA carries a COPYDATASTRUCT whose LParam points to it: dwData, then cbData
            // (byte count), then lpData (pointer to the payload).
            const int WM_COPYDATA = 0x004A;
            const int WM_MOUSEACTIVATE = 0x0021;
            // Returned by default handling when a click should activate the window and then be
            // discarded.
            const int MA_ACTIVATEANDEAT = 2;

            // The copy-data payload is read before base processing, while the sender still
            // guarantees the memory behind LParam is valid.
            if (m.Msg == WM_COPYDATA)
            {
                OnCopyData(ref m);
            }

            base.WndProc(ref m);

            // Replacing "activate and eat" with 1 (MA_ACTIVATE) lets the first click on an
            // inactive window both activate it and reach the control under the mouse, so the user
            // does not have to click twice.
            if (m.Msg == WM_MOUSEACTIVATE && (int)m.Result == MA_ACTIVATEANDEAT)
            {
                m.Result = (IntPtr)1;
            }
        }

        #region WM_COPYDATA
        /// <summary>
        /// Interprets a incoming WM_COPYDATA message as command to load a session with specific comparison files
        /// </summary>
        /// <param name="message">the windows message</param>
        private void OnCopyData(ref Message message)
        {
            // Only messages whose WParam equals 1 are treated as commands; any other copy-data
            // message passes straight to base handling.
            if ((int)message.WParam == 1)
            {
                if (message.LParam == IntPtr.Zero)
                {
                    return;
                }

                // cbData sits one pointer-size past the start because dwData is pointer-sized;
                // lpData follows at two pointer-sizes. With 8-byte pointers cbData is at offset 8
                // and lpData at offset 16, the padding after the 4-byte cbData included.
                int commandLength = Marshal.ReadInt32(message.LParam, IntPtr.Size);
                IntPtr intPtr = Marshal.ReadIntPtr(message.LParam, IntPtr.Size * 2);
                // An empty or absent payload is ignored rather than reported.
                if (commandLength <= 0 || intPtr == IntPtr.Zero)
                {
                    return;
                }

                // The payload is copied out immediately because lpData is only valid for the
                // duration of the message.
                byte[] commandText = new byte[commandLength];
                Marshal.Copy(intPtr, commandText, 0, commandText.Length);
                // The sender must write UTF-16 little-endian text, and cbData counts bytes, so
                // "<A/>" arrives as 8 bytes for 4 characters.
                string commandString = Encoding.Unicode.GetString(commandText);

                var inputFileXml = new XmlDocument();

                try
                {
                    inputFileXml.LoadXml(commandString);

                    // A progress report is recognised only by its root element name; every other
                    // well-formed XML document is taken as a selection command.
                    if (inputFileXml.DocumentElement != null && inputFileXml.DocumentElement.Name == "ReportDumpProgress")
                    {
                        // Only the first Progress element is used; if there is none, the indexer
                        // yields null and the message is ignored.
                        var progressNode = inputFileXml.GetElementsByTagName("Progress")[0];

                        if (progressNode?.Attributes != null)
                        {
                            var attr = progressNode.Attributes;

                            // A missing or non-numeric attribute makes int.Parse throw, and the
                            // exception ends up in the error handler below instead of updating
                            // progress.
                            var percentage = int.Parse(attr["Percentage"]?.Value ?? string.Empty);
                            var matlabPid = int.Parse(attr["MatlabPID"]?.Value ?? string.Empty);

                            // Handle the case when any MATLAB remains in a file dump loop
                            var adjustPercentageValue = percentage < 100 ? percentage : 100;
                            // The status display is capped at 100, so a report of 130 shows 100,
                            // while the progress manager still receives the raw value.
                            SetProgressStatus(adjustPercentageValue);
                            ServiceProvider.Instance.Service<ProgressManager>().ReportProgress(matlabPid, percentage);
                        }
                    }
                    else
                    {
                        // Selection runs on a thread-pool task so the sender's SendMessage call
                        // returns without waiting for the selection work.
                        Task.Factory.StartNew(() => SetSelection(commandString));
                    }
                }
                catch (Exception ex)
                {
                    // Malformed XML and parse failures are reported here and do not propagate out
                    // of WndProc.
                    MessageHandler.ErrorHandler(ex, true);
                }
            }
        }
        #endregion WM_COPYDATA

        /// <summary>
        /// Processes a command key.
        /// </summary>
        /// <param name="msg">The Windows <see cref="Message" /> to process.</param>
        /// <param name="keyData">One of the <see cref="Keys" /> values that represents the key to process.</param>
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F12 feeds clipboard text through the same selection path that WM_COPYDATA commands
            // use.
            if (keyData == Keys.F12)
            {
                try
                {
                    if (Clipboard.ContainsText())
                    {
                        string clipboardText = Clipboard.GetText();
                        SetSelection(clipboardText);
                    }
                }
                catch (Exception ex)
                {
                    MessageHandler.ErrorHandler(ex, true);
                    // Returning false after a failure lets the key continue to other handlers;
                    // success consumes it.
                    return false;
                }
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region ToolbarEvents

        /// <summary>
        /// Calls the routine for the carrying out of copy to left 
        /// if the button was clicked.
        /// </summary>
        /// <param name="sender">Object throwing the event.</param>
        /// <param name="e">Arguments of the event.</param>
        private void ToolbarButtonComfortCopyToLeftButtonClick(object sender, EventArgs e)
        {
            // A direct click on the split button acts as if its default menu item had been chosen,
            // so both entry points share one dispatch.
            ToolStripItemClickedEventArgs ce = new ToolStripItemClickedEventArgs(toolbarButtonComfortCopyToLeft.DefaultItem);
            OnToolbarComfortCopyToLeftButtonClick(sender, ce);
        }

        /// <summary>
        /// Calls the routine for the carrying out of copy to right 
        /// if the button was clicked.
        /// </summary>
        /// <param name="sender">Object throwing the event.</param>
        /// <param name="e">Arguments of the event.</param>
        private void ToolbarButtonComfortCopyToRightButtonClick(object sender, EventArgs e)
        {
            ToolStripItemClickedEventArgs ce = new ToolStripItemClickedEventArgs(toolbarButtonComfortCopyToRight.DefaultItem);
            OnToolbarComfortCopyToRightButtonClick(sender, ce);
        }

        /// <summary>
        /// Calls the routine for the carrying out of copy to right 
        /// if the button was clicked.
        /// </summary>
        /// <param name="sender">Object throwing the event.</param>
        /// <param name="e">Arguments of the event.</param>
        private void OnToolbarComfortCopyToRightButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A null item means no default item is set, and nothing is copied.
            if (e.ClickedItem == null)
            {
                return;
            }

            if (tabMain.TabPages.Count == 0)
            {
                return;
            }

            // The first control of the selected tab page is expected to hold the tree views; any
            // other control type makes the click do nothing.
            var modelTreeViews = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
            if (modelTreeViews != null)
            {
                Cursor = Cursors.WaitCursor;

                // The menu item is identified by comparing display texts, so two entries with the
                // same text would both match the first branch.
                if (e.ClickedItem.Text == mnuMergeCopyComfortToRightRefMaster.Text)
                {
                    modelTreeViews.CopyToRight(true, ModelType.ReferenceModel);
                }
                else if (e.ClickedItem.Text == mnuMergeCopyComfortToRightCompMaster.Text)
                {
                    modelTreeViews.CopyToRight(true, ModelType.ComparisonModel);
                }
                else if (e.ClickedItem.Text == mnuMergeCopyComfortToRight.Text)
                {
                    // ModelType.Unknown is passed when neither model is chosen as master.
                    modelTreeViews.CopyToRight(true, ModelType.Unknown);
                }
            }
        }

        /// <summary>
        /// Calls the routine for the carrying out of copy to left 
        /// if the button was clicked.
        /// </summary>
        /// <param name="sender">Object throwing the event.</param>
        /// <param name="e">Arguments of the event.</param>
        private void OnToolbarComfortCopyToLeftButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == null)
            {
                return;
            }

            if (tabMain.TabPages.Count == 0)
            {
                return;
            }

            var modelTreeViews = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
            if (modelTreeViews != null)
            {
                Cursor = Cursors.WaitCursor;

                if (e.ClickedItem.Text == mnuMergeCopyComfortToLeftRefMaster.Text)
                {
                    modelTreeViews.CopyToLeft(true, ModelType.ReferenceModel);
                }
                else if (e.ClickedItem.Text == mnuMergeCopyComfortToLeftCompMaster.Text)
                {
                    modelTreeViews.CopyToLeft(true, ModelType.ComparisonModel);
                }
                else if (e.ClickedItem.Text == mnuMergeCopyComfortToLeft.Text)
                {
                    modelTreeViews.CopyToLeft(true, ModelType.Unknown);
                }
            }
        }
        #endregion ToolbarEvents

        #region Startpage

        /// <summary>
        /// Instantiates a new start page view and places it in place of the <see cref="splitContainer"/> in the form.
        /// Shows the startpage after instantiation.
        /// Updates the state of the startpage to show everything necessary when the session is closed or loaded.
        /// </summary>
        public void InitStartPage()
        {
            // Each call adds a new start page to the panel and subscribes both handlers again, so
            // this is meant to run once per form.
            startPage = new StartPage();
            bottomSplitContainer.Panel1.Controls.Add(startPage);

            ShowStartPage();

            // The session events keep the start page and the difference tree mutually exclusive:
            // closing shows the start page, loading shows the tree.
            ServiceProvider.Instance.Service<ISessionService>().SessionClosed += (_, _) => ShowStartPage();
            ServiceProvider.Instance.Service<ISessionService>().SessionLoaded += (_, _) => ShowDifferenceTree();
        }

        /// <summary>
        /// Shows the startpage in case no session is open in which case <see cref="splitContainer"/> is hidden.
        /// </summary>
        private void ShowStartPage()
        {
            // Hiding the split container first avoids both views being visible at the same moment.
            splitContainer.Visible = false;
            startPage.Visible = true;
        }

        /// <summary>
        /// Shows difference tree and hides startpage in case a session is opened.
        /// </summary>
        private void ShowDifferenceTree()
        {
            startPage.Visible = false;
            splitContainer.Visible = true;
        }

        #endregion

        /// <summary>
        /// Event indicating a change of user preferences such that plugins can react on the event and update their gui 
        /// or configuration accordingly
        /// </summary>
        public event EventHandler EventUserPreferencesChanged;

        #region IModelCompareService members

        void IModelCompareService.OpenUserPreferences(UserPreferencesPage page)
        {
            //Make sure everything is painted before opening a Sessionproperties dialog for it to appear just above the inspection window
            Refresh();

            using var dialog = new BasicDialog
            {
                Text = PresentationResources.DlgNameCustomize,
                Owner = this,
                Icon = Resources.UserSettings_036442_16_I0_A1,
                ShowIcon = true,
            };

            // The dialog listens to session parameter changes only while it is open; the handlers
            // are removed after ShowDialog returns, so the session does not keep the dialog alive.
            ComparisonSession.GuiParameters.PropertyChanged += dialog.PropertyChanged;
            ComparisonSession.AlgorithmParameters.PropertyChanged += dialog.PropertyChanged;

            // userOptions is not unsubscribed because it lives no longer than the dialog.
            GuiOptions userOptions = new GuiOptions(ComparisonSession);
            userOptions.ValueChanged += dialog.PropertyChanged;

            userOptions.SetPage(page);
            dialog.DialogInterface = userOptions;

            DialogResult result = dialog.ShowDialog();

            // Menu items are rebuilt whatever the result, since Apply may have changed settings
            // before Cancel was pressed.
            SetupMenuItems();

            ComparisonSession.GuiParameters.PropertyChanged -= dialog.PropertyChanged;
            ComparisonSession.AlgorithmParameters.PropertyChanged -= dialog.PropertyChanged;

            // The tree is redrawn only on OK.
            if (result == DialogResult.OK)
            {
                RefreshCurrentTreeView();
            }
        }

        /// <summary>
        /// Triggers a call to notify all registered plugins about an event/change by invoking the event
        /// </summary>
        /// <remarks>
        /// Part of the implementation of <see cref="IGuiControl"/> and the plugin interface to provide a possibility 
        /// for plugins to react to changes of these presentation parameters by:
        ///  - Querying the environment's user preferences and acting accordingly (to be used in an event handler):
        ///    <code> ServiceProvider.Instance.Service&lt;IModelCompareEnvironment>().UserPreferences.Instance. ... </code>
        ///  - Registering an event handler for the event <see cref="EventUserPreferencesChanged"/>
        ///   <code> ServiceProvider.Instance.Service&lt;IModelCompareEnvironment>().UserPreferences.Instance.EventUserPreferencesChanged += obj => ... </code>
        /// </remarks>
        public void TriggerEventUserPreferencesChanged()
        {
            // Raise the presentation parameter change event
            EventUserPreferencesChanged?.Invoke(this, EventArgs.Empty);
        }

        void IModelCompareService.OpenComparisonSettings(ComparisonSettingsPage page)
        {
            // The form is repainted first so the dialog does not appear over stale, unpainted
            // regions.
            this.Refresh();

            var settings = new UserSettings(ComparisonSession);
            settings.SetPage(page);

            using var dialog = new BasicDialog
            {
                Text = PresentationResources.DlgNameOptions,
                DialogInterface = settings,
                Owner = this,
                Icon = Resources.toolbarButtonShowDiffFilter_Image,
                ShowIcon = true,
            };
            dialog.ShowDialog();

            SetupMenuItems();
        }

        void IModelCompareService.OpenSessionProperties(SessionPropertiesPage page)
        {
            // Session properties need a loaded valid session; without one an error message is
            // posted and no dialog opens.
            if (!ComparisonSession.IsValidSession)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Level = ErrorMode.Error,
                    Message = $"Unable to open session properties with page '{page}' without an valid comparison session"
                });
                return;
            }

            using var dialog = new BasicDialog
            {
                IsApplyVisible = true,
                IsHelpVisible = true,
                Text = PresentationResources.DlgNameSessionInspection
            };
            // A fixed height of 820 is set after initialisation.
            dialog.Height = 820;

            SessionProperties optionsAndDetails = new SessionProperties(ComparisonSession);
            optionsAndDetails.SetPage(page);
            dialog.DialogInterface = optionsAndDetails;
            optionsAndDetails.Dock = DockStyle.Fill;
            dialog.ShowDialog();
        }

        void IModelCompareService.ShowComments()
        {
            //Open the inspection window to show the comments if it is closed
            if (!ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.ShowToolWindow)
            {
                // Simulating the toolbar click toggles the tool window through the same path a
                // user click takes, keeping the preference and the button state in step.
                OnToolbarItemClick(this, new ToolStripItemClickedEventArgs(toolbarButtonToolWindow));
            }

            //Activate the inspection window
            tabBottom.SelectedTabPage = inspectionPage;
            tabBottom.Focus();
        }

        void IModelCompareService.RelocateWindow(bool threeWay)
        {
            var policy = ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance;

            // Relocation happens only when the policy is Always; every other policy leaves the
            // window where it is.
            if (policy.RelocatePolicy != UserPreferences.RelocateSystemWindowsPolicy.Always)
            {
                return;
            }

            // Separate placement settings exist for two-way and three-way comparisons.
            var windowSettings = policy.GetWindowPlacementConfiguration(threeWay);

            // retrieve placement parameters for MCT window
            var placement = windowSettings.ModelCompare;

            // early out in case no relocation is desired
            if (placement == null || !placement.Enabled)
            {
                return;
            }

            try
            {
                // determine monitor to use
                var selectedMonitorNum = placement.Monitor;

                // A number above the monitor count falls back to the first monitor after telling
                // the user; with two screens and a setting of 3, screen index 0 is used.
                if (Screen.AllScreens.Length < selectedMonitorNum)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                    {
                        Message = string.Format(PresentationResources.MainForm_RelocateWindow_MonitorUnavailable,
                                                selectedMonitorNum)
                    });
                    selectedMonitorNum = 1;
                }

                var selectedScreen = Screen.AllScreens[selectedMonitorNum - 1];
                // WorkingArea leaves out the taskbar, so even "full" placement does not cover it.
                var screenRect = selectedScreen.WorkingArea;

                // configure size and destination of window
                var x = screenRect.X;
                var y = screenRect.Y;
                var width = Width;
                var height = Height;

                // Split and maximised positions resize the window to a fraction of the working
                // area; the corner and centre positions keep the current size and only move it.
                // Odd sizes round down, so on a 1921-wide area a vertical split gets 960 width and
                // the right half starts at x + 960.
                switch (placement.Position)
                {
                    case UserPreferences.ExtendedContentAlignment.MaximizedFull:
                        width = screenRect.Width;
                        height = screenRect.Height;
                        break;
                    case UserPreferences.ExtendedContentAlignment.VerticalSplitLeft:
                        width = screenRect.Width / 2;
                        height = screenRect.Height;
                        break;
                    case UserPreferences.ExtendedContentAlignment.UpperSplit:
                        width = screenRect.Width;
                        height = screenRect.Height / 2;
                        break;
                    case UserPreferences.ExtendedContentAlignment.VerticalSplitRight:
                        width = screenRect.Width / 2;
                        height = screenRect.Height;
                        x += screenRect.Width / 2;
                        break;
                    case UserPreferences.ExtendedContentAlignment.LowerSplit:
                        width = screenRect.Width;
                        height = screenRect.Height / 2;
                        y += screenRect.Height / 2;
                        break;
                    case UserPreferences.ExtendedContentAlignment.TopLeft:
                        break;
                    case UserPreferences.ExtendedContentAlignment.TopCenter:
                        // Centring uses the current width: a 1000-wide window on a 1920-wide area
                        // starting at 0 lands at x = 460.
                        x += (screenRect.Width/2)-(Width/2);
                        break;
                    case UserPreferences.ExtendedContentAlignment.TopRight:
                        x += screenRect.Width - Width;
                        break;
                    case UserPreferences.ExtendedContentAlignment.MiddleLeft:
                        y += (screenRect.Height / 2) - (Height/2);
                        break;
                    case UserPreferences.ExtendedContentAlignment.MiddleCenter:
                        x += (screenRect.Width/2)-(Width/2);
                        y += (screenRect.Height / 2) - (Height/2);
                        break;
                    case UserPreferences.ExtendedContentAlignment.MiddleRight:
                        x += screenRect.Width - Width;
                        y += (screenRect.Height / 2) - (Height/2);
                        break;
                    case UserPreferences.ExtendedContentAlignment.BottomLeft:
                        y += screenRect.Height - Height;
                        break;
                    case UserPreferences.ExtendedContentAlignment.BottomCenter:
                        x += (screenRect.Width/2)-(Width/2);
                        y += screenRect.Height - Height;
                        break;
                    case UserPreferences.ExtendedContentAlignment.BottomRight:
                        x += screenRect.Width - Width;
                        y += screenRect.Height - Height;
                        break;
                }

                // The window is set to Normal before it is moved and resized, because bounds
                // changes do not apply to a maximised or minimised window.
                WindowState = FormWindowState.Normal;
                Location = new Point(x, y);
                Width = width;
                Height = height;
            }
            catch (Exception ex)
            {
                // Any failure during placement is reported as a message and leaves the window
                // where it was.
                ServiceProvider.Instance.Service<IMessageService>().Submit(ex);
            }
        }

        #endregion

        #region Management of NotificationHeader

        private bool comfortCopyStatisticsHandlerAdded;

        /// <summary>
        /// The handler on EventNodeStatisticsChanged is added on the first call only, so repeated
        /// comfort copies share one recomputation of the counter.
        /// </summary>
        public void OnComfortCopyPostAction(int conflictNodesCount)
        {
            // capture it to clean up when closed
            notificationHeader.Visible = true;
            // The flag records that the header has been shown, so later cleanup knows to hide it.
            notifiactionHeaderWasVisibleFirstComment = true;
            SetNotificationHeaderComfortCopyConflictCounter(conflictNodesCount);
            if (comfortCopyStatisticsHandlerAdded)
            {
                return;
            }
            comfortCopyStatisticsHandlerAdded = true;
            ServiceProvider.Instance.Service<IStatisticOverview>().EventNodeStatisticsChanged += (_, _) => {
                var statisticOverview = ServiceProvider.Instance.Service<IStatisticOverview>();

                // The counter is rebuilt from the statistics by summing conflicted nodes across
                // all difference entries; uint is used for the sum and then cast to int for
                // display.
                uint numHiddenConflictNodes = 0;
                foreach (var item in statisticOverview.Differences)
                {
                    numHiddenConflictNodes += item.NumberOfConflicted;
                }

                // The handler recalculates from the full statistics each time rather than
                // adjusting the previous count, so the header always matches the current
                // statistics.
                SetNotificationHeaderComfortCopyConflictCounter((int)numHiddenConflictNodes);
            };
        }

        private void SetNotificationHeaderComfortCopyConflictCounter(int conflictNodesCount)
        {
            // The header title stays the same in both cases; only the level and text depend on
            // whether any conflicts remain.
            notificationHeader.Header = PresentationResources.MainForm_NotificationHeader_Header_ComfortCopyCompleted;
            // Shows the information about comfort copy to show even if no conflicts
            if (conflictNodesCount == 0)
            {
                notificationHeader.Level = NotificationHeader.NotificationLevel.INFO;
                notificationHeader.Text = PresentationResources.MainForm_NotificationHeader_Text_ComfortCopyCompletedNoConflicts;
            }
            else
            {
                notificationHeader.Level = NotificationHeader.NotificationLevel.CONFLICT;
                notificationHeader.Text = PresentationResources.MainForm_NotificationHeader_Text_ComfortCopyCompletedConflicts;
            }
        }
        #endregion Management of NotificationHeader

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
