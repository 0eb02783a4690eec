/*
 * Selects the data grid's current row in the navigator by publishing an execute event through
 * Prism's event aggregator. The command parameter plays no part: availability depends only on the
 * view model having a CurrentItem. The published data carries the navigator select-in command id
 * together with that row's navigator view model id.
 */
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    [SupportedOSPlatform("windows")]
    public class SelectInNavigatorCommand : CommandBase<DataGridVm>
    {
        ITargetLinkTrace tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();
        public SelectInNavigatorCommand(DataGridVm viewModel) : base(viewModel)
        { }

        public override bool CanExecute(object parameter)
        {
            return viewModel.CurrentItem != null;
        }

        public override void Execute(object parameter)
        {
            // Without a current row, a debug trace is written and nothing is published.
            if (!CanExecute(parameter))
            {
                tracer.Debug($"Expect `{nameof(GridRowVm)}` as parameter type, instead got `{parameter}`");
                return;
            }
            var gridRowVm = viewModel.CurrentItem;
            ExecuteCommandData data = new ExecuteCommandData(CommandId.eNavigatorSelectIn) { CommandParameters = gridRowVm.ChosenHierarchyElement.NavigatorViewModelId };
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>().Publish(data);
        }
    }
}
