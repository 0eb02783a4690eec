/*
 * Interactive variant of the bus cluster id resolution, used when the user can be asked. When a
 * previewed file has more than one container the platform supports, it shows a modal dialog
 * listing the supported and unsupported containers and returns the cluster id chosen there. All
 * other cases behave as in the base class, since only SelectCluster is overridden.
 */
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Wizard;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    internal class PreImportStrategyBusClusterIdInteractive : PreImportStrategyBusClusterId
    {
        private readonly IModalDialogAdapter _modalDialogAdapter;

        public PreImportStrategyBusClusterIdInteractive(IBusConverter busConverter,
            IPlatformInformationProviderForImport platformManagementAdapter, VariablesManagementOptions options,
            IModalDialogAdapter modalDialogAdapter, string platformId, string fileName,
            string busClusterId) : base(busConverter, platformManagementAdapter, options, platformId, fileName,busClusterId)
        {
            _modalDialogAdapter = modalDialogAdapter;
        }

        protected override Result<BaseMessage, string> SelectCluster(IReadOnlyList<IVariableDescriptionContainer> supportedContainers,
            IReadOnlyList<IVariableDescriptionContainer> unsupportedContainers)
        {
            // Platform name and type are looked up on each call through the provider shared with
            // the base class and are only used for display in the dialog.
            var platformName = PlatformInformationProvider.GetPlatformNameByPlatformId(PlatformId);
            var platformType = PlatformInformationProvider.GetPlatformTypeName(PlatformId);
            var viewModel = new SelectCompatibleVariableDescriptionDialogViewModel(FileName, platformName, platformType, supportedContainers, unsupportedContainers);
            // The chosen id is read from the view model, and only after ShowDialog returns true.
            if (_modalDialogAdapter.ShowDialog<SelectCompatibleVariableDescriptionDialog, SelectCompatibleVariableDescriptionDialogViewModel>(viewModel))
            {
                return new Result<BaseMessage, string>(viewModel.SelectedClusterId);
            }
            else
            {
                // Closing the dialog without confirming gives a failure built from false with no
                // message, which the executor passes on unchanged as the import result.
                return new Result<BaseMessage, string>(false);
            }
        }
    }
}
