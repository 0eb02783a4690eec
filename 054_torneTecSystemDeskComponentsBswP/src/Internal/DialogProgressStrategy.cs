/*
 * Drives progress bars through ProgressDialogManager. A main bar shows progress across a set
 * number of actions, and an optional sub bar shows progress within the current action. ShowDialog
 * resets the action count to 1, so the expected order is ShowDialog, then ConfigureActions, then
 * ReportPluginProgress with values from 0 to 100 inside each action and ReportOverallProgress to
 * move between actions, then CloseDialog. Cancellation combines a local force flag with the
 * manager's own cancel state.
 */
using torneTec.SystemDesk.Core.Progress;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    internal class DialogProgressStrategy : IProgressStrategy
    {
        /// <summary>
        /// Index of the running action. It is changed only by ReportOverallProgress and by the
        /// resets.
        /// </summary>
        private int currentAction;
        /// <summary>
        /// Divides 100 in ReportPluginProgress and ReportOverallProgress. A value of zero would
        /// give an infinite step.
        /// </summary>
        private int actionCount;
        private bool twoStageProgress;
        private ProgressBarSet mainProgressBar;
        private ProgressBarSet subProgressBar;
        private readonly bool allowCancel;
        private bool isForceCanceled;

        /// <summary>
        /// Visibility follows this instance's main bar, not whether the manager currently shows any
        /// dialog.
        /// </summary>
        public bool IsVisible => this.mainProgressBar != null;

        public bool Canceled => this.isForceCanceled || ProgressDialogManager.IsCanceled;

        public bool HideErrorDialogs => false;

        public DialogProgressStrategy(bool allowCancelDialog = true)
        {
            this.actionCount = 1;
            this.currentAction = 0;
            this.allowCancel = allowCancelDialog;
        }

        /// <summary>
        /// Call this after ShowDialog. ShowDialog sets the count back to 1 and would undo this
        /// call.
        /// </summary>
        public void ConfigureActions(int count)
        {
            this.actionCount = count;
            this.currentAction = 0;
        }

        public void ShowDialog(string title, bool twoStageProgress = false)
        {
            this.actionCount = 1;
            this.currentAction = 0;
            this.twoStageProgress = twoStageProgress;
            ProgressBarSettings settings = ProgressBarSettings.Create(title, 0, 100, 1, this.allowCancel, false);
            this.mainProgressBar = ProgressDialogManager.OpenProgressBar(settings);

            if (twoStageProgress)
            {
                // The sub bar is opened after the main bar, with an empty title.
                ProgressBarSettings subSettings = ProgressBarSettings.Create(string.Empty, 0, 100, 1, true, false);
                this.subProgressBar = ProgressDialogManager.OpenProgressBar(subSettings);
            }
        }

        public void CloseDialog()
        {
            if (this.IsVisible)
            {
                this.actionCount = 1;
                this.currentAction = 0;
                BarKeeperComponentAccess.BarKeeper.ApplicationWindow.ApplicationMainWindow.Focus();

                // Each bar is driven to 100 before it closes, the sub bar before the main bar.
                // Fields are then cleared, so a second CloseDialog does nothing.
                if (this.twoStageProgress && this.subProgressBar != null)
                {
                    ProgressDialogManager.ReportProgress(this.subProgressBar, 100.0d);
                    ProgressDialogManager.CloseProgressBar(this.subProgressBar);
                    this.subProgressBar = null;
                }

                ProgressDialogManager.ReportProgress(this.mainProgressBar, 100.0d);
                ProgressDialogManager.CloseProgressBar(this.mainProgressBar);
                this.mainProgressBar = null;
            }
        }

        public void ReportPluginProgress(double value, string actionText = null)
        {
            bool isDialogShowing = ProgressDialogManager.IsDialogVisible;
            // Reports are dropped when no dialog is visible, or when two-stage mode has already
            // lost its sub bar.
            if (!isDialogShowing || (this.twoStageProgress && this.subProgressBar == null))
            {
                return;
            }

            // Example: with 4 actions, currentAction 1 and value 50, the step is 25 and the main
            // bar shows 25 + 12.5 = 37.5.
            double step = 100.0d / this.actionCount;
            double progressValue = (this.currentAction * step) + (value * step / 100.0d);

            if (this.twoStageProgress)
            {
                ProgressDialogManager.ReportProgress(this.mainProgressBar, progressValue);
                // A value of zero or less switches the sub bar to settings that the next branch
                // treats as indeterminate. A later value between zero and 100 switches it back.
                if (value < double.Epsilon)
                {
                    this.subProgressBar.Settings = ProgressBarSettings.Create(this.subProgressBar.Settings.Title, 0, 100, 1, false, true);
                }
                else if (this.subProgressBar.Settings.IsIndeterminate && value < 100.0d)
                {
                    this.subProgressBar.Settings = ProgressBarSettings.Create(this.subProgressBar.Settings.Title, 0, 100, 1, true, false);
                }

                if (!this.subProgressBar.Settings.IsIndeterminate)
                {
                    ProgressDialogManager.ReportProgress(this.subProgressBar, value);
                }
            }
            else
            {
                ProgressDialogManager.ReportProgress(this.mainProgressBar, progressValue);
            }

            if (!string.IsNullOrEmpty(actionText))
            {
                // In two-stage mode the action text goes to the sub bar. Overall text goes to the
                // main bar only through SetOverallProgressText.
                ProgressDialogManager.ReportProgress(this.twoStageProgress ? this.subProgressBar : this.mainProgressBar, actionText);
            }
        }

        public void SetOverallProgressText(string actionText = null)
        {
            if (!string.IsNullOrEmpty(actionText))
            {
                ProgressDialogManager.ReportProgress(this.mainProgressBar, actionText);
            }
        }

        public void ReportOverallProgress(int actionStep)
        {
            // This marks the current sub-stage complete. If the sub bar has no text yet, the
            // processing text is added so it is not blank.
            if (this.twoStageProgress && this.subProgressBar != null)
            {
                if (string.IsNullOrWhiteSpace(this.subProgressBar.ProgressBarText))
                {
                    ProgressDialogManager.ReportProgress(this.subProgressBar, Properties.Resources.ProgressBarTextProcessing, 100.0d);
                }
                else
                {
                    ProgressDialogManager.ReportProgress(this.subProgressBar, 100.0d);
                }
            }

            if (this.mainProgressBar == null)
            {
                return;
            }

            // A step at or past the count pins the main bar at 100 without changing currentAction.
            // Otherwise, for example, step 2 of 4 shows 50, and later plugin progress starts from
            // 50.
            if (actionStep >= this.actionCount)
            {
                ProgressDialogManager.ReportProgress(this.mainProgressBar, 100.0d);
            }
            else
            {
                this.currentAction = actionStep;
                ProgressDialogManager.ReportProgress(this.mainProgressBar, actionStep * 100.0d / this.actionCount);
            }
        }

        public void ForceCancel()
        {
            // Nothing resets this flag, so Canceled stays true for the rest of this instance's
            // life.
            this.isForceCanceled = true;
        }
    }
}
