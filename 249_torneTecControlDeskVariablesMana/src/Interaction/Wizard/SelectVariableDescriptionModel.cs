/*
 * Holds the data that a wizard page collects when importing a variable description for a platform,
 * and adds that description to the platform when the wizard finishes. The wizard host hands in its
 * client objects through SetOtherClients, which takes the platform object and the experiment
 * creation properties from them. GetPages exposes the one view page created in the constructor.
 * That page's view model writes the imported container and the ECU image path into
 * VariableDescriptionContainer and EcuImagePathFile. WizardFinished reads them, checks the button
 * and platform support, and runs the add sequence, and Disconnect drops the host objects again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common;
using torneTec.Common.DataTypes;
using torneTec.Common.DSCOMWizardLib;
using torneTec.Common.Help;
using torneTec.Common.Interop;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.DSCOMWizardLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    [ComVisible(true)]
    public class SelectVariableDescriptionModel : IDSCOMWizardPropObject, ISpecifyPropertyPages, ISpecifyWizardPages
    {
        /// <summary>
        /// WizardFinished adds the description only when the pressed button id equals this value.
        /// Any other button id returns early and leaves the container in place.
        /// </summary>
        private const int FinishButtonId = 12325;

        private readonly ISequenceRunner sequenceRunner;
        private readonly SelectVariableDescriptionView selectVariableDescriptionView;

        /// <summary>
        /// Null while no platform object has been received; the null is passed on as is to the
        /// platform support check.
        /// </summary>
        private string PlatformId => AddPlatformPropertyObject?.PlatformId;

        internal IPlatformManagementAdapter PlatformManagementAdapter { get; }
        internal IMessageSubmitter MessageSubmitter { get; }

        public IAddPlatformPropertyObject2 AddPlatformPropertyObject { get; set; }
        public IDSProjectExperimentCreationProperties ProjectExperimentCreationProperties { get; set; }

        internal SelectVariableDescriptionModel(
            IExperimentPlatformAccess experimentPlatformAccess,
            IPlatformManagementAdapter platformManagementAdapter,
            ISequenceRunner sequenceRunner,
            IMessageSubmitter messageSubmitter,
            IVariableDescriptionImporter variableDescriptionImporter,
            IVariableDescriptionAdder variableDescriptionAdder,
            IFileFilterCreator fileFilterCreator,
            IOpenFileDialogAdapter openFileDialogAdapter,
            IProjectExperimentAdapter projectExperimentAdapter,
            Interaction.PropertyGrid.VariableDescriptions.IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory)
        {
            this.sequenceRunner = sequenceRunner;
            PlatformManagementAdapter = platformManagementAdapter;
            MessageSubmitter = messageSubmitter;
            selectVariableDescriptionView = new SelectVariableDescriptionView(experimentPlatformAccess,
                platformManagementAdapter,
                messageSubmitter,
                variableDescriptionImporter,
                variableDescriptionAdder,
                fileFilterCreator,
                openFileDialogAdapter,
                projectExperimentAdapter,
                variableDescriptionPropertyWrapperFactory);
        }

        /// <summary>
        /// The ??= operator keeps the first client found for each interface and ignores later
        /// matches, until Disconnect sets the properties back to null.
        /// </summary>
        public void SetOtherClients(IUnknowns clients)
        {
            foreach (object client in clients)
            {
                AddPlatformPropertyObject ??= client as IAddPlatformPropertyObject2;
                ProjectExperimentCreationProperties ??= client as IDSProjectExperimentCreationProperties;
            }
        }

        public void SetPages(IUnknowns otherPropPages)
        {
        }

        public void Connect()
        {
        }

        /// <summary>
        /// The order of steps matters. An unsupported description is discarded. A supported one is
        /// taken and the property cleared before the sequence runs, so each imported container
        /// reaches RunAddVariableDescription at most once.
        /// </summary>
        public void WizardFinished(int buttonId)
        {
            if (VariableDescriptionContainer == null)
                return;

            if (buttonId != FinishButtonId)
                return;

            if (!PlatformManagementAdapter.PlatformSupportsVariableDescription(PlatformId, VariableDescriptionContainer))
            {
                VariableDescriptionContainer = null;
                return;
            }

            IVariableDescriptionContainer variableDescriptionContainer = VariableDescriptionContainer;
            VariableDescriptionContainer = null;

            string ecuImageResult = EcuImagePathFile;

            Result<ISubmittedMessage> result = this.sequenceRunner.RunAddVariableDescription(AddPlatformPropertyObject.PlatformId,
                ecuImageResult,
                variableDescriptionContainer);

            // A failed result with no message ends silently; with a message, a dialog shows it
            // with an OK button.
            if (result.Success == false)
            {
                if (result.Message != null)
                {
                    this.MessageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionAddVariableDescription, DialogResultCode.OK);
                }
            }
        }

        public void Disconnect()
        {
            ProjectExperimentCreationProperties = null;
            AddPlatformPropertyObject = null;
        }

        public void Update(object originator)
        {
        }

        /// <summary>
        /// Reports the single property page class identifier to the host.
        /// </summary>
        public void GetPages(ref Cauuid pages)
        {
            Guid[] propPages = [new Guid("4EAA7979-7E41-41F9-A487-0C828AB21225")];

            pages.SetPropPage(propPages);
        }

        /// <summary>
        /// Yields the one view instance built in the constructor, so every call returns the same
        /// page object.
        /// </summary>
        public System.Collections.Generic.IEnumerable<object> GetPages()
        {
            yield return selectVariableDescriptionView;
        }
        /// <summary>
        /// Set by the view model after a successful import and read by ButtonStates and
        /// WizardFinished. Null means nothing is ready to add.
        /// </summary>
        public torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer VariableDescriptionContainer { get; set; }
        public string EcuImagePathFile { get; set; }
    }
}
