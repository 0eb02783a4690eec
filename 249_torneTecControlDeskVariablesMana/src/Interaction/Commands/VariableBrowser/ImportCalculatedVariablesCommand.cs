/*
 * Imports calculated variables into the active experiment's calculated-variables container from
 * one or more files the user picks. The command is offered only while offline and with
 * calculated-variable editing switched on; otherwise it is hidden. On execution it asks for files
 * and hands each one to the converter, together with the platform containers and the identifier
 * services. It reports each failure in its own dialog and, if at least one file imported, selects
 * the calculated-variables container in the control.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.Common.Help;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Business;
using System;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.VxfConverter;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    internal class ImportCalculatedVariablesCommand : ContextCommandBase<IVariableSelectionControl>
    {
        private readonly Model.VariablesManagementModel model;
        private readonly IVxfConverter vxfConverter;
        private readonly IOpenFileDialogAdapter openFileDialogAdapter;
        private readonly IFileFilterCreator fileFilterCreator;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IIdentifierFactory identifierFactory;
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        private readonly IGlobalStateAdapter globalStateAdapter;
        private readonly IFeatureActivator featureActivator;

        /// <summary>
        /// Stores all twelve dependencies as given. Five of them (resolver, factory, both
        /// serializers and the identifier converter) are used only by being passed on unchanged to
        /// each Import call.
        /// </summary>
        public ImportCalculatedVariablesCommand(
            Model.VariablesManagementModel model,
            IVxfConverter vxfConverter,
            IOpenFileDialogAdapter openFileDialogAdapter,
            IFileFilterCreator fileFilterCreator,
            IMessageSubmitter messageSubmitter,
            IIdentifierResolver identifierResolver,
            IIdentifierFactory identifierFactory,
            ISignalIdentifierSerializer signalIdentifierSerializer,
            IVariableUrnSerializer variableUrnSerializer,
            IVariableIdentifierConverter variableIdentifierConverter,
            IGlobalStateAdapter globalStateAdapter,
            IFeatureActivator featureActivator)
        {
            this.model = model;
            this.vxfConverter = vxfConverter;
            this.openFileDialogAdapter = openFileDialogAdapter;
            this.fileFilterCreator = fileFilterCreator;
            this.messageSubmitter = messageSubmitter;
            this.identifierResolver = identifierResolver;
            this.identifierFactory = identifierFactory;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.globalStateAdapter = globalStateAdapter;
            this.featureActivator = featureActivator;
        }

        public override string Caption
        {
            get
            {
                return Strings.ContextMenuImportCalculatedVariables;
            }
        }

        public override string Id
        {
            get
            {
                return "41404";
            }
        }

        /// <summary>
        /// The command is hidden, never disabled, when the application is online or the editing
        /// feature is off. Both branches return a null reason, so callers never get explanatory
        /// text from this command.
        /// </summary>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            if (globalStateAdapter.IsOnline || !featureActivator.IsEditingCalculatedVariablesEnabled())
            {
                return (CommandState.Hidden, null);
            }

            return (CommandState.Enabled, null);
        }

        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            var fileFilter = this.fileFilterCreator.CreateCalculatedVariablesFileFilter();
            // When the dialog returns false, the whole import is skipped and nothing in the model
            // or the control changes.
            if (this.openFileDialogAdapter.ShowDialogMultiSelect(fileFilter, Strings.DialogCaptionImportCalculatedVariables, null, out var importFileNames))
            {
                // This is a deferred LINQ query, so it is evaluated whenever the converter
                // enumerates it, not here. Platforms without an active variable description are
                // dropped by the null-conditional access and the null filter.
                var platformContainers = this.model.ActiveExperiment.Platforms.Values.Select(platform => platform.ActiveVariableDescription?.Container).Where(c => c != null);
                // Imported variables go into the first description of the calculated-variables
                // container, and First throws if that container holds none. The same part is later
                // selected in the control.
                var calculatedVariablesContainerPart = this.model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First();
                // Tracks whether any file succeeded, not whether all did. With three files where
                // only the second fails, one error dialog appears and success is still true.
                bool success = false;
                foreach (var importFileName in importFileNames)
                {
                    // Import returns null on success and an error text otherwise. Each file is
                    // imported on its own, so one failure does not stop the loop.
                    string error = this.vxfConverter.Import(
                        importFileName,
                        calculatedVariablesContainerPart,
                        platformContainers,
                        this.identifierResolver,
                        this.identifierFactory,
                        this.signalIdentifierSerializer,
                        this.variableUrnSerializer,
                        this.variableIdentifierConverter);
                    if (error != null)
                    {
                        // Putting the file name on its own line before the error text shows the
                        // user which of several files failed.
                        var errorMessage = new ErrorString(importFileName + Environment.NewLine + error);
                        this.messageSubmitter.ShowDialog(errorMessage, Strings.DialogCaptionImportCalculatedVariables);
                    }
                    else
                    {
                        success = true;
                    }
                }

                // The selection is made once after the loop, not once per file, and only when at
                // least one import returned no error.
                if (success)
                {
                    vsck.SelectVariableDescriptions(new[] { calculatedVariablesContainerPart });
                }
            }
        }
    }
}
