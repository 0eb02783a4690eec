/*
 * Runs the new-session wizard as a chain of modal dialogs in which each step calls the next
 * directly, so going back and forth grows the call stack instead of looping. The wizard starts at
 * either the comparison method selection or the new-session dialog. The direct-dump path specifies
 * models, converts each to a dump and opens a session. The other path goes through the preview and
 * new-session dialogs, which keep the entered paths and subsystems in a shared WizardData. Retry
 * goes back one step, OK goes forward, and any other result ends the wizard.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.Base.Properties;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.Presentation.View.ComparisonMethodSelection;
using torneTec.ModelCompare.Presentation.View.DirectDump;
using torneTec.ModelCompare.Presentation.View.SlxPreview;

namespace torneTec.ModelCompare.Presentation.Session
{
    public class SessionWizard
    {
        private FileBrowse fileBrowse;
        private MainForm owner;
        private WizardData wizardData;
        private bool newSessionFromMatlab;
        private SlxPreview slxPreview;
        private ComparisonMethodSelectionDialog comparisonMethodSelection;
        private SpecifyModelsDialog specifyModelsDialog;

        /// <summary>
        /// Each dialog is created on first use and then reused by this wizard, so a step that is
        /// shown again gets the same dialog instance.
        /// </summary>
        private FileBrowse NewSessionDialog => this.fileBrowse ?? (this.fileBrowse = new FileBrowse());

        private SlxPreview SlxPreviewDialog => this.slxPreview ?? (this.slxPreview = new SlxPreview());

        private ComparisonMethodSelectionDialog ComparisonMethodSelectionDialog => this.comparisonMethodSelection ?? (this.comparisonMethodSelection = new ComparisonMethodSelectionDialog());

        private SpecifyModelsDialog SpecifyModelsDialog => this.specifyModelsDialog ?? (this.specifyModelsDialog = new SpecifyModelsDialog());

        /// <summary>
        /// Reads the start page from the user preferences and starts with empty wizard data.
        /// </summary>
        public void Start(MainForm mainWindow, bool newSessionFromMatlabFlag)
        {
            SessionWizardMode startPage = ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.SessionWizardStartPage;
            this.Start(mainWindow, newSessionFromMatlabFlag, startPage, new WizardData());
        }

        public void Start(MainForm mainWindow, bool newSessionFromMatlabParam, SessionWizardMode startPage, WizardData newWizardData)
        {
            this.owner = mainWindow;
            this.newSessionFromMatlab = newSessionFromMatlabParam;
            // Clears the preview and file dialogs only if they were already created; the method
            // selection and specify-models dialogs are left as they are.
            this.slxPreview?.Clear();
            this.fileBrowse?.Clear();
            this.wizardData = newWizardData;

            switch (startPage)
            {
                case SessionWizardMode.ComparisonMethodSelection:
                    this.ComparisonMethodSelectionStep();
                    break;

                case SessionWizardMode.NewSession:
                    NewSessionStep();
                    break;

                // Any other start page is reported as an error and no dialog is shown.
                default:
                    var messageService = ServiceProvider.Instance.Service<IMessageService>();
                    messageService.Submit(new MessageProperties
                    {
                        Level = ErrorMode.ERROR,
                        Message = $"Unsupported SessionWizardStartPage: {startPage}"
                    });
                    break;
            }
        }

        private void ComparisonMethodSelectionStep()
        {
            DialogResult dialogResult = this.ComparisonMethodSelectionDialog.ShowDialog(this.owner);

            // Cancelling the first dialog ends the wizard without any session.
            if (dialogResult != DialogResult.OK)
            {
                return;
            } 
            

            // Direct dump is chosen when MATLAB-based comparison is off; otherwise the dialog's
            // start page choice decides between the new-session dialog and the preview.
            if (!this.ComparisonMethodSelectionDialog.UseMatlabBasedComparison)
            {
                 this.DirectDumpSpecifyModels();
            }
            else if (this.ComparisonMethodSelectionDialog.IsStartPageNewSession)
            {
                this.NewSessionStep();
            }
            else
            {
                this.OverviewStep();
            }
        }

        private void DirectDumpSpecifyModels()
        {
            var dialogResult = this.SpecifyModelsDialog.ShowDialog(this.owner);

            // Retry returns to method selection; any other result than Retry or OK ends the wizard
            // without a session.
            if (dialogResult == DialogResult.Retry)
            {
                this.ComparisonMethodSelectionStep();
            }
            else if (dialogResult == DialogResult.OK)
            {
                this.CreateDirectDumpSession();
            }
        }

        private void OverviewStep()
        {
            // When the main form asks for the new-session dialog, its reference dump file replaces
            // the reference model kept in the wizard data.
            if (this.owner.OpenNewSessionDialog)
            {
                wizardData.ReferenceModel = this.owner.DumpParameters.ReferenceDumpFile;
            }

            this.SlxPreviewDialog.ReferenceFile = wizardData.ReferenceModel;
            this.SlxPreviewDialog.ComparisonFile = wizardData.ComparisonModel;
            this.SlxPreviewDialog.ReferenceSubsystem = wizardData.ReferenceSubsystem;
            this.SlxPreviewDialog.ComparisonSubsystem = wizardData.ComparisonSubsystem;

            var result = this.SlxPreviewDialog.ShowDialog(this.owner);

            // Values are copied back whatever the result, so a later return to this step or the
            // next step sees what was entered; line breaks in subsystem values are replaced before
            // they are stored.
            wizardData.ReferenceModel = this.SlxPreviewDialog.ReferenceFile;
            wizardData.ComparisonModel = this.SlxPreviewDialog.ComparisonFile;
            wizardData.ReferenceSubsystem = GlobalHelper.ReplaceLineBreaks(this.SlxPreviewDialog.ReferenceSubsystem);
            wizardData.ComparisonSubsystem = GlobalHelper.ReplaceLineBreaks(this.SlxPreviewDialog.ComparisonSubsystem);

            if (result == DialogResult.Retry)
            {
                this.ComparisonMethodSelectionStep();
            }
            else if (result == DialogResult.OK)
            {
                this.NewSessionStep();
            }
        }

        private void NewSessionStep()
        {
            NewSessionDialog.ReferenceXml = wizardData.ReferenceModel;
            NewSessionDialog.ComparisonXml = wizardData.ComparisonModel;
            NewSessionDialog.ReferenceModelSubsystem = wizardData.ReferenceSubsystem;
            NewSessionDialog.ComparisonModelSubsystem = wizardData.ComparisonSubsystem;

            // The comparison model is written into the main form's dump parameters before the
            // dialog is shown, whatever the dialog then returns.
            owner.DumpParameters.ComparisonDumpFile = wizardData.ComparisonModel;
            if (owner.OpenNewSessionDialog)
            {
                NewSessionDialog.Initialize(owner.DumpParameters);
            }

            var result = NewSessionDialog.ShowDialog(owner);

            // Copied back before the switch so that Retry to the preview step starts with the
            // edited values.
            wizardData.ReferenceModel = NewSessionDialog.ReferenceXml;
            wizardData.ComparisonModel = NewSessionDialog.ComparisonXml;
            wizardData.ReferenceSubsystem = NewSessionDialog.ReferenceModelSubsystem;
            wizardData.ComparisonSubsystem = NewSessionDialog.ComparisonModelSubsystem;

            switch (result)
            {
                case DialogResult.Retry:
                    this.OverviewStep();
                    break;

                case DialogResult.OK:
                    this.CreateSession();
                    break;
            }
        }

        private void CreateDirectDumpSession()
        {
            // The main form's flag is cleared before any check, so it is reset even when
            // validation or conversion then stops.
            if (owner.OpenNewSessionDialog)
            {
                this.owner.OpenNewSessionDialog = false;
            }

            if (string.IsNullOrWhiteSpace(this.specifyModelsDialog.ReferenceModel))
            {
                throw new NotSupportedException("UI should catch, that reference model is specified");
            }

            // Missing files are reported inside ValidateModelFiles, and then nothing is converted.
            if (!ValidateModelFiles())
            {
                return;
            }

            // A failed reference conversion is reported and no session is opened. A failed optional
            // conversion is reported and its dump stays null; the session is still opened with
            // whatever dumps succeeded.
            string referenceDump = null;
            string comparisonDump = null;
            string commonAncestorDump = null;

            try
            {
                referenceDump = Model2DumpService.Convert(this.SpecifyModelsDialog.ReferenceModel, string.Empty);
            }
            catch (Exception exception)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {

                    Message = string.Format(Resources.M2D_Convert_Exception, this.SpecifyModelsDialog?.ReferenceModel),
                    Level = ErrorMode.DISABLED,
                    ShowDialog = true,
                });
                ServiceProvider.Instance.Service<IMessageService>().Submit(exception);
                return;
            }

            // The comparison model is optional and converted only when a non-blank path was given.
            if (!string.IsNullOrWhiteSpace(this.SpecifyModelsDialog?.ComparisonModel))
            {
                try
                {
                    comparisonDump = Model2DumpService.Convert(this.SpecifyModelsDialog.ComparisonModel, string.Empty);
                }
                catch (Exception exception)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                    {

                        Message = string.Format(Resources.M2D_Convert_Exception, this.SpecifyModelsDialog?.ComparisonModel),
                        Level = ErrorMode.DISABLED,
                        ShowDialog = true,
                    });
                    ServiceProvider.Instance.Service<IMessageService>().Submit(exception);
                }
            }

            // The common ancestor follows the same rule as the comparison model.
            if (!string.IsNullOrWhiteSpace(this.SpecifyModelsDialog?.CommonAncestorModel))
            {
                try
                {
                    commonAncestorDump = Model2DumpService.Convert(this.SpecifyModelsDialog.CommonAncestorModel, string.Empty);
                }
                catch (Exception exception)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                    {

                        Message = string.Format(Resources.M2D_Convert_Exception, this.SpecifyModelsDialog?.CommonAncestorModel),
                        Level = ErrorMode.DISABLED,
                        ShowDialog = true,
                    });
                    ServiceProvider.Instance.Service<IMessageService>().Submit(exception);
                }
            }

            // The new-session dialog is cleared and then passed on, although it is not shown on
            // the direct-dump path.
            NewSessionDialog.Clear();
            try
            {
                owner.OpenNewSession(referenceDump, comparisonDump, commonAncestorDump, NewSessionDialog, newSessionFromMatlab);
            }
            catch (Exception exception)
            {
                // A failure while opening reports all three model paths, with "<not specified>"
                // for any that is null.
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {

                    Message = string.Format(Resources.M2D_Convert_Exception_Multi, this.SpecifyModelsDialog?.ReferenceModel ?? "<not specified>", this.specifyModelsDialog?.ComparisonModel ?? "<not specified>", this.specifyModelsDialog?.CommonAncestorModel ?? "<not specified>"),
                    Level = ErrorMode.DISABLED,
                    ShowDialog = true,
                });
                ServiceProvider.Instance.Service<IMessageService>().Submit(exception);
            }
        }

        /// <summary>
        /// Checks the reference file in every case and the comparison and common ancestor files
        /// only when given; the first missing file is reported and ends the check with false.
        /// </summary>
        private bool ValidateModelFiles()
        {
            if (!File.Exists(this.SpecifyModelsDialog.ReferenceModel))
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Message = "Reference model file not available: " + this.SpecifyModelsDialog.ReferenceModel,
                    Level = ErrorMode.DISABLED,
                    ShowDialog = true,
                });
                return false;
            }

            var comparision = this.specifyModelsDialog.ComparisonModel;
            if (!string.IsNullOrWhiteSpace(comparision)
             && !File.Exists(comparision))
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Message = "Comparison model file not available: " + comparision,
                    Level = ErrorMode.DISABLED,
                    ShowDialog = true,
                });
                return false;
            }

            var commonAncestor = this.specifyModelsDialog.CommonAncestorModel;
            if (!string.IsNullOrWhiteSpace(commonAncestor)
             && !File.Exists(commonAncestor))
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Message = "Common Ancestor model file not available: " + commonAncestor,
                    Level = ErrorMode.DISABLED,
                    ShowDialog = true,
                });
                return false;
            }

            return true;
        }

        /// <summary>
        /// Asks the main form which files to open for the entered models and opens a session from
        /// them.
        /// </summary>
        private void CreateSession()
        {
            // The flag is cleared before files are chosen, so it is reset even if no session is
            // then opened.
            if (this.owner.OpenNewSessionDialog)
            {
                this.owner.OpenNewSessionDialog = false;
            }

            var comparisonModel = this.wizardData.ComparisonModel;
            var referenceModel = this.wizardData.ReferenceModel;
            // The common ancestor is read from the new-session dialog, since WizardData has no
            // field for it.
            var commonAncestorModel = this.NewSessionDialog.CommonAncestorXml;
            Collection<string> ret = this.owner.ChooseSessionFiles(referenceModel, this.wizardData.ReferenceSubsystem, comparisonModel, this.wizardData.ComparisonSubsystem, commonAncestorModel, this.NewSessionDialog.CommonAncestorModelSubsystem, OpenSessionSource.Create);
            // Three or more returned entries open a session with a common ancestor from the first
            // three, exactly two open one without it, and fewer than two open nothing.
            if (ret.Count > 2)
            {
                this.owner.OpenNewSession(ret[0], ret[1], ret[2], NewSessionDialog, newSessionFromMatlab);
            }
            else if (ret.Count > 1)
            {
                this.owner.OpenNewSession(ret[0], ret[1], null, NewSessionDialog, newSessionFromMatlab);
            }
        }
    }
}
