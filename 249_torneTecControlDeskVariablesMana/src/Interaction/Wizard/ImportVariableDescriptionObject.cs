/*
 * Holds the state of the variable-description import step of a COM wizard that also serves the
 * add-platform dialog. The wizard hands in sibling client objects, from which the platform, the
 * experiment-creation properties and an optional hex-file selector are picked up. The page writes
 * back the imported container and the chosen file path through the public properties. When the
 * wizard finishes with the Finish button, the container is consumed once and passed with the
 * platform id and optional hex file to the sequence runner. Setting the container also renames the
 * platform after it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.DataTypes;
using torneTec.Common.Interop;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Hosting.Diagnostics;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.Business.Update.NewPartOption;
using torneTec.ControlDesk.VariablesManagement.Business.Update.NewVariableOption;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.DSCOMWizardLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.ProjectExperimentInternalLib5;
using Path = System.IO.Path;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    /// <summary>
    /// Dialog object to add a new variable description file to the experiment. 
    /// This is also part of the add platform dialog.
    /// </summary>
    [ComVisible(true)]
    public class ImportVariableDescriptionObject : IDSCOMWizardPropObject, ISpecifyPropertyPages, ISpecifyWizardPages
    {
        /// <summary>
        /// Button id that WizardFinished treats as confirmation; any other id discards the imported
        /// container without adding it.
        /// </summary>
        private const int FinishButtonId = 12325;

        private readonly ISequenceRunner sequenceRunner;
        /// <summary>
        /// Set by the page after a successful import and consumed by WizardFinished, which nulls it
        /// so it is handed to the sequence runner at most once.
        /// </summary>
        private IVariableDescriptionContainer variableDescriptionContainer;
        private ISelectHexFilePropertyObject selectHexFilePropertyObject;
        /// <summary>
        /// Pages received through SetPages; Update forwards notifications to the matching ones.
        /// </summary>
        private IUnknowns otherPropertyPages;
        /// <summary>
        /// Always stored as a full path, because the setter runs the value through
        /// Path.GetFullPath.
        /// </summary>
        private string selectedVariableDescriptionPath;

        internal IExperimentPlatformAccess ExperimentPlatformAccess { get; }

        internal IPlatformManagementAdapter PlatformManagementAdapter { get; }

        internal IVariableDescriptionImporter VariableDescriptionImporter { get; }

        internal IVariableDescriptionAdder VariableDescriptionAdder { get; }

        internal IMessageSubmitter MessageSubmitter { get; }

        internal IFileFilterCreator FileFilterCreator { get; }

        internal IOpenFileDialogAdapter OpenFileDialogAdapter { get; }

        internal IProjectExperimentAdapter ProjectExperimentAdapter { get; }

        public IAddPlatformPropertyObject2 AddPlatformPropertyObject { get; set; }
        public IDSProjectExperimentCreationProperties ProjectExperimentCreationProperties { get; set; }

        internal ImportVariableDescriptionObject(
            IExperimentPlatformAccess experimentPlatformAccess,
            IPlatformManagementAdapter platformManagementAdapter,
            ISequenceRunner sequenceStarter,
            IMessageSubmitter messageSubmitter,
            IVariableDescriptionImporter variableDescriptionImporter,
            IVariableDescriptionAdder variableDescriptionAdder, 
            IFileFilterCreator fileFilterCreator,
            IOpenFileDialogAdapter openFileDialogAdapter,
            IProjectExperimentAdapter projectExperimentAdapter)
        {
            PlatformManagementAdapter = platformManagementAdapter;
            ExperimentPlatformAccess = experimentPlatformAccess;
            sequenceRunner = sequenceStarter;
            MessageSubmitter = messageSubmitter;
            VariableDescriptionImporter = variableDescriptionImporter;
            VariableDescriptionAdder = variableDescriptionAdder;
            FileFilterCreator = fileFilterCreator;
            OpenFileDialogAdapter = openFileDialogAdapter;
            ProjectExperimentAdapter = projectExperimentAdapter;
        }

        /// <summary>
        /// For each interface, the first client that implements it wins; later clients never
        /// overwrite a reference that is already set. A single client may fill several of the
        /// references at once.
        /// </summary>
        public void SetOtherClients(IUnknowns clients)
        {
            foreach (var obj in clients)
            {
                if (AddPlatformPropertyObject == null)
                {
                    AddPlatformPropertyObject = obj as IAddPlatformPropertyObject2;
                }

                if(selectHexFilePropertyObject == null)
                {
                    selectHexFilePropertyObject = obj as ISelectHexFilePropertyObject;
                }
                if(ProjectExperimentCreationProperties == null)
                {
                    ProjectExperimentCreationProperties = obj as IDSProjectExperimentCreationProperties;
                }
            }
        }

        public void SetPages(IUnknowns otherPropPages)
        {
            otherPropertyPages = otherPropPages;
        }

        public void Connect()
        {
        }

        public void WizardFinished(int buttonId)
        {
            // The field is cleared before the button check, so a Cancel or any other button also
            // drops the container. A repeated call then finds null and returns.
            var descriptionContainer = variableDescriptionContainer;
            // Prevent duplicate call.
            variableDescriptionContainer = null;
            if (buttonId != FinishButtonId)
            {
                return;
            }

            if (descriptionContainer == null)
            {
                return;
            }

            // An empty hex-file string is passed as null, the same as when there is no hex-file
            // selector.
            var hexFile = string.IsNullOrEmpty(selectHexFilePropertyObject?.HexFile) ? null : selectHexFilePropertyObject?.HexFile;
            var result = sequenceRunner.RunAddVariableDescription(AddPlatformPropertyObject.PlatformId, hexFile, descriptionContainer);
            // Failures without a message are silent; only a failed result that carries a message
            // is shown to the user.
            if (!result.Success && result.Message != null)
            {
                MessageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionAddVariableDescription,
                    DialogResultCode.Ok);
            }
        }

        /// <summary>
        /// Releases the sibling objects and pages. The imported container and the selected path are
        /// left as they are.
        /// </summary>
        public void Disconnect()
        {
            ProjectExperimentCreationProperties = null;   
            AddPlatformPropertyObject = null;
            selectHexFilePropertyObject = null;
            otherPropertyPages = null;
        }

        public void Update(object originator)
        {
            // Null originators are ignored.
            if (originator == null)
            {
                return;
            }

            if (otherPropertyPages != null)
            {
                // Only pages whose Name equals the import page's resource name receive the update;
                // other pages are skipped.
                var otherPage = Strings.ImportVariableDescriptionPropertyPageName;
                foreach (var p in otherPropertyPages)
                {
                    var page = p as IDSCOMWizardPropPage;
                    if (page != null && otherPage == page.Name)
                    {
                        page.Update(originator);
                    }
                }
            }
        }

        /// <summary>
        /// Registers exactly one COM property page by its class GUID.
        /// </summary>
        public void GetPages(ref Cauuid pages)
        {
            Guid[] guids =
            [
                new Guid("4EAA7979-7E41-41F9-A487-0C828AB21225")
            ];

            pages.SetPropPage(guids);
        }

        public IEnumerable<object> GetPages()
        {
            // Each enumeration creates a new page instance.
            yield return new ImportVariableDescriptionPage();
        }

        public IVariableDescriptionContainer VariableDescriptionContainer
        {
            get
            {
                return variableDescriptionContainer;
            }
            set
            {
                variableDescriptionContainer = value;
                
                // Renames the platform to the container's name, but only when a platform id is
                // known and the platform implements IPlatformProperties. Assigning null passes a
                // null name.
                if(AddPlatformPropertyObject != null && !string.IsNullOrEmpty(AddPlatformPropertyObject.PlatformId))
                    (ExperimentPlatformAccess.GetPlatform(AddPlatformPropertyObject.PlatformId) as IPlatformProperties)?.SetProperty(PlatformProperty.Name, variableDescriptionContainer?.Name);
            }
        }

        public string SelectedVariableDescriptionPath
        {
            get => selectedVariableDescriptionPath;
            set
            {
                // The full path is stored here, while the hex-file selector receives the value
                // exactly as given.
                selectedVariableDescriptionPath = Path.GetFullPath(value);
                if (selectHexFilePropertyObject != null)
                {
                    selectHexFilePropertyObject.SelectedVariableDescriptionPath = value;
                }
            }
        }
    }
}
