/*
 * Carries out the steps of publishing a new variable description on a platform. These steps import
 * its XIL mapping file, activate the description and its sub-descriptions, and create a raster
 * service. They then fill that service with raster providers, add matching rasters to the
 * measurement configuration, and announce the new description to the application. Every step reads
 * the publish context through GetSequenceContext. The raster service stored on that context is
 * read again by OnAddRasterProvider, which casts it to RasterService. The parsed mapping is stored
 * in the parent context's MiscInformation under "MappingFileContents", and the
 * variable-description load reads that key after publishing.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Events;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.Common.VariableFramework.RasterService.Provider;
using torneTec.Common.VariableFramework.RasterService.Provider.A2L;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableFramework.RasterService.Provider.XilMaPort;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Events;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscPublishVariableDescription : CscClientBase<ICSCSequenceEventsPublishVariableDescription>
    {
        /// <summary>
        /// Its UseXilMappingFilesRelatedToVariableDescriptionsEnabled switch decides whether a
        /// found mapping file is parsed or only hidden in the navigator.
        /// </summary>
        private readonly VariablesManagementOptions variablesManagementOptions;

        private readonly IVariableDescriptionActivator variableDescriptionActivator;

        private readonly IApplicationEventSender applicationEventSender;

        private readonly IProgressWindowFactory progressWindowFactory;

        private readonly IMappingFileAdder mappingFileAdder;

        private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;

        private readonly IProjectExperimentAdapter projectExperimentAdapter;

        public CscPublishVariableDescription(
            VariablesManagementOptions variablesManagementOptions,
            ISequenceController sequenceController,
            IVariableDescriptionActivator variableDescriptionActivator,
            IApplicationEventSender applicationEventSender,
            IProgressWindowFactory progressWindowFactory,
            IMappingFileAdder mappingFileAdder,
            IVariableDescriptionFileFinder variableDescriptionFileFinder,
            IProjectExperimentAdapter projectExperimentAdapter)
            : base(sequenceController, SequenceTypes.VariableDescriptionPublish)
        {
            this.variablesManagementOptions = variablesManagementOptions;
            this.variableDescriptionActivator = variableDescriptionActivator;
            this.applicationEventSender = applicationEventSender;
            this.progressWindowFactory = progressWindowFactory;
            this.mappingFileAdder = mappingFileAdder;
            this.variableDescriptionFileFinder = variableDescriptionFileFinder;
            this.projectExperimentAdapter = projectExperimentAdapter;

            Events.ImportXilMappingFile += OnImportXilMappingFile;
            Events.ActivateVariableDescription += OnActivateVariableDescription;
            Events.ActivateSubVariableDescriptions += OnActivateSubVariableDescriptions;
            Events.NewVariableDescriptionAvailable += OnNewVariableDescriptionAvailable;
            Events.CreateRasterService += OnCreateRasterService;
            Events.AddRasterProvider += OnAddRasterProvider;
        }

        private ICSCContextPublishVariableDescription GetSequenceContext(ICSCContext context)
        {
            return (ICSCContextPublishVariableDescription)context;
        }

        private void OnImportXilMappingFile(ICSCContext context)
        {
            ICSCContextPublishVariableDescription sequenceContext = GetSequenceContext(context);

            string mappingFile = variableDescriptionFileFinder.GetXilMapping(sequenceContext.NewVariableDescription.Container);
            // A description without a XIL mapping file ends the step here, so no mapping entry is
            // written to the parent context.
            if (mappingFile == null)
            {
                return;
            }

            string mappingFileName = Path.GetFileName(mappingFile);

            // The mapping file is looked up by its file name among the description's child
            // navigator items. The .Value calls below need this lookup to find an item, because a
            // null id throws InvalidOperationException.
            int? mappingFileNavigatorItemId =
                projectExperimentAdapter.GetChildNavigatorItemIdByName(
                    sequenceContext.NewVariableDescription.NavigatorItemId,
                    mappingFileName);
            // With the option off, the mapping item is hidden and nothing is parsed, so no mapping
            // content reaches the parent context.
            if (!variablesManagementOptions.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
            {
                projectExperimentAdapter.MarkNavigatorItemAsInvisible(mappingFileNavigatorItemId!.Value, false);
                return;
            }

            projectExperimentAdapter.MarkNavigatorItemAsVisible(mappingFileNavigatorItemId!.Value);
            // IsChecked == true, inactive mapping file is not considered
            projectExperimentAdapter.MarkNavigatorItemAsCheckable(mappingFileNavigatorItemId!.Value, true);
            projectExperimentAdapter.SetIconForBuildResultXilMappingFile(mappingFileNavigatorItemId!.Value);

            // A progress context already attached to the sequence is wrapped and reused; only when
            // there is none is a new progress window created.
            IProgressWindow mappingProgress = context.ProgressBarContext != null
                                                  ? progressWindowFactory.WrapExistingContext(context.ProgressBarContext)
                                                  : progressWindowFactory.Create(0, 1);

            mappingProgress.IsIndeterminate = false;
            // Parsing reads the file path of the navigator item, while the path returned by the
            // file finder is the one stored with the result.
            string nceMappingFileNameNci = projectExperimentAdapter.GetPathFileName(mappingFileNavigatorItemId.Value);

            // Load mapping the regular way.
            var result = mappingFileAdder.ParseMappingFiles(
                new[]
                {
                    nceMappingFileNameNci,
                },
                mappingProgress);

            // After parsing, the bar switches back to indeterminate with the merging status text,
            // whether or not parsing succeeded.
            mappingProgress.IsIndeterminate = true;
            mappingProgress.StatusText = Strings.ProgressStatusMergingMappingFiles;

            if (result.Success)
            {
                // Only one file was passed to the parser, so only the first parsed content is
                // kept, paired with the finder's path.
                var lst = new List<(string, MappingFileContent)>
                {
                    (mappingFile, result.Value.First().Item2),
                };

                // Written into the parent context, not this one, so an enclosing sequence such as
                // the variable-description load can read it after this sequence ends.
                context.Parent.MiscInformation.Add("MappingFileContents", lst);
            }
            else
            {
                // On failure, the parser's message is attached to this step's context instead, and
                // no mapping entry is written.
                result.Message.AddToCscContext(context);
            }
        }

        private void OnActivateVariableDescription(ICSCContext context)
        {
            ICSCContextPublishVariableDescription sequenceContext = GetSequenceContext(context);
            variableDescriptionActivator.ActivateVariableDescription(
                sequenceContext.PlatformId,
                sequenceContext.NewVariableDescription.Name);
        }

        private void OnActivateSubVariableDescriptions(ICSCContext context)
        {
            ICSCContextPublishVariableDescription sequenceContext = GetSequenceContext(context);
            variableDescriptionActivator.ActivateSubVariableDescriptions(
                sequenceContext.PlatformId,
                sequenceContext.MemberPlatformAssignment,
                sequenceContext.NewVariableDescription.Name);
        }

        /// <summary>
        /// Makes the platform's raster service and announces it with the platform's id.
        /// </summary>
        private void OnCreateRasterService(ICSCContext context)
        {
            ICSCContextPublishVariableDescription sequenceContext = GetSequenceContext(context);
            // The instance stored here is the one OnAddRasterProvider later casts to RasterService
            // and fills with providers.
            sequenceContext.RasterService = new RasterService(null);
            applicationEventSender.Send(new RasterServiceCreatedEvent(sequenceContext.PlatformId, sequenceContext.RasterService));
        }

        /// <summary>
        /// Gives the raster service the tasks of each part of the new description (an A2L's part: its DAQ events; an SDF's part:
        /// the sampling periods of its TRC file), and the
        /// platform in the application's measurement configuration a raster of each (its cycle time in seconds the sampling period;
        /// the time units Sec, Ms, Us, Ns follow each other).
        /// </summary>
        private void OnAddRasterProvider(ICSCContext context)
        {
            ICSCContextPublishVariableDescription sequenceContext = GetSequenceContext(context);
            // Both provider kinds are added for every part, whatever file the part came from. The
            // cast requires the context's raster service to be the concrete RasterService type.
            foreach (var part in sequenceContext.NewVariableDescription.Container.VariableDescriptions)
            {
                ((RasterService)sequenceContext.RasterService).AddProvider(new XilMaPortRasterProvider(part, new A2LDaqEventRasterProvider(part)));
                ((RasterService)sequenceContext.RasterService).AddProvider(new torneTec.Common.VariableFramework.RasterService.Provider.Sdf.SdfSamplingPeriodRasterProvider(part));
            }

            // Rasters are added only when the registered measurement-configuration access is the
            // concrete MeasurementConfigurationService. Any other implementation, or no service at
            // all, skips this part.
            if (torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IMeasurementConfigurationAccess>() is MeasurementConfigurationService configuration)
            {
                AcquisitionPlatform platform = configuration.AddPlatform(sequenceContext.PlatformId);
                // Groups whose name already matches a raster on the platform are left out, so a
                // group name that is already present is not added a second time.
                foreach (var group in sequenceContext.RasterService.Groups.Result.Where(g => !platform.Rasters.Any(r => r.Name == g.Name)))
                {
                    // Only the group's first raster sets the time, and a null cycle time becomes
                    // 0. The divisor is 1000 raised to the time-unit value minus 1. A unit value
                    // of 1 divides by 1 and a value of 3 divides by 1,000,000, so a cycle time of
                    // 500 with value 3 gives 0.0005.
                    platform.AddTriggeredRaster(group.Name, (group.Rasters[0].CycleTime ?? 0) / System.Math.Pow(1000, (int)group.Rasters[0].TimeUnit - 1));
                }
            }
        }

        private void OnNewVariableDescriptionAvailable(ICSCContext context)
        {
            // The event is sent as a new instance with none of its properties set.
            var eventArgs = new NewVariableDescriptionAvailableEvent();
            applicationEventSender.Send(eventArgs);
        }

        public override void Dispose()
        {
            // Detaches the same six handlers the constructor attached, so this instance stops
            // taking part in later publish sequences.
            Events.ImportXilMappingFile -= OnImportXilMappingFile;
            Events.ActivateVariableDescription -= OnActivateVariableDescription;
            Events.ActivateSubVariableDescriptions -= OnActivateSubVariableDescriptions;
            Events.NewVariableDescriptionAvailable -= OnNewVariableDescriptionAvailable;
            Events.CreateRasterService -= OnCreateRasterService;
            Events.AddRasterProvider -= OnAddRasterProvider;
        }
    }
}
