/*
 * Handles this module's steps of the close-variable-description sequence: announcing the
 * withdrawal, removing the related XIL mapping file and deactivating the description. Each handler
 * reads the sequence context as ICSCContextWithdrawVariableDescription and takes the platform id
 * or the old variable description from it. The three handlers are attached in the constructor and
 * detached in Dispose.
 */
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Events;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscWithdrawVariableDescription : CscClientBase<ICSCSequenceEventsWithdrawVariableDescription>
    {
        /// <summary>
        /// Its UseXilMappingFilesRelatedToVariableDescriptionsEnabled flag decides whether the XIL
        /// mapping file step does anything.
        /// </summary>
        private readonly VariablesManagementOptions variablesManagementOptions;
        private readonly IVariableDescriptionDeactivator variableDescriptionDeactivator;
        private readonly IApplicationEventSender applicationEventSender;
        private readonly IMappingFileRemover mappingFileRemover;
        private readonly IModelToApiConverter modelToApiConverter;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
        private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;

        public CscWithdrawVariableDescription(
            VariablesManagementOptions variablesManagementOptions,
            ISequenceController sequenceController, IVariableDescriptionDeactivator variableDescriptionDeactivator,
            IApplicationEventSender applicationEventSender, IMappingFileRemover mappingFileRemover,
            IModelToApiConverter modelToApiConverter, IProjectExperimentAdapter projectExperimentAdapter,
            IVariableDescriptionFileFinder variableDescriptionFileFinder, INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter)
            : base(sequenceController, SequenceTypes.CloseVariableDescriptionScript)
		{
			this.variablesManagementOptions = variablesManagementOptions;
			this.variableDescriptionDeactivator = variableDescriptionDeactivator;
			this.applicationEventSender = applicationEventSender;
			this.mappingFileRemover = mappingFileRemover;
			this.modelToApiConverter = modelToApiConverter;
			this.projectExperimentAdapter = projectExperimentAdapter;
            this.variableDescriptionFileFinder = variableDescriptionFileFinder;
            this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;
            Events.DisengageFromVariableDescription += OnDisengageFromVariableDescription;
			Events.RemoveXilMappingFile += OnRemoveXilMappingFile;
			Events.DeactivateVariableDescription += OnDeactivateVariableDescription;
		}

		/// <summary>
		/// A direct cast: a context of another type throws InvalidCastException instead of yielding
		/// null.
		/// </summary>
		private ICSCContextWithdrawVariableDescription GetSequenceContext(ICSCContext context)
		{
			return (ICSCContextWithdrawVariableDescription)context;
		}

		private void OnDisengageFromVariableDescription(ICSCContext context)
		{
			// Sends the withdrawal event before the raster service removal event for the same
			// platform.
			VariableDescriptionWithdrawnEvent variableDescriptionWithdrawnEvent = new();
			applicationEventSender.Send(variableDescriptionWithdrawnEvent);
			// The platform's raster service goes with its description (still the active one here).
			applicationEventSender.Send(new LegacyRasterService.Events.RasterServiceRemovedEvent(GetSequenceContext(context).PlatformId));
		}

		private void OnRemoveXilMappingFile(ICSCContext context)
		{
			// With the option off, mapping files are left untouched and no navigator item changes.
			if (!variablesManagementOptions.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
			{
				return;
			}
			ICSCContextWithdrawVariableDescription byeContext = GetSequenceContext(context);
			// The old description comes from the context in API form and is converted to the model
			// form that the finder and the remover take.
			VariableDescription variableDescription = modelToApiConverter.ApiToModel(byeContext.OldVariableDescription);
			// Removal needs both a XIL mapping found in the description's container and a
			// XilMappingFile set on the description; if either is null, nothing happens.
			if (variableDescriptionFileFinder.GetXilMapping(variableDescription.Container) != null && variableDescription.XilMappingFile != null)
            {
                // With a navigator item id of 0 the navigator steps are skipped and only the file
                // removal runs.
                if (variableDescription.XilMappingFile.NavigatorItemId != 0)
                {
                    // Hides the item and stops event handling for it before the file itself is
                    // removed.
                    projectExperimentAdapter.MarkNavigatorItemAsInvisible(variableDescription.XilMappingFile.NavigatorItemId, true);
                    navigatorItemEventHandlerAdapter.Unadvise(variableDescription.XilMappingFile.NavigatorItemId);
                }
                mappingFileRemover.RemoveXilFile(variableDescription);
			}
		}

		private void OnDeactivateVariableDescription(ICSCContext context)
		{
			ICSCContextWithdrawVariableDescription byeContext = GetSequenceContext(context);
			// Deactivation is keyed by the platform id and the old description's name.
			variableDescriptionDeactivator.DeactivateVariableDescription(byeContext.PlatformId, byeContext.OldVariableDescription.Name);
		}

        public override void Dispose()
        {
            Events.DisengageFromVariableDescription -= OnDisengageFromVariableDescription;
            Events.RemoveXilMappingFile -= OnRemoveXilMappingFile;
            Events.DeactivateVariableDescription -= OnDeactivateVariableDescription;
        }
    }
}
