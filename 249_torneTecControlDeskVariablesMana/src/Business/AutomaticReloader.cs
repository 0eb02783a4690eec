/*
 * Reacts to a detected change of a variable description by reloading it according to the
 * configured rebuild action: skip it, ask the user in a modal dialog, or reload unattended inside
 * an automation scope. TriggerAutomaticReload first filters out inactive descriptions, running
 * sequences and disabled platforms. It then submits a root info message, and every later step
 * attaches its success or failure sub-message to it. Reload runs three steps in order: leave
 * online calibration, run the reload sequence, and optionally download the application image of
 * the platform's active description. The first failing step stops the chain with false, which adds
 * a failure message that is shown as a dialog unless the reload ran unattended.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.AutomaticReload;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class AutomaticReloader : IAutomaticReloader
{
    private readonly VariablesManagementOptions options;
    private readonly ISequenceRunner sequenceRunner;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IModalDialogAdapter modalDialogAdapter;
    private readonly IGlobalStateAdapter globalStateAdapter;
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
    private readonly IAutomationContext automationContext;

    public AutomaticReloader(
        VariablesManagementOptions options,
        ISequenceRunner sequenceRunner,
        IMessageSubmitter messageSubmitter,
        IModalDialogAdapter modalDialogAdapter,
        IGlobalStateAdapter globalStateAdapter, 
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableDescriptionFileFinder variableDescriptionFileFinder,
        IAutomationContext automationContext)
    {
        this.options = options;
        this.sequenceRunner = sequenceRunner;
        this.messageSubmitter = messageSubmitter;
        this.modalDialogAdapter = modalDialogAdapter;
        this.globalStateAdapter = globalStateAdapter;
        this.platformManagementAdapter = platformManagementAdapter;
        this.variableDescriptionFileFinder = variableDescriptionFileFinder;
        this.automationContext = automationContext;
    }

    public void TriggerAutomaticReload(VariableDescription variableDescription)
    {
        // Any one of these conditions ends the call before any message is submitted: an inactive
        // description, the DoNothing action, a sequence already running, or a platform that is not
        // enabled.
        if (!variableDescription.IsActive ||
            options.RebuildVariableDescriptionAction == RebuildVariableDescriptionAction.DoNothing ||
            globalStateAdapter.IsSequenceRunning ||
            !platformManagementAdapter.IsPlatformEnabled(variableDescription.Platform.Id))
        {
            return;
        }

        var highLevelMessage = new InfoAutomaticReloadChangeDetected(variableDescription.Name);
        // The returned root message is the parent of every message submitted later in this call,
        // so all outcomes are grouped under the change notice.
        var rootMessage = messageSubmitter.Submit(highLevelMessage);

        // Starts as true, so an action value not matched by either branch below reports no
        // failure.
        bool result = true;
        if (options.RebuildVariableDescriptionAction == RebuildVariableDescriptionAction.AskUser)
        {
            result = ShowDialog(variableDescription, rootMessage);
        }
        else if (options.RebuildVariableDescriptionAction == RebuildVariableDescriptionAction.ReloadVariableDescription)
        {
            // The automation scope covers only the unattended path and is disposed when Reload
            // returns or throws.
            using (automationContext.BeginAutomationScope())
            {
                result = Reload(
                    variableDescription,
                    options.RebuildVariableDescriptionDownloadApplicationImage,
                    options.RebuildVariableDescriptionForceOffline,
                    rootMessage);
            }
        }

        if (!result)
        {
            var errorMessage = new ErrorAutomaticReloadFailed(variableDescription.Name);
            var subMessage = messageSubmitter.Submit(errorMessage, rootMessage);
            // On the unattended path the failure is recorded only as a message; for the other
            // actions it is also shown to the user as a dialog.
            if (options.RebuildVariableDescriptionAction != RebuildVariableDescriptionAction.ReloadVariableDescription)
            {
                messageSubmitter.ShowDialog(
                    subMessage,
                    rootMessage,
                    Strings.DialogCaptionReloadVariableDescription,
                    torneTec.Common.MessageHandler.DialogResultCode.None);
            }
        }
    }

    private bool ShowDialog(VariableDescription variableDescription, ISubmittedMessage rootMessage)
    {
        AutomaticReloadViewModel viewModel = new AutomaticReloadViewModel
        {
            DownloadApplicationImage = options.RebuildVariableDescriptionDownloadApplicationImage,
            ForceOffline = options.RebuildVariableDescriptionForceOffline,
            VariableDescriptionName = variableDescription.Name
        };
        // If the dialog returns false, the method returns true without reloading, so no failure
        // message follows. Otherwise the reload runs with the view model's values, which start
        // from the configured options and may have been changed by the user.
        return !modalDialogAdapter.ShowDialog<AutomaticReloadDialog, AutomaticReloadViewModel>(viewModel) ||
               Reload(variableDescription, viewModel.DownloadApplicationImage, viewModel.ForceOffline, rootMessage);
    }

    private bool Reload(VariableDescription oldVariableDescription, bool downloadApplicationImage, bool forceOffline, ISubmittedMessage rootMessage)
    {
        // Each step submits its own info or error message, so this method only passes on false and
        // stops at the first failing step.
        if (!StopOnlineCalibration(forceOffline, rootMessage))
        {
            return false;
        }

        if (!RunReloadSequence(oldVariableDescription, rootMessage))
        {
            return false;
        }

        if (downloadApplicationImage)
        {
            // The platform's active description is read after the reload sequence has run, so the
            // download uses whatever the platform then holds as active rather than the description
            // passed in.
            VariableDescription activeVariableDescription = oldVariableDescription.Platform.ActiveVariableDescription;
            return DownloadApplicationImage(activeVariableDescription, rootMessage);
        }

        return true;
    }

    private bool StopOnlineCalibration(bool forceOffline, ISubmittedMessage rootMessage)
    {
        // When not online there is no calibration to stop, so the step succeeds without submitting
        // a message.
        if (!globalStateAdapter.IsOnline)
        {
            return true;
        }

        // While online, only forceOffline lets the reload continue by stopping calibration;
        // without it the reload is refused with an error message.
        if (forceOffline)
        {
            if (sequenceRunner.RunStopGlobalOnlineCalibration())
            {
                messageSubmitter.Submit(new InfoAutomaticReloadForceOfflineSucceeded(), rootMessage);
                return true;
            }
            else
            {
                messageSubmitter.Submit(new ErrorAutomaticReloadForceOfflineFailed(), rootMessage);
                return false;
            }
        }
        else
        {
            messageSubmitter.Submit(new ErrorAutomaticReloadOnline(), rootMessage);
            return false;
        }
    }

    private bool RunReloadSequence(VariableDescription oldVariableDescription, ISubmittedMessage rootMessage)
    {
        var result = sequenceRunner.RunReloadVariableDescription(oldVariableDescription, true);
        if (result.Success)
        {
            messageSubmitter.Submit(new InfoAutomaticReloadReloadSucceeded(), rootMessage);
            return true;
        }
        else
        {
            messageSubmitter.Submit(new ErrorAutomaticReloadReloadFailed(), rootMessage);
            return false;
        }
    }

    private bool DownloadApplicationImage(VariableDescription newVariableDescription, ISubmittedMessage rootMessage)
    {
        // The file finder supplies the image path for the new description, and the platform
        // adapter's bool result decides which message is submitted.
        string pathname = variableDescriptionFileFinder.GetFileName(newVariableDescription);
        if (platformManagementAdapter.DownloadApplicationImage(newVariableDescription.Platform.Id, pathname))
        {
            messageSubmitter.Submit(new InfoAutomaticReloadDownloadApplicationImageSucceeded(), rootMessage);
            return true;
        }
        else
        {
            messageSubmitter.Submit(new ErrorAutomaticReloadDownloadApplicationImageFailed(), rootMessage);
            return false;
        }
    }
}
